using System;
using Il2CppInterop.Runtime;

namespace Unity.Entities;

/// <summary>
/// A shared component value set by an entity diff; the value is a managed object, so
/// entity diffs hold these boxed in reference arrays.
/// </summary>
public class PackedSharedComponentDataChange : Il2CppSystem.ValueType
{
	static PackedSharedComponentDataChange()
	{
		Il2CppClassPointerStore<PackedSharedComponentDataChange>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "PackedSharedComponentDataChange");
	}

	public PackedSharedComponentDataChange(IntPtr pointer) : base(pointer)
	{
	}
}
