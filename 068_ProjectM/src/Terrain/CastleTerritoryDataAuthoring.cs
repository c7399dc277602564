/*
 * Wraps a native IL2CPP territory-data object in a managed class. Each property computes a field's
 * address as the object's base pointer plus the offset IL2CPP reports for that field, then reads
 * or writes memory there. The static constructor must run first, because those offsets depend on
 * the field handles it resolves. Color is copied by value, while Blocks is a reference to a native
 * list that comes back through the interop object pool.
 */
using System;
using Il2CppInterop.Runtime;
using ProjectM.Terrain;
using UnityEngine;

namespace ProjectM.Terrain;

[Serializable]
public sealed class CastleTerritoryDataAuthoring : Il2CppSystem.ValueType
{
	private static readonly IntPtr NativeFieldInfoPtr_Color;

	private static readonly IntPtr NativeFieldInfoPtr_Blocks;

	public unsafe Color Color
	{
		get
		{
			// The offset is looked up on every access, and the resulting address points inside the
			// native object rather than at a managed copy.
			IntPtr num = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Color));
			return *(Color*)(void*)num;
		}
		set
		{
			*(Color*)(void*)(IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Color)) = value;
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<CastleTerritoryBlockAuthoring> Blocks
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Blocks));
			IntPtr valuePointer = *(IntPtr*)(void*)fieldAddress;
			// A zero pointer means no list is assigned and yields null; otherwise the pool
			// supplies a managed wrapper for the native list.
			return (valuePointer == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<CastleTerritoryBlockAuthoring>>(valuePointer);
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the collector learns of the new reference; a
			// raw pointer write could leave it unaware.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Blocks)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static CastleTerritoryDataAuthoring()
	{
		Il2CppClassPointerStore<CastleTerritoryDataAuthoring>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Terrain.dll", "ProjectM.Terrain", "CastleTerritoryDataAuthoring");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CastleTerritoryDataAuthoring>.NativeClassPtr);
		NativeFieldInfoPtr_Color = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastleTerritoryDataAuthoring>.NativeClassPtr, "Color");
		NativeFieldInfoPtr_Blocks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastleTerritoryDataAuthoring>.NativeClassPtr, "Blocks");
	}

	/// <summary>
	/// Wraps an already existing native object at the given pointer without allocating anything.
	/// </summary>
	public CastleTerritoryDataAuthoring(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new native object of this class but invokes no native constructor on it.
	/// </summary>
	public CastleTerritoryDataAuthoring()
		: base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<CastleTerritoryDataAuthoring>.NativeClassPtr))
	{
	}
}
