using System;

namespace Unity.Entities;

/// <summary>
/// The kinds of worlds a system is created in.
/// </summary>
[Flags]
public enum WorldSystemFilterFlags : uint
{
}
