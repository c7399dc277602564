/*
 * Gives managed code access to a native IL2CPP system class derived from SystemBase. The static
 * constructor resolves the native class, two field handles and a set of method handles, and every
 * other member depends on those handles being set. The field properties read native memory
 * directly: the instance pointer field by adding the field's offset to the object's address, and
 * the static query description through the runtime's static field get and set calls. Methods
 * forward to native code through il2cpp_runtime_invoke, with virtual ones resolved through the
 * object's actual class first, and any exception raised natively is rethrown as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Unity.Collections;

namespace Unity.Entities;

public class EntityPatcherBlobAssetSystem : SystemBase
{
	/// <summary>
	/// Read-only view of a raw native pointer stored in the native object; each read goes back to
	/// native memory, so it reflects the current value.
	/// </summary>
	public unsafe DynamicBlobAssetBatch* m_BlobAssetBatchPtr
	{
		get
		{
			// The field offset is added to the native object address to locate the field slot in
			// the live native instance, and the pointer stored in that slot is returned.
			IntPtr val = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_BlobAssetBatchPtr));
			// The slot holds a pointer, so it is read as a DynamicBlobAssetBatch* and returned
			// without checking or copying the batch it points to.
			return *(DynamicBlobAssetBatch**)(void*)val;
		}
	}

	/// <summary>
	/// Reads and writes the native static field directly, bypassing the native getter that
	/// EntityGuidQueryDesc calls.
	/// </summary>
	public static unsafe EntityQueryDesc s_EntityGuidQueryDesc
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			// The runtime copies the field's object pointer into the local. A zero pointer maps to
			// null, and any other value maps to the pooled managed wrapper for that native object.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_EntityGuidQueryDesc, (void*)(&intPtr));
			IntPtr intPtr2 = intPtr;
			return (intPtr2 == (IntPtr)0) ? ((EntityQueryDesc)null) : Il2CppObjectPool.Get<EntityQueryDesc>(intPtr2);
		}
		set
		{
			// The value's native object pointer is passed as the value to store, so the field then
			// refers to the same native object that the wrapper holds.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_EntityGuidQueryDesc, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_m_BlobAssetBatchPtr;

	private static readonly IntPtr NativeFieldInfoPtr_s_EntityGuidQueryDesc;

	private static readonly IntPtr NativeMethodInfoPtr_get_EntityGuidQueryDesc_Private_Static_get_EntityQueryDesc_0;

	/// <summary>
	/// Calls the native static getter rather than reading the field, so whatever the native getter
	/// does before returning also runs here.
	/// </summary>
	public static unsafe EntityQueryDesc EntityGuidQueryDesc
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1029484, RefRangeEnd = 1029485, XrefRangeStart = 1029463, XrefRangeEnd = 1029484, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc = default(IntPtr);
			// IntPtr.Zero is passed as the instance because the native method is static.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EntityGuidQueryDesc_Private_Static_get_EntityQueryDesc_0, IntPtr.Zero, (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (intPtr2 == (IntPtr)0) ? ((EntityQueryDesc)null) : Il2CppObjectPool.Get<EntityQueryDesc>(intPtr2);
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetFramesToRetainBlobAssets_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_AllocateBlobAsset_Public_Void_ptr_Void_Int32_UInt64_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReleaseBlobAsset_Public_Void_EntityManager_UInt64_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryGetBlobAsset_Public_Boolean_UInt64_byref_BlobAssetPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReleaseUnusedBlobAssets_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1029485, XrefRangeEnd = 1029486, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnCreate()
	{
		// The handle is resolved against the object's native class first, so an override in a
		// native subclass runs instead of this class's version.
		IntPtr intPtr = IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(intPtr, ((Il2CppObjectBase)this).Pointer, (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1029486, XrefRangeEnd = 1029487, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnDestroy()
	{
		// Resolved through the native object's class, as in OnCreate, before the call.
		IntPtr intPtr = IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(intPtr, ((Il2CppObjectBase)this).Pointer, (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1029531, RefRangeEnd = 1029532, XrefRangeStart = 1029490, XrefRangeEnd = 1029531, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ReleaseUnusedBlobAssets()
	{
		IntPtr exc = default(IntPtr);
		// This method is not virtual, so the stored handle is invoked directly on the native
		// object.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReleaseUnusedBlobAssets_Public_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;

	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnUpdate()
	{
		// Looked up as a virtual method, like OnCreate and OnDestroy, then invoked with no
		// arguments.
		IntPtr intPtr = IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(intPtr, ((Il2CppObjectBase)this).Pointer, (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static EntityPatcherBlobAssetSystem()
	{
		// The class pointer is stored first. The class initializer and every field and method
		// lookup below read it, so none of them can move above this line.
		Il2CppClassPointerStore<EntityPatcherBlobAssetSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "EntityPatcherBlobAssetSystem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EntityPatcherBlobAssetSystem>.NativeClassPtr);
		NativeFieldInfoPtr_m_BlobAssetBatchPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityPatcherBlobAssetSystem>.NativeClassPtr, "m_BlobAssetBatchPtr");
		NativeFieldInfoPtr_s_EntityGuidQueryDesc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityPatcherBlobAssetSystem>.NativeClassPtr, "s_EntityGuidQueryDesc");
		// Method handles are looked up by metadata token against the native class, and the
		// wrappers above use whichever of them they need.
		NativeMethodInfoPtr_get_EntityGuidQueryDesc_Private_Static_get_EntityQueryDesc_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityPatcherBlobAssetSystem>.NativeClassPtr, 100666303);
		NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityPatcherBlobAssetSystem>.NativeClassPtr, 100666304);
		NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityPatcherBlobAssetSystem>.NativeClassPtr, 100666305);
		NativeMethodInfoPtr_SetFramesToRetainBlobAssets_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityPatcherBlobAssetSystem>.NativeClassPtr, 100666306);
		NativeMethodInfoPtr_AllocateBlobAsset_Public_Void_ptr_Void_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityPatcherBlobAssetSystem>.NativeClassPtr, 100666307);
		NativeMethodInfoPtr_ReleaseBlobAsset_Public_Void_EntityManager_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityPatcherBlobAssetSystem>.NativeClassPtr, 100666308);
		NativeMethodInfoPtr_TryGetBlobAsset_Public_Boolean_UInt64_byref_BlobAssetPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityPatcherBlobAssetSystem>.NativeClassPtr, 100666309);
		NativeMethodInfoPtr_ReleaseUnusedBlobAssets_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityPatcherBlobAssetSystem>.NativeClassPtr, 100666310);
		NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityPatcherBlobAssetSystem>.NativeClassPtr, 100666311);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityPatcherBlobAssetSystem>.NativeClassPtr, 100666312);
	}

	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe EntityPatcherBlobAssetSystem()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EntityPatcherBlobAssetSystem>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps a native object that already exists; no native constructor runs.
	/// </summary>
	public EntityPatcherBlobAssetSystem(IntPtr pointer)
		: base(pointer)
	{
	}
}
