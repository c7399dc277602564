/*
 * Wraps a native IL2CPP instance of a Unity Entities SystemBase so managed code can drive it and
 * read its state. The static constructor resolves the native class, seven field handles and six
 * method handles once; every other member depends on these pointers. OnCreate, OnUpdate,
 * OnCreateForCompiler and the parameterless constructor forward into the native runtime through
 * il2cpp_runtime_invoke and turn a native exception into a managed one. The properties read and
 * write struct-typed fields directly in the native object's memory, at offsets looked up through
 * the stored field handles. The nested generic store builds one closed native method pointer per
 * type argument.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Unity.Entities;

namespace ProjectM.Terrain;

public class DisableHybridRenderingObjectsOnServerSystem : SystemBase
{
	/// <summary>
	/// Each NativeFieldInfoPtr field holds a native field handle that is set once in the static
	/// constructor; the matching property asks the runtime for the field's offset through it on
	/// every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__VolumeQuery;

	private static readonly IntPtr NativeFieldInfoPtr__VolumeBoxColliderQuery;

	private static readonly IntPtr NativeFieldInfoPtr__VolumeSphereColliderQuery;

	private static readonly IntPtr NativeFieldInfoPtr__HDLightQuery;

	private static readonly IntPtr NativeFieldInfoPtr__LightQuery;

	private static readonly IntPtr NativeFieldInfoPtr___TypeHandle;

	private static readonly IntPtr NativeFieldInfoPtr___query_1099722456_0;

	/// <summary>
	/// Method handles are resolved by metadata token instead of by name and are then passed to
	/// il2cpp_runtime_invoke or to the generic store below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RemoveHybridComponent_Private_Void_EntityQuery_0;

	private static readonly IntPtr NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Order matters here: the class pointer has to be stored first, because every field and method
	/// lookup after it takes that pointer as input.
	/// </summary>
	static DisableHybridRenderingObjectsOnServerSystem()
	{
		Il2CppClassPointerStore<DisableHybridRenderingObjectsOnServerSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Terrain.dll", "ProjectM.Terrain", "DisableHybridRenderingObjectsOnServerSystem");
		// Runs the native class's static initialiser before any of its fields or methods are
		// looked up or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DisableHybridRenderingObjectsOnServerSystem>.NativeClassPtr);
		// Field handles are looked up by their native name; a renamed field on the native side
		// would leave the property below reading through this handle.
		DisableHybridRenderingObjectsOnServerSystem.NativeFieldInfoPtr__VolumeQuery = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DisableHybridRenderingObjectsOnServerSystem>.NativeClassPtr, "_VolumeQuery");
		DisableHybridRenderingObjectsOnServerSystem.NativeFieldInfoPtr__VolumeBoxColliderQuery = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DisableHybridRenderingObjectsOnServerSystem>.NativeClassPtr, "_VolumeBoxColliderQuery");
		DisableHybridRenderingObjectsOnServerSystem.NativeFieldInfoPtr__VolumeSphereColliderQuery = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DisableHybridRenderingObjectsOnServerSystem>.NativeClassPtr, "_VolumeSphereColliderQuery");
		DisableHybridRenderingObjectsOnServerSystem.NativeFieldInfoPtr__HDLightQuery = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DisableHybridRenderingObjectsOnServerSystem>.NativeClassPtr, "_HDLightQuery");
		DisableHybridRenderingObjectsOnServerSystem.NativeFieldInfoPtr__LightQuery = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DisableHybridRenderingObjectsOnServerSystem>.NativeClassPtr, "_LightQuery");
		DisableHybridRenderingObjectsOnServerSystem.NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DisableHybridRenderingObjectsOnServerSystem>.NativeClassPtr, "__TypeHandle");
		DisableHybridRenderingObjectsOnServerSystem.NativeFieldInfoPtr___query_1099722456_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DisableHybridRenderingObjectsOnServerSystem>.NativeClassPtr, "__query_1099722456_0");
		// The numeric argument is a metadata token that selects one method of the native class;
		// the six tokens used here are consecutive and each one is bound to exactly one pointer.
		DisableHybridRenderingObjectsOnServerSystem.NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisableHybridRenderingObjectsOnServerSystem>.NativeClassPtr, 100663447U);
		DisableHybridRenderingObjectsOnServerSystem.NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisableHybridRenderingObjectsOnServerSystem>.NativeClassPtr, 100663448U);
		DisableHybridRenderingObjectsOnServerSystem.NativeMethodInfoPtr_RemoveHybridComponent_Private_Void_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisableHybridRenderingObjectsOnServerSystem>.NativeClassPtr, 100663449U);
		DisableHybridRenderingObjectsOnServerSystem.NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisableHybridRenderingObjectsOnServerSystem>.NativeClassPtr, 100663450U);
		DisableHybridRenderingObjectsOnServerSystem.NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisableHybridRenderingObjectsOnServerSystem>.NativeClassPtr, 100663451U);
		DisableHybridRenderingObjectsOnServerSystem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisableHybridRenderingObjectsOnServerSystem>.NativeClassPtr, 100663452U);
	}

	/// <summary>
	/// Wraps a native object that already exists, so no native constructor runs; the base class
	/// keeps the pointer.
	/// </summary>
	public DisableHybridRenderingObjectsOnServerSystem(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// The method is fetched from the object's own vtable through il2cpp_object_get_virtual_method,
	/// so a native override in a derived class is the one that runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1806322, XrefRangeEnd = 1806397, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnCreate()
	{
		// Throws at once if this wrapper has no native pointer, before any native call is made.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// The argument pointer is null because the method takes no parameters; a native exception
		// is not thrown here but comes back through the out parameter.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DisableHybridRenderingObjectsOnServerSystem.NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// Rethrows a captured native exception as a managed one; when the out pointer is zero,
		// nothing happens.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Follows the same virtual-dispatch and exception path as OnCreate, but with the OnUpdate
	/// handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1806397, XrefRangeEnd = 1806415, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DisableHybridRenderingObjectsOnServerSystem.NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Follows the same forwarding pattern with its own handle, resolved from the fifth token in
	/// the static constructor.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1806453, XrefRangeEnd = 1806460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnCreateForCompiler()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DisableHybridRenderingObjectsOnServerSystem.NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a fresh native object through the pointer constructor and then runs the native
	/// constructor on it; the constructor handle is invoked directly, without a vtable lookup.
	/// </summary>
	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DisableHybridRenderingObjectsOnServerSystem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DisableHybridRenderingObjectsOnServerSystem>.NativeClassPtr))
	{
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DisableHybridRenderingObjectsOnServerSystem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The getter returns a copy of the EntityQuery struct, so changes made to the returned value
	/// are not written back; assign through the setter instead.
	/// </summary>
	public unsafe EntityQuery _VolumeQuery
	{
		get
		{
			// Address is object base plus field offset; for example, an offset of 0x20 on an
			// object at base B makes the read come from B+0x20.
			byte* fieldAddress = (byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DisableHybridRenderingObjectsOnServerSystem.NativeFieldInfoPtr__VolumeQuery);
			return *(EntityQuery*)fieldAddress;
		}
		set
		{
			// Overwrites the struct in place at the same base-plus-offset address that the getter
			// reads.
			byte* fieldAddress = (byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DisableHybridRenderingObjectsOnServerSystem.NativeFieldInfoPtr__VolumeQuery);
			*(EntityQuery*)fieldAddress = value;
		}
	}

	/// <summary>
	/// Uses the same offset-based read and write as _VolumeQuery, through its own field handle.
	/// </summary>
	public unsafe EntityQuery _VolumeBoxColliderQuery
	{
		get
		{
			byte* fieldAddress = (byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DisableHybridRenderingObjectsOnServerSystem.NativeFieldInfoPtr__VolumeBoxColliderQuery);
			return *(EntityQuery*)fieldAddress;
		}
		set
		{
			byte* fieldAddress = (byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DisableHybridRenderingObjectsOnServerSystem.NativeFieldInfoPtr__VolumeBoxColliderQuery);
			*(EntityQuery*)fieldAddress = value;
		}
	}

	/// <summary>
	/// Uses the same offset-based accessor pattern, with the sphere-collider field handle.
	/// </summary>
	public unsafe EntityQuery _VolumeSphereColliderQuery
	{
		get
		{
			byte* fieldAddress = (byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DisableHybridRenderingObjectsOnServerSystem.NativeFieldInfoPtr__VolumeSphereColliderQuery);
			return *(EntityQuery*)fieldAddress;
		}
		set
		{
			byte* fieldAddress = (byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DisableHybridRenderingObjectsOnServerSystem.NativeFieldInfoPtr__VolumeSphereColliderQuery);
			*(EntityQuery*)fieldAddress = value;
		}
	}

	/// <summary>
	/// Uses the same offset-based accessor pattern, with the _HDLightQuery field handle.
	/// </summary>
	public unsafe EntityQuery _HDLightQuery
	{
		get
		{
			byte* fieldAddress = (byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DisableHybridRenderingObjectsOnServerSystem.NativeFieldInfoPtr__HDLightQuery);
			return *(EntityQuery*)fieldAddress;
		}
		set
		{
			byte* fieldAddress = (byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DisableHybridRenderingObjectsOnServerSystem.NativeFieldInfoPtr__HDLightQuery);
			*(EntityQuery*)fieldAddress = value;
		}
	}

	/// <summary>
	/// Uses the same offset-based accessor pattern, with the _LightQuery field handle.
	/// </summary>
	public unsafe EntityQuery _LightQuery
	{
		get
		{
			byte* fieldAddress = (byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DisableHybridRenderingObjectsOnServerSystem.NativeFieldInfoPtr__LightQuery);
			return *(EntityQuery*)fieldAddress;
		}
		set
		{
			byte* fieldAddress = (byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DisableHybridRenderingObjectsOnServerSystem.NativeFieldInfoPtr__LightQuery);
			*(EntityQuery*)fieldAddress = value;
		}
	}

	/// <summary>
	/// Reads and writes the whole nested TypeHandle struct by value in the same way as the
	/// EntityQuery fields.
	/// </summary>
	public unsafe DisableHybridRenderingObjectsOnServerSystem.TypeHandle __TypeHandle
	{
		get
		{
			byte* fieldAddress = (byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DisableHybridRenderingObjectsOnServerSystem.NativeFieldInfoPtr___TypeHandle);
			return *(DisableHybridRenderingObjectsOnServerSystem.TypeHandle*)fieldAddress;
		}
		set
		{
			byte* fieldAddress = (byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DisableHybridRenderingObjectsOnServerSystem.NativeFieldInfoPtr___TypeHandle);
			*(DisableHybridRenderingObjectsOnServerSystem.TypeHandle*)fieldAddress = value;
		}
	}

	/// <summary>
	/// Uses the same copy-in, copy-out accessor pattern over the field with this exact native name.
	/// </summary>
	public unsafe EntityQuery __query_1099722456_0
	{
		get
		{
			byte* fieldAddress = (byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DisableHybridRenderingObjectsOnServerSystem.NativeFieldInfoPtr___query_1099722456_0);
			return *(EntityQuery*)fieldAddress;
		}
		set
		{
			byte* fieldAddress = (byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DisableHybridRenderingObjectsOnServerSystem.NativeFieldInfoPtr___query_1099722456_0);
			*(EntityQuery*)fieldAddress = value;
		}
	}

	/// <summary>
	/// The explicit layout shows that the struct's memory follows the native layout; its only
	/// declared member is a static method handle, which is resolved in the static constructor
	/// below.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct TypeHandle
	{
		private static readonly IntPtr NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

		static TypeHandle()
		{
			// The nested type is looked up under the outer class pointer, so that pointer has to
			// be set already when this runs.
			Il2CppClassPointerStore<DisableHybridRenderingObjectsOnServerSystem.TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DisableHybridRenderingObjectsOnServerSystem>.NativeClassPtr, "TypeHandle");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DisableHybridRenderingObjectsOnServerSystem.TypeHandle>.NativeClassPtr);
			// This token is the next one after the six that the outer class uses and is bound to
			// the AssignHandles method of the nested type.
			DisableHybridRenderingObjectsOnServerSystem.TypeHandle.NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisableHybridRenderingObjectsOnServerSystem.TypeHandle>.NativeClassPtr, 100663453U);
		}
	}

	/// <summary>
	/// Static fields are separate for each closed generic type, so every distinct T gets and caches
	/// its own native method pointer, which is built the first time Pointer is read for that T.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_RemoveHybridComponent_Private_Void_EntityQuery_0<T>
	{
		/// <summary>
		/// Goes from the generic method handle to a reflection MethodInfo, closes it over T's
		/// native type with MakeGenericMethod, and turns the result back into a native method
		/// pointer.
		/// </summary>
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(DisableHybridRenderingObjectsOnServerSystem.NativeMethodInfoPtr_RemoveHybridComponent_Private_Void_EntityQuery_0, Il2CppClassPointerStore<DisableHybridRenderingObjectsOnServerSystem>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
		}))));
	}
}
