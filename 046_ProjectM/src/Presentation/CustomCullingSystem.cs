/*
 * Gives managed code access to a native ECS system, CustomCullingSystem, and its nested handle and
 * job structs by resolving native class, field and method pointers once in static constructors.
 * Properties read and write instance fields by adding a field's native offset to the object's
 * native address, copying structs as raw bytes and wrapping object references. Methods forward to
 * native code through il2cpp_runtime_invoke and turn any reported native exception into a managed
 * one. Each nested struct is looked up through the outer class pointer, so that pointer has to be
 * resolved before the nested ones. The culling work itself is not written in managed code here;
 * every method body forwards to native code.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using ProjectM;
using Stunlock.Core;
using Unity.Entities;
using Unity.Mathematics;
using Unity.Rendering;
using Unity.Transforms;
using UnityEngine;

namespace ProjectM.Presentation;

/// <summary>
/// Wrapper over a native object: an instance carries only the native pointer given to the base
/// class, and all field state is read from and written to native memory through the offsets cached
/// in the static constructor.
/// </summary>
public class CustomCullingSystem : SystemBase
{
	/// <summary>
	/// Blittable mirror of the native TypeHandle struct. Because the __TypeHandle property copies
	/// it byte for byte from native memory, the explicit offsets 0, 40 and 80 have to match the
	/// native layout, or every handle after a mismatch would be read from the wrong bytes.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct TypeHandle
	{
		/// <summary>
		/// Native field descriptors resolved by name in the static constructor; no managed member
		/// of this struct reads them.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___Unity_Rendering_CustomCulling_RW_ComponentTypeHandle;

		private static readonly nint NativeFieldInfoPtr___ProjectM_Presentation_ShaderProperty_DitherAlpha_RO_ComponentTypeHandle;

		private static readonly nint NativeFieldInfoPtr___Unity_Transforms_LocalToWorld_RO_ComponentTypeHandle;

		private static readonly nint NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

		[FieldOffset(0)]
		public ComponentTypeHandle<CustomCulling> __Unity_Rendering_CustomCulling_RW_ComponentTypeHandle;

		/// <summary>
		/// Each handle sits 40 bytes after the previous one: 0, then 40, then 80.
		/// </summary>
		[FieldOffset(40)]
		public ComponentTypeHandle<ShaderProperty_DitherAlpha> __ProjectM_Presentation_ShaderProperty_DitherAlpha_RO_ComponentTypeHandle;

		[FieldOffset(80)]
		public ComponentTypeHandle<LocalToWorld> __Unity_Transforms_LocalToWorld_RO_ComponentTypeHandle;

		/// <summary>
		/// Runs once before first use of the struct: it finds the nested native type under the
		/// outer class, forces the native class initializer, then resolves three fields by name and
		/// one method by token.
		/// </summary>
		static TypeHandle()
		{
			Il2CppClassPointerStore<CustomCullingSystem.TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CustomCullingSystem>.NativeClassPtr, "TypeHandle");
			// Initializing the native class before any field lookup ensures its static data exists
			// by the time fields are resolved.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CustomCullingSystem.TypeHandle>.NativeClassPtr);
			CustomCullingSystem.TypeHandle.NativeFieldInfoPtr___Unity_Rendering_CustomCulling_RW_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomCullingSystem.TypeHandle>.NativeClassPtr, "__Unity_Rendering_CustomCulling_RW_ComponentTypeHandle");
			CustomCullingSystem.TypeHandle.NativeFieldInfoPtr___ProjectM_Presentation_ShaderProperty_DitherAlpha_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomCullingSystem.TypeHandle>.NativeClassPtr, "__ProjectM_Presentation_ShaderProperty_DitherAlpha_RO_ComponentTypeHandle");
			CustomCullingSystem.TypeHandle.NativeFieldInfoPtr___Unity_Transforms_LocalToWorld_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomCullingSystem.TypeHandle>.NativeClassPtr, "__Unity_Transforms_LocalToWorld_RO_ComponentTypeHandle");
			// The method pointer is only stored; no managed member of this struct invokes it.
			CustomCullingSystem.TypeHandle.NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomCullingSystem.TypeHandle>.NativeClassPtr, 100664406);
		}
	}

	/// <summary>
	/// Mirror of a native chunk job that holds a position and two component handles. It is laid out
	/// explicitly so it can be copied to or from native memory as raw bytes, which again requires
	/// the offsets to match.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct DistanceCullProxyPrefabs_Job
	{
		private static readonly nint NativeFieldInfoPtr_localPlayerPosition;

		private static readonly nint NativeFieldInfoPtr___customCullingTypeHandle;

		private static readonly nint NativeFieldInfoPtr___localToWorldTypeHandle;

		private static readonly nint NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_byref_CustomCulling_byref_LocalToWorld_0;

		private static readonly nint NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

		private static readonly nint NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

		/// <summary>
		/// A float3 fills 12 bytes, so the next field starts at 16, leaving four bytes of padding
		/// before the first handle.
		/// </summary>
		[FieldOffset(0)]
		public float3 localPlayerPosition;

		[FieldOffset(16)]
		public ComponentTypeHandle<CustomCulling> __customCullingTypeHandle;

		/// <summary>
		/// The handle at 16 ends where this one begins at 56, giving the same 40-byte spacing used
		/// in TypeHandle.
		/// </summary>
		[FieldOffset(56)]
		public ComponentTypeHandle<LocalToWorld> __localToWorldTypeHandle;

		/// <summary>
		/// Same order as in TypeHandle: nested type, class initializer, three fields by name, then
		/// three methods by token.
		/// </summary>
		static DistanceCullProxyPrefabs_Job()
		{
			Il2CppClassPointerStore<CustomCullingSystem.DistanceCullProxyPrefabs_Job>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CustomCullingSystem>.NativeClassPtr, "DistanceCullProxyPrefabs_Job");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CustomCullingSystem.DistanceCullProxyPrefabs_Job>.NativeClassPtr);
			CustomCullingSystem.DistanceCullProxyPrefabs_Job.NativeFieldInfoPtr_localPlayerPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomCullingSystem.DistanceCullProxyPrefabs_Job>.NativeClassPtr, "localPlayerPosition");
			CustomCullingSystem.DistanceCullProxyPrefabs_Job.NativeFieldInfoPtr___customCullingTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomCullingSystem.DistanceCullProxyPrefabs_Job>.NativeClassPtr, "__customCullingTypeHandle");
			CustomCullingSystem.DistanceCullProxyPrefabs_Job.NativeFieldInfoPtr___localToWorldTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomCullingSystem.DistanceCullProxyPrefabs_Job>.NativeClassPtr, "__localToWorldTypeHandle");
			CustomCullingSystem.DistanceCullProxyPrefabs_Job.NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_byref_CustomCulling_byref_LocalToWorld_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomCullingSystem.DistanceCullProxyPrefabs_Job>.NativeClassPtr, 100664403);
			CustomCullingSystem.DistanceCullProxyPrefabs_Job.NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomCullingSystem.DistanceCullProxyPrefabs_Job>.NativeClassPtr, 100664404);
			CustomCullingSystem.DistanceCullProxyPrefabs_Job.NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomCullingSystem.DistanceCullProxyPrefabs_Job>.NativeClassPtr, 100664405);
		}
	}

	/// <summary>
	/// Mirror of a second native chunk job holding only the CustomCulling and dither-alpha handles,
	/// at offsets 0 and 40. Unlike DistanceCullProxyPrefabs_Job, it carries no position.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct CustomCullingHideDithered_Job
	{
		private static readonly nint NativeFieldInfoPtr___customCullingTypeHandle;

		private static readonly nint NativeFieldInfoPtr___ditherAlphaTypeHandle;

		private static readonly nint NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_byref_CustomCulling_byref_ShaderProperty_DitherAlpha_0;

		private static readonly nint NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

		private static readonly nint NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

		[FieldOffset(0)]
		public ComponentTypeHandle<CustomCulling> __customCullingTypeHandle;

		[FieldOffset(40)]
		public ComponentTypeHandle<ShaderProperty_DitherAlpha> __ditherAlphaTypeHandle;

		/// <summary>
		/// Follows the same lookup order as the other nested structs, resolving two fields and
		/// three methods.
		/// </summary>
		static CustomCullingHideDithered_Job()
		{
			Il2CppClassPointerStore<CustomCullingSystem.CustomCullingHideDithered_Job>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CustomCullingSystem>.NativeClassPtr, "CustomCullingHideDithered_Job");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CustomCullingSystem.CustomCullingHideDithered_Job>.NativeClassPtr);
			CustomCullingSystem.CustomCullingHideDithered_Job.NativeFieldInfoPtr___customCullingTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomCullingSystem.CustomCullingHideDithered_Job>.NativeClassPtr, "__customCullingTypeHandle");
			CustomCullingSystem.CustomCullingHideDithered_Job.NativeFieldInfoPtr___ditherAlphaTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomCullingSystem.CustomCullingHideDithered_Job>.NativeClassPtr, "__ditherAlphaTypeHandle");
			CustomCullingSystem.CustomCullingHideDithered_Job.NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_byref_CustomCulling_byref_ShaderProperty_DitherAlpha_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomCullingSystem.CustomCullingHideDithered_Job>.NativeClassPtr, 100664400);
			CustomCullingSystem.CustomCullingHideDithered_Job.NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomCullingSystem.CustomCullingHideDithered_Job>.NativeClassPtr, 100664401);
			CustomCullingSystem.CustomCullingHideDithered_Job.NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomCullingSystem.CustomCullingHideDithered_Job>.NativeClassPtr, 100664402);
		}
	}

	/// <summary>
	/// Field and method pointers for the outer class, all filled in by the static constructor at
	/// the end of the class and used by the properties and methods between.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__CommonClientDataSystem;

	private static readonly nint NativeFieldInfoPtr_PROXY_PARTICLE_CULLING_DISTANCE_SQUARED;

	private static readonly nint NativeFieldInfoPtr___TypeHandle;

	private static readonly nint NativeFieldInfoPtr___query_1815674686_0;

	private static readonly nint NativeFieldInfoPtr___query_1815674686_1;

	private static readonly nint NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_CustomCullingHideDithered_Execute_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_DistanceCullProxyPrefabs_Execute_Private_Void_float3_0;

	private static readonly nint NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;

	private static readonly nint NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reference-typed field: the getter turns the stored native pointer into a wrapper, and the
	/// setter writes through a GC write barrier.
	/// </summary>
	public unsafe CommonClientDataSystem _CommonClientDataSystem
	{
		get
		{
			// Address of the field equals native object address plus field offset; for example, an
			// object at 1000 with offset 32 gives 1032.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomCullingSystem.NativeFieldInfoPtr__CommonClientDataSystem);
			// This reads the pointer stored in the field, not the referenced object.
			nint num2 = *(IntPtr*)(void*)num;
			// A zero pointer means the native field holds null, so null is returned instead of a
			// wrapper; otherwise Il2CppObjectPool supplies a wrapper for that pointer.
			if (num2 != IntPtr.Zero)
			{
				return Il2CppObjectPool.Get<CommonClientDataSystem>(num2);
			}
			return null;
		}
		set
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier lets the native garbage collector track the new reference, which a
			// plain pointer store would bypass.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(CustomCullingSystem.NativeFieldInfoPtr__CommonClientDataSystem), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static value with only a getter here; each read copies it again from native static storage.
	/// </summary>
	public static unsafe float PROXY_PARTICLE_CULLING_DISTANCE_SQUARED
	{
		get
		{
			float val;
			// The runtime copies the static's bytes into the local float, so the property returns
			// a snapshot, not a live reference.
			IL2CPP.il2cpp_field_static_get_value(CustomCullingSystem.NativeFieldInfoPtr_PROXY_PARTICLE_CULLING_DISTANCE_SQUARED, &val);
			return val;
		}
	}

	/// <summary>
	/// Returns a copy of the native struct, so changes to the returned value reach native memory
	/// only when assigned back through the setter.
	/// </summary>
	public unsafe CustomCullingSystem.TypeHandle __TypeHandle
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomCullingSystem.NativeFieldInfoPtr___TypeHandle);
			// Dereferencing the computed address copies all bytes of TypeHandle at once, which is
			// why its explicit layout must match the native one.
			return *(CustomCullingSystem.TypeHandle*)(void*)num;
		}
		set
		{
			*(CustomCullingSystem.TypeHandle*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(CustomCullingSystem.NativeFieldInfoPtr___TypeHandle)) = value;
		}
	}

	/// <summary>
	/// Same copy semantics as __TypeHandle: EntityQuery is a struct, so the getter hands back a
	/// copy and only the setter changes the native field.
	/// </summary>
	public unsafe EntityQuery __query_1815674686_0
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomCullingSystem.NativeFieldInfoPtr___query_1815674686_0);
			return *(EntityQuery*)(void*)num;
		}
		set
		{
			*(EntityQuery*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(CustomCullingSystem.NativeFieldInfoPtr___query_1815674686_0)) = value;
		}
	}

	/// <summary>
	/// Second query field, read and written the same way as __query_1815674686_0.
	/// </summary>
	public unsafe EntityQuery __query_1815674686_1
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomCullingSystem.NativeFieldInfoPtr___query_1815674686_1);
			return *(EntityQuery*)(void*)num;
		}
		set
		{
			*(EntityQuery*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(CustomCullingSystem.NativeFieldInfoPtr___query_1815674686_1)) = value;
		}
	}

	/// <summary>
	/// Forwards to the native OnCreate. The method is resolved through the object's runtime class,
	/// so an override in a native subclass is the one invoked.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1944802, XrefRangeEnd = 1944806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnCreate()
	{
		// The result is discarded; the call only checks that this wrapper is backed by a native
		// object before the invoke is set up.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// No arguments are passed, so the argument array is a null pointer.
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CustomCullingSystem.NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exception);
		// If the native call reported an exception, it is rethrown here as a managed exception;
		// otherwise the method returns normally.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Same forwarding pattern as OnCreate, including the virtual lookup, applied to OnUpdate.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1944806, XrefRangeEnd = 1944809, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CustomCullingSystem.NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Non-virtual: the cached method pointer is invoked directly, without the virtual lookup that
	/// OnCreate and OnUpdate use.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1944819, RefRangeEnd = 1944820, XrefRangeStart = 1944809, XrefRangeEnd = 1944819, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CustomCullingHideDithered_Execute()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(CustomCullingSystem.NativeMethodInfoPtr_CustomCullingHideDithered_Execute_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards OnCreateForCompiler with the same virtual lookup and exception handling as
	/// OnCreate.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1944853, XrefRangeEnd = 1944867, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnCreateForCompiler()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CustomCullingSystem.NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Allocates a fresh native object of this class, binds this wrapper to it through the pointer
	/// constructor, then runs the native parameterless constructor.
	/// </summary>
	[CallerCount(7)]
	[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 47, XrefRangeStart = 40, XrefRangeEnd = 47, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CustomCullingSystem()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CustomCullingSystem>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		IntPtr* intPtr = null;
		// The native constructor can only run after the wrapper is bound, because the invoke needs
		// this wrapper's native pointer as its target.
		IL2CPP.il2cpp_runtime_invoke(CustomCullingSystem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object and runs no native constructor, so the object must already
	/// be initialized.
	/// </summary>
	public CustomCullingSystem(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Resolves the outer class by assembly, namespace and name, and initializes it. It then caches
	/// every field pointer by name and every method pointer by token. The nested structs' static
	/// constructors look themselves up through the class pointer set here.
	/// </summary>
	static CustomCullingSystem()
	{
		Il2CppClassPointerStore<CustomCullingSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Presentation.Systems.dll", "ProjectM.Presentation", "CustomCullingSystem");
		// Class initialization is forced before fields are looked up, matching the order used in
		// the nested structs.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CustomCullingSystem>.NativeClassPtr);
		CustomCullingSystem.NativeFieldInfoPtr__CommonClientDataSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomCullingSystem>.NativeClassPtr, "_CommonClientDataSystem");
		CustomCullingSystem.NativeFieldInfoPtr_PROXY_PARTICLE_CULLING_DISTANCE_SQUARED = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomCullingSystem>.NativeClassPtr, "PROXY_PARTICLE_CULLING_DISTANCE_SQUARED");
		CustomCullingSystem.NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomCullingSystem>.NativeClassPtr, "__TypeHandle");
		CustomCullingSystem.NativeFieldInfoPtr___query_1815674686_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomCullingSystem>.NativeClassPtr, "__query_1815674686_0");
		CustomCullingSystem.NativeFieldInfoPtr___query_1815674686_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomCullingSystem>.NativeClassPtr, "__query_1815674686_1");
		CustomCullingSystem.NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomCullingSystem>.NativeClassPtr, 100664393);
		CustomCullingSystem.NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomCullingSystem>.NativeClassPtr, 100664394);
		CustomCullingSystem.NativeMethodInfoPtr_CustomCullingHideDithered_Execute_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomCullingSystem>.NativeClassPtr, 100664395);
		CustomCullingSystem.NativeMethodInfoPtr_DistanceCullProxyPrefabs_Execute_Private_Void_float3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomCullingSystem>.NativeClassPtr, 100664396);
		CustomCullingSystem.NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomCullingSystem>.NativeClassPtr, 100664397);
		CustomCullingSystem.NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomCullingSystem>.NativeClassPtr, 100664398);
		CustomCullingSystem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomCullingSystem>.NativeClassPtr, 100664399);
	}
}
