/*
 * Exposes the native CastleGenerationPlaceableAuthoring object to managed code through
 * Il2CppInterop, along with the CastleGenerationPlaceable value type that its Build method
 * returns. The static constructor resolves the native class, its three fields and its two methods
 * once, and the properties and methods below then work through those cached handles. The Type and
 * PrefabDirection properties read and write the native object's memory directly at the resolved
 * field offset. Prefab goes through the object pool and a GC write barrier instead. Build hands a
 * baker to the native method and copies the unboxed result into a CastleGenerationPlaceable whose
 * layout mirrors the native one.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Stunlock.Core;
using Stunlock.Core.Authoring;
using UnityEngine;

namespace ProjectM.CastleBuilding;

[Serializable]
public class CastleGenerationPlaceableAuthoring : Il2CppSystem.Object
{
	/// <summary>
	/// These handles are set by the static constructor, and the property accessors turn them into
	/// byte offsets at each access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Type;

	private static readonly nint NativeFieldInfoPtr_PrefabDirection;

	private static readonly nint NativeFieldInfoPtr_Prefab;

	private static readonly nint NativeMethodInfoPtr_Build_Public_CastleGenerationPlaceable_IScriptableObjectBaker_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe CastleGenerationPlaceableType Type
	{
		get
		{
			// The field address is this object's native pointer plus the offset the runtime
			// reports; the NotNull conversion rejects a wrapper that has no native object.
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Type);
			return *(CastleGenerationPlaceableType*)fieldPtr;
		}
		set
		{
			*(CastleGenerationPlaceableType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Type)) = value;
		}
	}

	public unsafe CardinalDirection PrefabDirection
	{
		get
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PrefabDirection);
			return *(CardinalDirection*)fieldPtr;
		}
		set
		{
			*(CardinalDirection*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PrefabDirection)) = value;
		}
	}

	public unsafe WeakAssetReference<GameObject> Prefab
	{
		get
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Prefab);
			// The field holds an object pointer, so zero means no reference and comes back as
			// null; otherwise the pool supplies a managed wrapper for that native object.
			nint valuePtr = *(nint*)fieldPtr;
			WeakAssetReference<GameObject> result;
			if (valuePtr == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<WeakAssetReference<GameObject>>(valuePtr);
			}
			return result;
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The new reference is stored through the write barrier rather than a raw pointer
			// write, so the IL2CPP garbage collector sees it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Prefab), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 231271, XrefRangeEnd = 231272, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CastleGenerationPlaceable Build(IScriptableObjectBaker baker)
	{
		// This check makes sure the wrapper has a native object before the argument array is
		// built.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* arguments = stackalloc nint[1];
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(baker);
		nint exception;
		// The native method receives this object and a one-element argument array holding the
		// baker pointer.
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Build_Public_CastleGenerationPlaceable_IScriptableObjectBaker_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		// A native exception is rethrown as a managed one before the result pointer is used.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The result comes back boxed; unboxing gives a pointer to its data, which is copied out
		// as the struct, so the caller holds its own value.
		return *(CastleGenerationPlaceable*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Allocates a fresh native object, wraps it through the pointer constructor, then runs the
	/// native parameterless constructor on it with an empty argument list.
	/// </summary>
	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CastleGenerationPlaceableAuthoring()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CastleGenerationPlaceableAuthoring>.NativeClassPtr))
	{
		nint* arguments = null;
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static CastleGenerationPlaceableAuthoring()
	{
		// The class pointer must be resolved and initialised first, because every field and method
		// lookup below is made against it.
		Il2CppClassPointerStore<CastleGenerationPlaceableAuthoring>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.CastleBuilding", "CastleGenerationPlaceableAuthoring");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CastleGenerationPlaceableAuthoring>.NativeClassPtr);
		NativeFieldInfoPtr_Type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastleGenerationPlaceableAuthoring>.NativeClassPtr, "Type");
		NativeFieldInfoPtr_PrefabDirection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastleGenerationPlaceableAuthoring>.NativeClassPtr, "PrefabDirection");
		NativeFieldInfoPtr_Prefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastleGenerationPlaceableAuthoring>.NativeClassPtr, "Prefab");
		NativeMethodInfoPtr_Build_Public_CastleGenerationPlaceable_IScriptableObjectBaker_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleGenerationPlaceableAuthoring>.NativeClassPtr, 100680278);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleGenerationPlaceableAuthoring>.NativeClassPtr, 100680279);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public CastleGenerationPlaceableAuthoring(nint pointer)
		: base(pointer)
	{
	}
}

/// <summary>
/// The explicit offsets must match the native struct, because Build reinterprets unboxed native
/// memory as this type. Here Prefab is a PrefabGUID rather than the authoring asset reference, and
/// bytes 2 and 3 belong to no field.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct CastleGenerationPlaceable
{
	private static readonly nint NativeFieldInfoPtr_Type;

	private static readonly nint NativeFieldInfoPtr_PrefabDirection;

	private static readonly nint NativeFieldInfoPtr_Prefab;

	[FieldOffset(0)]
	public CastleGenerationPlaceableType Type;

	[FieldOffset(1)]
	public CardinalDirection PrefabDirection;

	[FieldOffset(4)]
	public PrefabGUID Prefab;

	static CastleGenerationPlaceable()
	{
		Il2CppClassPointerStore<CastleGenerationPlaceable>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.CastleBuilding", "CastleGenerationPlaceable");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CastleGenerationPlaceable>.NativeClassPtr);
		NativeFieldInfoPtr_Type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastleGenerationPlaceable>.NativeClassPtr, "Type");
		NativeFieldInfoPtr_PrefabDirection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastleGenerationPlaceable>.NativeClassPtr, "PrefabDirection");
		NativeFieldInfoPtr_Prefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastleGenerationPlaceable>.NativeClassPtr, "Prefab");
	}
}
