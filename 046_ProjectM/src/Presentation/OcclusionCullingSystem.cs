/*
 * Exposes a managed proxy for a native Unity.Entities system object that lives in the IL2CPP
 * runtime. The static constructors look up the runtime class and its two nested structs, cache
 * their fields by name and their methods by metadata token, and keep those pointers for the life
 * of the process. The query and handle properties read and write the native object's fields at
 * offsets they ask the runtime for on each access. OnCreate, OnUpdate, OnDestroy and
 * OnCreateForCompiler forward through virtual dispatch into the native implementation and rethrow
 * any exception it reports. The nested structs mirror the native byte layout, so their values can
 * be copied straight to and from native memory.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Unity.Entities;
using Unity.Mathematics;

namespace ProjectM.Presentation;

/// <summary>
/// Each instance wraps one native object. The parameterless constructor creates that object, and
/// the IntPtr constructor adopts one that already exists.
/// </summary>
public class OcclusionCullingSystem : SystemBase
{
	/// <summary>
	/// Explicit offsets make this struct match the native job struct byte for byte, so a value
	/// copied from native memory lines up field by field. Moving any FieldOffset would make that
	/// field, and every field read through it, pick up the wrong bytes.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct ProxyLightOcclusionCullingJob
	{
		/// <summary>
		/// Field descriptors are looked up by name in the static constructor. The struct's own
		/// fields below are read directly at their explicit offsets, not through these descriptors.
		/// </summary>
		private static readonly global::System.IntPtr NativeFieldInfoPtr_OcclusionCullingComponent;

		private static readonly global::System.IntPtr NativeFieldInfoPtr_QuadDepthTestData;

		private static readonly global::System.IntPtr NativeFieldInfoPtr_LocalToWorldComponent;

		private static readonly global::System.IntPtr NativeFieldInfoPtr_ProxyLightCullingBounds;

		private static readonly global::System.IntPtr NativeFieldInfoPtr_ProjectionMatrix;

		private static readonly global::System.IntPtr NativeFieldInfoPtr_ViewMatrix;

		private static readonly global::System.IntPtr NativeFieldInfoPtr_CameraUp;

		private static readonly global::System.IntPtr NativeFieldInfoPtr_CameraPosition;

		/// <summary>
		/// Both Execute descriptors are resolved by metadata token rather than by name, in the same
		/// way as the system's methods.
		/// </summary>
		private static readonly global::System.IntPtr NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

		/// <summary>
		/// The component type handles in this struct sit 40 bytes apart (128, 168, then 208), which
		/// is the same spacing TypeHandle uses at 0, 40 and 80.
		/// </summary>
		[global::System.Runtime.InteropServices.FieldOffset(0)]
		public global::Unity.Entities.ComponentTypeHandle<global::Unity.Rendering.OcclusionCulling> OcclusionCullingComponent;

		/// <summary>
		/// QuadDepthTestData gets the 88-byte span from offset 40 up to LocalToWorldComponent at
		/// 128.
		/// </summary>
		[global::System.Runtime.InteropServices.FieldOffset(40)]
		public global::Unity.Entities.Graphics.Extension.OcclusionTesting.QuadDepthTestData QuadDepthTestData;

		[global::System.Runtime.InteropServices.FieldOffset(128)]
		public global::Unity.Entities.ComponentTypeHandle<global::Unity.Transforms.LocalToWorld> LocalToWorldComponent;

		[global::System.Runtime.InteropServices.FieldOffset(168)]
		public global::Unity.Entities.ComponentTypeHandle<global::ProjectM.Presentation.ProxyLightCullingBounds> ProxyLightCullingBounds;

		/// <summary>
		/// A float4x4 holds 16 four-byte floats, or 64 bytes. ProjectionMatrix therefore covers 208
		/// to 271, ViewMatrix starts at 272, and CameraUp starts at 272 + 64 = 336.
		/// </summary>
		[global::System.Runtime.InteropServices.FieldOffset(208)]
		public global::Unity.Mathematics.float4x4 ProjectionMatrix;

		[global::System.Runtime.InteropServices.FieldOffset(272)]
		public global::Unity.Mathematics.float4x4 ViewMatrix;

		[global::System.Runtime.InteropServices.FieldOffset(336)]
		public global::Unity.Mathematics.float3 CameraUp;

		/// <summary>
		/// A float3 holds three four-byte floats, so CameraPosition begins 12 bytes after CameraUp:
		/// 336 + 12 = 348.
		/// </summary>
		[global::System.Runtime.InteropServices.FieldOffset(348)]
		public global::Unity.Mathematics.float3 CameraPosition;

		/// <summary>
		/// The class pointer must be stored and the runtime class initializer run before any field
		/// or method lookup, because every lookup takes that pointer. The nested type is found
		/// through the outer class's pointer, so that pointer must already be set.
		/// </summary>
		static ProxyLightOcclusionCullingJob()
		{
			Il2CppClassPointerStore<ProxyLightOcclusionCullingJob>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<OcclusionCullingSystem>.NativeClassPtr, "ProxyLightOcclusionCullingJob");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProxyLightOcclusionCullingJob>.NativeClassPtr);
			NativeFieldInfoPtr_OcclusionCullingComponent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProxyLightOcclusionCullingJob>.NativeClassPtr, "OcclusionCullingComponent");
			NativeFieldInfoPtr_QuadDepthTestData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProxyLightOcclusionCullingJob>.NativeClassPtr, "QuadDepthTestData");
			NativeFieldInfoPtr_LocalToWorldComponent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProxyLightOcclusionCullingJob>.NativeClassPtr, "LocalToWorldComponent");
			NativeFieldInfoPtr_ProxyLightCullingBounds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProxyLightOcclusionCullingJob>.NativeClassPtr, "ProxyLightCullingBounds");
			NativeFieldInfoPtr_ProjectionMatrix = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProxyLightOcclusionCullingJob>.NativeClassPtr, "ProjectionMatrix");
			NativeFieldInfoPtr_ViewMatrix = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProxyLightOcclusionCullingJob>.NativeClassPtr, "ViewMatrix");
			NativeFieldInfoPtr_CameraUp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProxyLightOcclusionCullingJob>.NativeClassPtr, "CameraUp");
			NativeFieldInfoPtr_CameraPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProxyLightOcclusionCullingJob>.NativeClassPtr, "CameraPosition");
			NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProxyLightOcclusionCullingJob>.NativeClassPtr, 100665101);
			NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProxyLightOcclusionCullingJob>.NativeClassPtr, 100665102);
		}
	}

	/// <summary>
	/// Mirrors the native struct of three component type handles at offsets 0, 40 and 80. The
	/// __TypeHandle property copies the whole struct in and out by this layout, so these offsets
	/// must match the native side exactly.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct TypeHandle
	{
		private static readonly global::System.IntPtr NativeFieldInfoPtr___Unity_Rendering_OcclusionCulling_RW_ComponentTypeHandle;

		private static readonly global::System.IntPtr NativeFieldInfoPtr___ProjectM_Presentation_ProxyLightCullingBounds_RO_ComponentTypeHandle;

		private static readonly global::System.IntPtr NativeFieldInfoPtr___Unity_Transforms_LocalToWorld_RO_ComponentTypeHandle;

		private static readonly global::System.IntPtr NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

		[global::System.Runtime.InteropServices.FieldOffset(0)]
		public global::Unity.Entities.ComponentTypeHandle<global::Unity.Rendering.OcclusionCulling> __Unity_Rendering_OcclusionCulling_RW_ComponentTypeHandle;

		[global::System.Runtime.InteropServices.FieldOffset(40)]
		public global::Unity.Entities.ComponentTypeHandle<global::ProjectM.Presentation.ProxyLightCullingBounds> __ProjectM_Presentation_ProxyLightCullingBounds_RO_ComponentTypeHandle;

		[global::System.Runtime.InteropServices.FieldOffset(80)]
		public global::Unity.Entities.ComponentTypeHandle<global::Unity.Transforms.LocalToWorld> __Unity_Transforms_LocalToWorld_RO_ComponentTypeHandle;

		/// <summary>
		/// Follows the same order as the job struct: store the nested class pointer, initialize the
		/// class, then resolve the fields and the AssignHandles method from it.
		/// </summary>
		static TypeHandle()
		{
			Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<OcclusionCullingSystem>.NativeClassPtr, "TypeHandle");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr);
			NativeFieldInfoPtr___Unity_Rendering_OcclusionCulling_RW_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__Unity_Rendering_OcclusionCulling_RW_ComponentTypeHandle");
			NativeFieldInfoPtr___ProjectM_Presentation_ProxyLightCullingBounds_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_Presentation_ProxyLightCullingBounds_RO_ComponentTypeHandle");
			NativeFieldInfoPtr___Unity_Transforms_LocalToWorld_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__Unity_Transforms_LocalToWorld_RO_ComponentTypeHandle");
			NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100665103);
		}
	}

	/// <summary>
	/// These field descriptors belong to the native system object. Each property below adds its
	/// descriptor's offset to the object's native address on every access.
	/// </summary>
	private static readonly global::System.IntPtr NativeFieldInfoPtr__ProxyLightOcclusionTestQuery;

	private static readonly global::System.IntPtr NativeFieldInfoPtr___TypeHandle;

	private static readonly global::System.IntPtr NativeFieldInfoPtr___query_456802355_0;

	private static readonly global::System.IntPtr NativeFieldInfoPtr___query_456802355_1;

	private static readonly global::System.IntPtr NativeFieldInfoPtr___query_456802355_2;

	/// <summary>
	/// Method descriptors are resolved by metadata token. The lifecycle wrappers and the
	/// constructor pass them to the runtime's invoke call.
	/// </summary>
	private static readonly global::System.IntPtr NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_InFrustum_Private_Static_Boolean_byref_float3_byref_float3_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Finds the class by assembly file, namespace and name, initializes it, and then caches every
	/// descriptor. The nested structs' static constructors resolve their own types through the
	/// class pointer stored here.
	/// </summary>
	static OcclusionCullingSystem()
	{
		Il2CppClassPointerStore<OcclusionCullingSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Presentation.Systems.dll", "ProjectM.Presentation", "OcclusionCullingSystem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OcclusionCullingSystem>.NativeClassPtr);
		NativeFieldInfoPtr__ProxyLightOcclusionTestQuery = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OcclusionCullingSystem>.NativeClassPtr, "_ProxyLightOcclusionTestQuery");
		NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OcclusionCullingSystem>.NativeClassPtr, "__TypeHandle");
		NativeFieldInfoPtr___query_456802355_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OcclusionCullingSystem>.NativeClassPtr, "__query_456802355_0");
		NativeFieldInfoPtr___query_456802355_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OcclusionCullingSystem>.NativeClassPtr, "__query_456802355_1");
		NativeFieldInfoPtr___query_456802355_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OcclusionCullingSystem>.NativeClassPtr, "__query_456802355_2");
		NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OcclusionCullingSystem>.NativeClassPtr, 100665094);
		NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OcclusionCullingSystem>.NativeClassPtr, 100665095);
		NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OcclusionCullingSystem>.NativeClassPtr, 100665096);
		NativeMethodInfoPtr_InFrustum_Private_Static_Boolean_byref_float3_byref_float3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OcclusionCullingSystem>.NativeClassPtr, 100665097);
		NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OcclusionCullingSystem>.NativeClassPtr, 100665098);
		NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OcclusionCullingSystem>.NativeClassPtr, 100665099);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OcclusionCullingSystem>.NativeClassPtr, 100665100);
	}

	/// <summary>
	/// Reads or writes the EntityQuery stored inline in the native object. The getter returns a
	/// copy, so changes to the returned value reach the native object only when assigned back
	/// through the setter.
	/// </summary>
	public unsafe EntityQuery _ProxyLightOcclusionTestQuery
	{
		get
		{
			// The object's native address plus the runtime-reported field offset gives the field's
			// address. For example, an object at 0x1000 with an offset of 0x20 puts the field at
			// 0x1020.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ProxyLightOcclusionTestQuery);
			return *(EntityQuery*)num;
		}
		set
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ProxyLightOcclusionTestQuery);
			*(EntityQuery*)fieldPtr = value;
		}
	}

	/// <summary>
	/// Copies the whole TypeHandle struct out of or into the native object. To change a single
	/// handle, read the struct, modify the copy and assign it back; otherwise the native field
	/// stays unchanged.
	/// </summary>
	public unsafe TypeHandle __TypeHandle
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle);
			return *(TypeHandle*)num;
		}
		set
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle);
			*(TypeHandle*)fieldPtr = value;
		}
	}

	/// <summary>
	/// Works the same way as _ProxyLightOcclusionTestQuery, an inline copy in and out, for the
	/// first of three numbered query fields.
	/// </summary>
	public unsafe EntityQuery __query_456802355_0
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_456802355_0);
			return *(EntityQuery*)num;
		}
		set
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_456802355_0);
			*(EntityQuery*)fieldPtr = value;
		}
	}

	/// <summary>
	/// This is the second numbered query field, accessed the same way.
	/// </summary>
	public unsafe EntityQuery __query_456802355_1
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_456802355_1);
			return *(EntityQuery*)num;
		}
		set
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_456802355_1);
			*(EntityQuery*)fieldPtr = value;
		}
	}

	/// <summary>
	/// This is the third numbered query field, accessed the same way.
	/// </summary>
	public unsafe EntityQuery __query_456802355_2
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_456802355_2);
			return *(EntityQuery*)num;
		}
		set
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_456802355_2);
			*(EntityQuery*)fieldPtr = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1951948, XrefRangeEnd = 1951971, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnCreate()
	{
		// The pointer returned here is discarded, and the invoke below fetches it again for both
		// the virtual lookup and the call target.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc = default;
		// The descriptor is resolved against the object's runtime class, so an override defined
		// there runs instead of the base body. No arguments are passed, and any native exception
		// is written into exc rather than thrown.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref exc);
		// Converts a native exception captured in exc into a managed one, so failures inside the
		// native method surface to the caller.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native OnDestroy using the same virtual-lookup, invoke and rethrow steps as
	/// OnCreate.
	/// </summary>
	[CallerCount(7)]
	[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 47, XrefRangeStart = 40, XrefRangeEnd = 47, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc = default;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native OnUpdate using the same steps. The native body runs on whatever
	/// object this wrapper points at.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1951971, XrefRangeEnd = 1952018, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc = default;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native OnCreateForCompiler using the same virtual-lookup, invoke and rethrow
	/// steps.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1952035, XrefRangeEnd = 1952049, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnCreateForCompiler()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc = default;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a fresh native object and wraps it through the IntPtr constructor, then runs the
	/// native parameterless constructor on it. Allocation alone does not run the constructor body,
	/// so skipping the invoke would leave the object uninitialized.
	/// </summary>
	[CallerCount(7)]
	[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 47, XrefRangeStart = 40, XrefRangeEnd = 47, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe OcclusionCullingSystem()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OcclusionCullingSystem>.NativeClassPtr))
	{
		IntPtr exc = default;
		// The constructor descriptor is invoked directly rather than through a virtual lookup,
		// because constructors do not take part in virtual dispatch.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object at the given pointer without allocating anything or running
	/// a constructor.
	/// </summary>
	public OcclusionCullingSystem(IntPtr pointer)
		: base(pointer)
	{
	}
}
