using System;

namespace ProjectM.Shared;

/// <summary>
/// The content a user owns.
/// </summary>
[Flags]
public enum UserContentFlags
{
}
