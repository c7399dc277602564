/*
 * Managed wrappers for one class and several structs in the IL2CPP runtime's Unity.Entities
 * assembly. Each type's static constructor looks up its native class by assembly, namespace and
 * name, runs the runtime class initializer, and stores field handles (by name) and method handles
 * (by metadata token) in static readonly fields. The class wrapper sends its instance calls
 * through il2cpp_runtime_invoke using the native object pointer, rethrows any native exception,
 * and reads or writes its boolean field at the offset the runtime reports. The structs use
 * explicit byte offsets so their values can be copied directly to and from native memory.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

namespace Unity.Entities {
/// <summary>
/// Holds a pointer to a native MonoBehaviour object. Every instance member first gets that pointer
/// through Il2CppObjectBaseToPtrNotNull and then works only through the runtime, so the managed
/// object has no copy of native state.
/// </summary>
public class DefaultWorldInitializationProxy : UnityEngine.MonoBehaviour
{
	// Fields
	private static readonly System.IntPtr NativeFieldInfoPtr_IsActive;
	
	/// <summary>
	/// Calls the native OnEnable on this object. There are no arguments, so __args stays null, and
	/// the returned pointer is ignored because the method returns void. An exception thrown inside
	/// the runtime comes back through __exceptionPtr, and RaiseExceptionIfNecessary rethrows it as
	/// a managed exception, so that call must come right after the invoke.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
	
	[UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3247986, XrefRangeEnd = 3247991, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void OnEnable()
	{
		var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr __exceptionPtr = IntPtr.Zero;
		System.IntPtr* __args = null;
		var __result = IL2CPP.il2cpp_runtime_invoke(DefaultWorldInitializationProxy.NativeMethodInfoPtr_OnEnable_Public_Void_0, __this, (void**)__args, ref __exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
	}
	/// <summary>
	/// Stays zero until the static constructor fills it. C# runs that constructor before any member
	/// of the type is used, so OnEnable never sees the unset value.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_OnEnable_Public_Void_0;
	
	/// <summary>
	/// Uses the same call pattern as OnEnable, with the OnDisable method handle. The same rule
	/// applies: the exception check must follow the invoke.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
	
	[UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3247991, XrefRangeEnd = 3247995, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void OnDisable()
	{
		var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr __exceptionPtr = IntPtr.Zero;
		System.IntPtr* __args = null;
		var __result = IL2CPP.il2cpp_runtime_invoke(DefaultWorldInitializationProxy.NativeMethodInfoPtr_OnDisable_Public_Void_0, __this, (void**)__args, ref __exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
	}
	private static readonly System.IntPtr NativeMethodInfoPtr_OnDisable_Public_Void_0;
	
	/// <summary>
	/// Allocates a fresh native object of this class with il2cpp_object_new, binds this wrapper to
	/// it through the pointer constructor, then runs the native parameterless constructor on it
	/// with il2cpp_runtime_invoke. The native object is therefore created before any of this
	/// constructor's body runs.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCountAttribute(438)]
	
	[UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 3247996, RefRangeEnd = 3248434, XrefRangeStart = 3247995, XrefRangeEnd = 3247996, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe DefaultWorldInitializationProxy() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DefaultWorldInitializationProxy>.NativeClassPtr))
	{
		var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr __exceptionPtr = IntPtr.Zero;
		System.IntPtr* __args = null;
		var __result = IL2CPP.il2cpp_runtime_invoke(DefaultWorldInitializationProxy.NativeMethodInfoPtr__ctor_Public_Void_0, __this, (void**)__args, ref __exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
	}
	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	/// <summary>
	/// The class pointer must be stored first, because the class init, every field and method
	/// lookup, and the instance constructor all read it from Il2CppClassPointerStore. The field is
	/// found by its name; the methods are found by metadata token, so those tokens must match the
	/// loaded Unity.Entities assembly.
	/// </summary>
	static DefaultWorldInitializationProxy()
	{
		Il2CppClassPointerStore<DefaultWorldInitializationProxy>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "DefaultWorldInitializationProxy");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DefaultWorldInitializationProxy>.NativeClassPtr);
		NativeFieldInfoPtr_IsActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DefaultWorldInitializationProxy>.NativeClassPtr, "IsActive");
		NativeMethodInfoPtr_OnEnable_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefaultWorldInitializationProxy>.NativeClassPtr, 100664117);
		NativeMethodInfoPtr_OnDisable_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefaultWorldInitializationProxy>.NativeClassPtr, 100664118);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefaultWorldInitializationProxy>.NativeClassPtr, 100664119);
	}
	
	/// <summary>
	/// Wraps an existing native object pointer. It does not allocate anything or run any native
	/// constructor.
	/// </summary>
	public DefaultWorldInitializationProxy(IntPtr pointer) : base(pointer) {}
	
	/// <summary>
	/// Builds a runtime Type object from the cached class pointer on each read. It depends on the
	/// static constructor having stored that pointer.
	/// </summary>
	[System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unho" +
"llower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<DefaultWorldInitializationProxy>.NativeClassPtr));
		}
	}
	
	// Properties
	public unsafe System.Boolean IsActive
	{
		get
		{
			// The runtime supplies the field offset on every read, so the address matches the
			// layout actually loaded. For example, an object at 0x1000 whose field offset is 0x18
			// is read as one Boolean at 0x1018.
			var __field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsActive);
			return *(System.Boolean*) __field;
		}
		
		// Writes to the same address the getter computes. No runtime call is made, so nothing else
		// is notified of the change.
		set
		{
			*(System.Boolean*) ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsActive)) = value;
		}
	}
}

/// <summary>
/// Has no instance fields of its own. Its static constructor only resolves the native class and the
/// handle of its Compare method.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct BlobAssetPtrHashComparer
{
	/// <summary>
	/// Method handle found by token in the static constructor below.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_Compare_Public_Virtual_Final_New_Int32_BlobAssetPtr_BlobAssetPtr_0;
	static BlobAssetPtrHashComparer()
	{
		Il2CppClassPointerStore<BlobAssetPtrHashComparer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "BlobAssetPtrHashComparer");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BlobAssetPtrHashComparer>.NativeClassPtr);
		NativeMethodInfoPtr_Compare_Public_Virtual_Final_New_Int32_BlobAssetPtr_BlobAssetPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlobAssetPtrHashComparer>.NativeClassPtr, 100664120);
	}
	[System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unho" +
"llower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<BlobAssetPtrHashComparer>.NativeClassPtr));
		}
	}
}

/// <summary>
/// Copies the native layout byte for byte: the allocator sits at offset 0, the retain count at 4
/// and the pointer at 8. These offsets must stay in step with the native type, or values read from
/// native memory land in the wrong fields.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct DynamicBlobAssetBatch
{
	// Fields
	[FieldOffset(0x0)]
	public Unity.Collections.Allocator m_Allocator;
	[FieldOffset(0x4)]
	public System.Int32 m_FramesToRetainBlobAssets;
	/// <summary>
	/// Kept as a raw IntPtr, so the managed side never owns or frees what it points to.
	/// </summary>
	[FieldOffset(0x8)]
	public System.IntPtr m_BlobAssets;
	/// <summary>
	/// Handles for the three fields, looked up by name. Their runtime offsets may differ from the
	/// FieldOffset values above only if the layouts drift apart.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_m_Allocator;
	private static readonly System.IntPtr NativeFieldInfoPtr_m_FramesToRetainBlobAssets;
	private static readonly System.IntPtr NativeFieldInfoPtr_m_BlobAssets;
	/// <summary>
	/// Seven method handles, each resolved by its own metadata token in the static constructor.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_Allocate_Public_Static_ptr_DynamicBlobAssetBatch_Allocator_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_Free_Public_Static_Void_ptr_DynamicBlobAssetBatch_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_SetFramesToRetainBlobAssets_Public_Void_Int32_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_AllocateBlobAsset_Public_BlobAssetPtr_ptr_Void_Int32_UInt64_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_TryGetBlobAsset_Public_Boolean_UInt64_byref_BlobAssetPtr_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_ReleaseBlobAsset_Public_Void_EntityManager_UInt64_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_RemoveUnusedBlobAssets_Public_Void_NativeHashMap_2_UInt64_Int32_0;
	/// <summary>
	/// Follows the same order as the class wrapper: class pointer, class init, field handles by
	/// name, then method handles by token.
	/// </summary>
	static DynamicBlobAssetBatch()
	{
		Il2CppClassPointerStore<DynamicBlobAssetBatch>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "DynamicBlobAssetBatch");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DynamicBlobAssetBatch>.NativeClassPtr);
		NativeFieldInfoPtr_m_Allocator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicBlobAssetBatch>.NativeClassPtr, "m_Allocator");
		NativeFieldInfoPtr_m_FramesToRetainBlobAssets = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicBlobAssetBatch>.NativeClassPtr, "m_FramesToRetainBlobAssets");
		NativeFieldInfoPtr_m_BlobAssets = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicBlobAssetBatch>.NativeClassPtr, "m_BlobAssets");
		NativeMethodInfoPtr_Allocate_Public_Static_ptr_DynamicBlobAssetBatch_Allocator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicBlobAssetBatch>.NativeClassPtr, 100664121);
		NativeMethodInfoPtr_Free_Public_Static_Void_ptr_DynamicBlobAssetBatch_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicBlobAssetBatch>.NativeClassPtr, 100664122);
		NativeMethodInfoPtr_SetFramesToRetainBlobAssets_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicBlobAssetBatch>.NativeClassPtr, 100664123);
		NativeMethodInfoPtr_AllocateBlobAsset_Public_BlobAssetPtr_ptr_Void_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicBlobAssetBatch>.NativeClassPtr, 100664124);
		NativeMethodInfoPtr_TryGetBlobAsset_Public_Boolean_UInt64_byref_BlobAssetPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicBlobAssetBatch>.NativeClassPtr, 100664125);
		NativeMethodInfoPtr_ReleaseBlobAsset_Public_Void_EntityManager_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicBlobAssetBatch>.NativeClassPtr, 100664126);
		NativeMethodInfoPtr_RemoveUnusedBlobAssets_Public_Void_NativeHashMap_2_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicBlobAssetBatch>.NativeClassPtr, 100664127);
	}
	[System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unho" +
"llower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<DynamicBlobAssetBatch>.NativeClassPtr));
		}
	}
}

/// <summary>
/// Sixteen bytes stored as two unsigned 64-bit values, at offsets 0 and 8. The Serializable
/// attribute lets it go through serializers that require that attribute.
/// </summary>
[System.SerializableAttribute]
[StructLayout(LayoutKind.Explicit)]
public struct EntityGuid
{
	// Fields
	[FieldOffset(0x0)]
	public System.UInt64 a;
	[FieldOffset(0x8)]
	public System.UInt64 b;
	/// <summary>
	/// Field and method handles for this struct, all filled by the static constructor below.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_a;
	private static readonly System.IntPtr NativeFieldInfoPtr_b;
	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Internal_Void_Int32_UInt32_UInt32_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_get_OriginatingId_Public_Int32_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_get_FullNamespaceId_Internal_UInt32_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_get_Serial_Public_UInt32_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_EntityGuid_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_EntityGuid_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
	/// <summary>
	/// Resolves the class, initializes it, then looks up both field handles by name and the nine
	/// method handles by token.
	/// </summary>
	static EntityGuid()
	{
		Il2CppClassPointerStore<EntityGuid>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "EntityGuid");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EntityGuid>.NativeClassPtr);
		NativeFieldInfoPtr_a = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityGuid>.NativeClassPtr, "a");
		NativeFieldInfoPtr_b = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityGuid>.NativeClassPtr, "b");
		NativeMethodInfoPtr__ctor_Internal_Void_Int32_UInt32_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityGuid>.NativeClassPtr, 100664128);
		NativeMethodInfoPtr_get_OriginatingId_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityGuid>.NativeClassPtr, 100664129);
		NativeMethodInfoPtr_get_FullNamespaceId_Internal_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityGuid>.NativeClassPtr, 100664130);
		NativeMethodInfoPtr_get_Serial_Public_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityGuid>.NativeClassPtr, 100664131);
		NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityGuid>.NativeClassPtr, 100664132);
		NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_EntityGuid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityGuid>.NativeClassPtr, 100664133);
		NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityGuid>.NativeClassPtr, 100664134);
		NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_EntityGuid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityGuid>.NativeClassPtr, 100664135);
		NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityGuid>.NativeClassPtr, 100664136);
	}
	[System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unho" +
"llower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<EntityGuid>.NativeClassPtr));
		}
	}
}

/// <summary>
/// Two 32-bit integers at offsets 0 and 4, so the struct spans 8 bytes. The change structs below
/// depend on that size.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct PackedComponent
{
	// Fields
	[FieldOffset(0x0)]
	public System.Int32 PackedEntityIndex;
	[FieldOffset(0x4)]
	public System.Int32 PackedTypeIndex;
	/// <summary>
	/// Field handles looked up by name in the static constructor.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_PackedEntityIndex;
	private static readonly System.IntPtr NativeFieldInfoPtr_PackedTypeIndex;
	/// <summary>
	/// Resolves and initializes the native class, then stores the two field handles. This struct
	/// has no method handles.
	/// </summary>
	static PackedComponent()
	{
		Il2CppClassPointerStore<PackedComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "PackedComponent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PackedComponent>.NativeClassPtr);
		NativeFieldInfoPtr_PackedEntityIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PackedComponent>.NativeClassPtr, "PackedEntityIndex");
		NativeFieldInfoPtr_PackedTypeIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PackedComponent>.NativeClassPtr, "PackedTypeIndex");
	}
	[System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unho" +
"llower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<PackedComponent>.NativeClassPtr));
		}
	}
}

/// <summary>
/// Component fills bytes 0 to 7, so Offset starts at 0x8 and Size at 0xC. With no gap, the struct
/// is 16 bytes long.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct PackedComponentDataChange
{
	// Fields
	[FieldOffset(0x0)]
	public Unity.Entities.PackedComponent Component;
	[FieldOffset(0x8)]
	public System.Int32 Offset;
	[FieldOffset(0xC)]
	public System.Int32 Size;
	private static readonly System.IntPtr NativeFieldInfoPtr_Component;
	private static readonly System.IntPtr NativeFieldInfoPtr_Offset;
	private static readonly System.IntPtr NativeFieldInfoPtr_Size;
	/// <summary>
	/// Same lookup order as the other structs, for three field handles and no methods.
	/// </summary>
	static PackedComponentDataChange()
	{
		Il2CppClassPointerStore<PackedComponentDataChange>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "PackedComponentDataChange");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PackedComponentDataChange>.NativeClassPtr);
		NativeFieldInfoPtr_Component = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PackedComponentDataChange>.NativeClassPtr, "Component");
		NativeFieldInfoPtr_Offset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PackedComponentDataChange>.NativeClassPtr, "Offset");
		NativeFieldInfoPtr_Size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PackedComponentDataChange>.NativeClassPtr, "Size");
	}
	[System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unho" +
"llower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<PackedComponentDataChange>.NativeClassPtr));
		}
	}
}

/// <summary>
/// Starts with the same 8-byte Component and the same Offset at 0x8 as the data-change struct.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct EntityReferenceChange
{
	// Fields
	[FieldOffset(0x0)]
	public Unity.Entities.PackedComponent Component;
	[FieldOffset(0x8)]
	public System.Int32 Offset;
	/// <summary>
	/// Value starts at 0x10, not 0xC. Bytes 0xC to 0xF are an unused gap that puts the 16-byte
	/// EntityGuid on an 8-byte boundary, so the struct spans 0x20 bytes.
	/// </summary>
	[FieldOffset(0x10)]
	public Unity.Entities.EntityGuid Value;
	private static readonly System.IntPtr NativeFieldInfoPtr_Component;
	private static readonly System.IntPtr NativeFieldInfoPtr_Offset;
	private static readonly System.IntPtr NativeFieldInfoPtr_Value;
	/// <summary>
	/// Looks up the three field handles by name after initializing the class.
	/// </summary>
	static EntityReferenceChange()
	{
		Il2CppClassPointerStore<EntityReferenceChange>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "EntityReferenceChange");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EntityReferenceChange>.NativeClassPtr);
		NativeFieldInfoPtr_Component = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityReferenceChange>.NativeClassPtr, "Component");
		NativeFieldInfoPtr_Offset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityReferenceChange>.NativeClassPtr, "Offset");
		NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityReferenceChange>.NativeClassPtr, "Value");
	}
	[System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unho" +
"llower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<EntityReferenceChange>.NativeClassPtr));
		}
	}
}

/// <summary>
/// Same layout as the entity-reference change up to 0x10, where an unsigned 64-bit Value replaces
/// the EntityGuid.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct BlobAssetReferenceChange
{
	// Fields
	[FieldOffset(0x0)]
	public Unity.Entities.PackedComponent Component;
	[FieldOffset(0x8)]
	public System.Int32 Offset;
	/// <summary>
	/// Offset 0x10 leaves bytes 0xC to 0xF unused and keeps the 64-bit field 8-byte aligned, so the
	/// struct spans 0x18 bytes.
	/// </summary>
	[FieldOffset(0x10)]
	public System.UInt64 Value;
	private static readonly System.IntPtr NativeFieldInfoPtr_Component;
	private static readonly System.IntPtr NativeFieldInfoPtr_Offset;
	private static readonly System.IntPtr NativeFieldInfoPtr_Value;
	/// <summary>
	/// Resolves and initializes the class, then stores the three field handles.
	/// </summary>
	static BlobAssetReferenceChange()
	{
		Il2CppClassPointerStore<BlobAssetReferenceChange>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "BlobAssetReferenceChange");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BlobAssetReferenceChange>.NativeClassPtr);
		NativeFieldInfoPtr_Component = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlobAssetReferenceChange>.NativeClassPtr, "Component");
		NativeFieldInfoPtr_Offset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlobAssetReferenceChange>.NativeClassPtr, "Offset");
		NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlobAssetReferenceChange>.NativeClassPtr, "Value");
	}
	[System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unho" +
"llower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<BlobAssetReferenceChange>.NativeClassPtr));
		}
	}
}

/// <summary>
/// A 32-bit Length at 0 and a 64-bit Hash at 8. The four bytes after Length are unused, so the
/// struct spans 16 bytes.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct BlobAssetChange
{
	// Fields
	[FieldOffset(0x0)]
	public System.Int32 Length;
	[FieldOffset(0x8)]
	public System.UInt64 Hash;
	private static readonly System.IntPtr NativeFieldInfoPtr_Length;
	private static readonly System.IntPtr NativeFieldInfoPtr_Hash;
	/// <summary>
	/// Resolves and initializes the class, then stores the two field handles. No method handles are
	/// kept.
	/// </summary>
	static BlobAssetChange()
	{
		Il2CppClassPointerStore<BlobAssetChange>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "BlobAssetChange");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BlobAssetChange>.NativeClassPtr);
		NativeFieldInfoPtr_Length = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlobAssetChange>.NativeClassPtr, "Length");
		NativeFieldInfoPtr_Hash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlobAssetChange>.NativeClassPtr, "Hash");
	}
	[System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unho" +
"llower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<BlobAssetChange>.NativeClassPtr));
		}
	}
}
}
