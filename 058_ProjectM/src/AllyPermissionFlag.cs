using System;

namespace ProjectM.Network;

/// <summary>
/// A permission a clan member gives an ally.
/// </summary>
[Flags]
public enum AllyPermissionFlag
{
}
