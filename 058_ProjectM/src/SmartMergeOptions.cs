using System;

namespace ProjectM.Network;

/// <summary>
/// How items are merged.
/// </summary>
[Flags]
public enum SmartMergeOptions
{
}
