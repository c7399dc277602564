using System;

namespace Unity.Entities;

/// <summary>
/// What a world is for; the world keeps it in four bytes beside its type.
/// </summary>
[Flags]
public enum WorldFlags
{
}
