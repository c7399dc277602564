using System;

namespace Unity.Entities;

/// <summary>
/// Options that widen or narrow what an entity query matches.
/// </summary>
[Flags]
public enum EntityQueryOptions
{
	IncludeDisabled = 1,
	FilterWriteGroup = 2
}
