using com.google.protobuf;
using java.util;

namespace com.google.javascript.jscomp
{
	/// <summary>
	/// Reader interface for FunctionInformationMap, shared by the message and its builder.
	/// </summary>
	public interface FunctionInformationMapOrBuilder : MessageOrBuilder
	{
		List getModuleList();
		FunctionInformationMap.Module getModule(int index);
		int getModuleCount();
	}
}
