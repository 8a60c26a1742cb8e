using System;

namespace Fenrotro.RemotePlayerDebug;

/// <summary>
/// Names a remote debug operation; a request lists the operations to perform by these names.
/// </summary>
[AttributeUsage(AttributeTargets.Class, Inherited = false)]
public class RemotePlayerDebugOperationAttribute : Attribute
{
	public readonly string operationName;

	public RemotePlayerDebugOperationAttribute(string operationName)
	{
		this.operationName = operationName;
	}
}
