/*
 * Flag bits for the system's _Flags value: None 0, Path 1, Blocks 2, both 3.
 */
using System;
using Il2CppInterop.Common.Attributes;

namespace ProjectM.Presentation;

public partial class InventoryRoutePathDebugSystem
{
	[Flags]
	public enum EnableFlags
	{
		None = 0,
		Path = 1,
		Blocks = 2
	}
}
