using System;

namespace ProjectM.Network;

/// <summary>
/// Hides a network event from the network event debugger.
/// </summary>
[AttributeUsage(AttributeTargets.Struct)]
public class NetworkEventDebuggerHiddenAttribute : Attribute
{
}
