namespace com.google.javascript.jscomp
{
	/// <summary>
	/// Reader interface for Instrumentation, shared by the message and its builder.
	/// </summary>
	public interface InstrumentationOrBuilder : global::com.google.protobuf.MessageOrBuilder
	{
		bool hasReportDefined();
		string getReportDefined();
		bool hasReportCall();
		string getReportCall();
		global::java.util.List getDeclarationToRemoveList();
		int getDeclarationToRemoveCount();
		string getDeclarationToRemove(int index);
		global::java.util.List getInitList();
		int getInitCount();
		string getInit(int index);
		bool hasAppNameSetter();
		string getAppNameSetter();
		bool hasReportExit();
		string getReportExit();
	}
}
