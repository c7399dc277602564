using System;

namespace ProjectM;

/// <summary>
/// The item Category values.
/// </summary>
[Flags]
public enum ItemCategory : long
{
}
