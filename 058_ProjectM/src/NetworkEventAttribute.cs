using System;

namespace ProjectM.Network;

/// <summary>
/// Marks a struct as an event sent over the network: the client action it stands for, the system
/// that validates it and where it must be.
/// </summary>
[AttributeUsage(AttributeTargets.Struct)]
public class NetworkEventAttribute : Attribute
{
	public NetworkEventAttribute(ClientActionType clientActionType, Type validationSystem, NetworkEventSubType subType)
	{
	}
}
