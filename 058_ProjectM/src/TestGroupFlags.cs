using System;

namespace Stunlock.ContentTests;

/// <summary>
/// The groups a content test belongs to.
/// </summary>
[Flags]
public enum TestGroupFlags
{
}
