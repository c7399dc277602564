using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace Unity.Entities;

/// <summary>
/// An archetype matched by an entity query with a filter; the diff holds these in native arrays.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct FilteredArchetype
{
	static FilteredArchetype()
	{
		Il2CppClassPointerStore<FilteredArchetype>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "FilteredArchetype");
	}
}
