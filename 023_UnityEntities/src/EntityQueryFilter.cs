using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace Unity.Entities;

/// <summary>
/// The filter of an entity query: the change version it requires at 0, its shared component values
/// at 4 and its change filter at 24; 40 bytes, as the jobs that hold one inline expect.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 40)]
public struct EntityQueryFilter
{
	[FieldOffset(0)]
	public uint RequiredChangeVersion;

	[FieldOffset(24)]
	public ChangedFilter Changed;

	static EntityQueryFilter()
	{
		Il2CppClassPointerStore<EntityQueryFilter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "EntityQueryFilter");
	}

	/// <summary>The components whose change the filter looks for, by their index in the query.</summary>
	[StructLayout(LayoutKind.Explicit, Size = 16)]
	public unsafe struct ChangedFilter
	{
		[FieldOffset(0)]
		public int Count;

		[FieldOffset(4)]
		public fixed int IndexInEntityQuery[2];

		static ChangedFilter()
		{
			Il2CppClassPointerStore<ChangedFilter>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EntityQueryFilter>.NativeClassPtr, "ChangedFilter");
		}
	}
}
