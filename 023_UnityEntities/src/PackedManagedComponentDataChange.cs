using System;
using Il2CppInterop.Runtime;

namespace Unity.Entities;

/// <summary>
/// A managed component value set by an entity diff; the value is a managed object, so
/// entity diffs hold these boxed in reference arrays.
/// </summary>
public class PackedManagedComponentDataChange : Il2CppSystem.ValueType
{
	static PackedManagedComponentDataChange()
	{
		Il2CppClassPointerStore<PackedManagedComponentDataChange>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "PackedManagedComponentDataChange");
	}

	public PackedManagedComponentDataChange(IntPtr pointer) : base(pointer)
	{
	}
}
