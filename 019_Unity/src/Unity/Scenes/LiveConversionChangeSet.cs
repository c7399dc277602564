/*
 * Wraps a native IL2CPP value type that carries one scene's change set, and exposes its fields as
 * properties that read and write the boxed native object's memory. The static constructor resolves
 * the class, the field handles by name and the method handles by token. Every property and Dispose
 * depends on those handles, and the runtime runs the static constructor before any member is used.
 * Each accessor adds the field's runtime offset to the object pointer and reads or writes the
 * bytes there as the field's type.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Unity.Entities;
using UnityEngine.Scripting;

namespace Unity.Scenes;

public sealed class LiveConversionChangeSet : Il2CppSystem.ValueType
{
	/// <summary>
	/// Field handle whose runtime offset locates SceneGUID inside the native object; it is set once
	/// in the static constructor, as are the handles below.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_SceneGUID;

	private static readonly IntPtr NativeFieldInfoPtr_Changes;

	private static readonly IntPtr NativeFieldInfoPtr_SceneName;

	private static readonly IntPtr NativeFieldInfoPtr_UnloadAllPreviousEntities;

	private static readonly IntPtr NativeFieldInfoPtr_FramesToRetainBlobAssets;

	/// <summary>
	/// Native method handle that the Dispose wrapper invokes.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Static_LiveConversionChangeSet_ResourcePacket_GlobalAssetObjectResolver_0;

	public unsafe Hash128 SceneGUID
	{
		get
		{
			// Reads the Hash128 straight from the object's memory at the field offset. The result
			// is a copy, so changing it has no effect on the object until it is written back
			// through the setter.
			return *(Hash128*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SceneGUID));
		}
		set
		{
			*(Hash128*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SceneGUID)) = value;
		}
	}

	public unsafe EntityChangeSet Changes
	{
		get
		{
			// il2cpp_value_box builds a new boxed EntityChangeSet from the bytes at the field's
			// address, so the returned wrapper is a copy. There is no setter, so changes made to
			// the copy are never stored back.
			return new EntityChangeSet(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<EntityChangeSet>.NativeClassPtr, (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Changes))));
		}
	}

	public unsafe string SceneName
	{
		get
		{
			// The field holds a pointer to a native string, which is converted to a new managed
			// string on every read.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SceneName)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing a reference into a heap object goes through il2cpp_gc_wbarrier_set_field so
			// the garbage collector sees the new pointer. A plain memory write would bypass that
			// barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SceneName)), (IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe bool UnloadAllPreviousEntities
	{
		get
		{
			return *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UnloadAllPreviousEntities));
		}
		set
		{
			*(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UnloadAllPreviousEntities)) = value;
		}
	}

	public unsafe int FramesToRetainBlobAssets
	{
		get
		{
			return *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FramesToRetainBlobAssets));
		}
		set
		{
			*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FramesToRetainBlobAssets)) = value;
		}
	}

	/// <summary>
	/// Invokes the native Dispose with no arguments. Because the type is a value type, the instance
	/// pointer passed is the unboxed data from il2cpp_object_unbox, not the box itself. A native
	/// exception comes back in reference and is rethrown as a managed one by
	/// RaiseExceptionIfNecessary.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2075277, XrefRangeEnd = 2075278, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Dispose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr reference = default(IntPtr);
		IntPtr* param = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param, ref reference);
		Il2CppException.RaiseExceptionIfNecessary(reference);
	}

	static LiveConversionChangeSet()
	{
		// The class pointer must be stored and initialized first, because every field and method
		// lookup below is made on it.
		Il2CppClassPointerStore<LiveConversionChangeSet>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Scenes.dll", "Unity.Scenes", "LiveConversionChangeSet");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LiveConversionChangeSet>.NativeClassPtr);
		NativeFieldInfoPtr_SceneGUID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LiveConversionChangeSet>.NativeClassPtr, "SceneGUID");
		NativeFieldInfoPtr_Changes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LiveConversionChangeSet>.NativeClassPtr, "Changes");
		NativeFieldInfoPtr_SceneName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LiveConversionChangeSet>.NativeClassPtr, "SceneName");
		NativeFieldInfoPtr_UnloadAllPreviousEntities = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LiveConversionChangeSet>.NativeClassPtr, "UnloadAllPreviousEntities");
		NativeFieldInfoPtr_FramesToRetainBlobAssets = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LiveConversionChangeSet>.NativeClassPtr, "FramesToRetainBlobAssets");
		NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LiveConversionChangeSet>.NativeClassPtr, 100663517u);
		NativeMethodInfoPtr_Deserialize_Public_Static_LiveConversionChangeSet_ResourcePacket_GlobalAssetObjectResolver_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LiveConversionChangeSet>.NativeClassPtr, 100663518u);
	}

	/// <summary>
	/// Wraps an existing native object at the given pointer without allocating anything.
	/// </summary>
	public LiveConversionChangeSet(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new native object of this class with il2cpp_object_new and wraps it.
	/// </summary>
	public LiveConversionChangeSet()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LiveConversionChangeSet>.NativeClassPtr))
	{
	}
}
