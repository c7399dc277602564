/*
 * Binds a managed struct to the native ProjectM StaticHierarchySystem type in the IL2CPP runtime,
 * so managed code can read its instance data and reach its helper types. Each static constructor
 * resolves its native class pointer once, runs the native class initializer where it calls one,
 * and then caches native field and method handles by name or by metadata token. Explicit layouts
 * place each field at a fixed byte offset, so a native instance can be read in place through this
 * struct. The nested types look up their native classes through the outer class pointer, so that
 * pointer must already be set when their static constructors run.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Unity.Baselib.LowLevel;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Entities;
using Unity.Jobs;
using Unity.Jobs.LowLevel.Unsafe;
using Unity.Transforms;

namespace ProjectM;

/// <summary>
/// Field offsets follow the native instance: the query sits at byte 0 and the handle block at byte
/// 16.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct StaticHierarchySystem
{
	/// <summary>
	/// Holds the entity, component and buffer handles the system reads or writes. The explicit
	/// offsets let the block sit at byte 16 of the outer struct without any copying or conversion.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct TypeHandle
	{
		/// <summary>
		/// Native field handle, set once in the static constructor. It is read-only afterwards, so
		/// every instance shares it.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___Unity_Entities_Entity_TypeHandle;

		private static readonly nint NativeFieldInfoPtr___Unity_Transforms_LocalToWorld_RW_ComponentLookup;

		private static readonly nint NativeFieldInfoPtr___Unity_Rendering_BuiltinMaterialPropertyUnity_MatrixPreviousM_RW_ComponentLookup;

		private static readonly nint NativeFieldInfoPtr___ProjectM_StaticHierarchyData_RO_ComponentTypeHandle;

		private static readonly nint NativeFieldInfoPtr___ProjectM_StaticHierarchyBuffer_RO_BufferTypeHandle;

		/// <summary>
		/// This handle is resolved by metadata token rather than by name.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

		[FieldOffset(0)]
		public EntityTypeHandle __Unity_Entities_Entity_TypeHandle;

		/// <summary>
		/// Consecutive offsets here are 40 bytes apart. Each pointer-sized field reads only the
		/// first part of its 40-byte slot, and the rest of the slot is not exposed.
		/// </summary>
		[FieldOffset(8)]
		public nint __Unity_Transforms_LocalToWorld_RW_ComponentLookup;

		[FieldOffset(48)]
		public nint __Unity_Rendering_BuiltinMaterialPropertyUnity_MatrixPreviousM_RW_ComponentLookup;

		[FieldOffset(88)]
		public nint __ProjectM_StaticHierarchyData_RO_ComponentTypeHandle;

		[FieldOffset(128)]
		public nint __ProjectM_StaticHierarchyBuffer_RO_BufferTypeHandle;

		/// <summary>
		/// Resolves the native handles for this nested type, so it must run after the outer class
		/// pointer is known.
		/// </summary>
		static TypeHandle()
		{
			// The nested class is found inside the outer native class by its simple name,
			// "TypeHandle".
			Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StaticHierarchySystem>.NativeClassPtr, "TypeHandle");
			// Runs the native class initializer before any field lookups, so the native type is
			// fully set up first.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr);
			NativeFieldInfoPtr___Unity_Entities_Entity_TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__Unity_Entities_Entity_TypeHandle");
			NativeFieldInfoPtr___Unity_Transforms_LocalToWorld_RW_ComponentLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__Unity_Transforms_LocalToWorld_RW_ComponentLookup");
			NativeFieldInfoPtr___Unity_Rendering_BuiltinMaterialPropertyUnity_MatrixPreviousM_RW_ComponentLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__Unity_Rendering_BuiltinMaterialPropertyUnity_MatrixPreviousM_RW_ComponentLookup");
			NativeFieldInfoPtr___ProjectM_StaticHierarchyData_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_StaticHierarchyData_RO_ComponentTypeHandle");
			NativeFieldInfoPtr___ProjectM_StaticHierarchyBuffer_RO_BufferTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_StaticHierarchyBuffer_RO_BufferTypeHandle");
			NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100674649);
		}
	}

	/// <summary>
	/// Managed wrapper for a native delegate type whose invoke takes two pointers. It matches the
	/// Action&lt;nint, nint&gt; accepted by the implicit conversion.
	/// </summary>
	[Il2CppInterop.Common.Attributes.ObfuscatedName("ProjectM.StaticHierarchySystem/ProjectM.__codegen__OnUpdate_0000227E$PostfixBurstDelegate")]
	public sealed class MulticastDelegateNPublicSealedVoInInUnique : Il2CppSystem.MulticastDelegate
	{
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0;

		private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			// Turns this wrapper into its native object pointer. The value is computed again below
			// for the actual call, so this line's result is discarded.
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr;
			// Holds the one-slot native argument array for the call. It contains only the native
			// pointer of the result handle.
			nint* intPtr2 = stackalloc nint[1];
			*intPtr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(result);
			// Calls the native EndInvoke on this delegate, and any native exception is returned
			// through the out pointer. The return value is ignored because the method is void.
			nint intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			// Rethrows a native exception as a managed one when the out pointer is nonzero.
			// Otherwise execution simply continues.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static MulticastDelegateNPublicSealedVoInInUnique()
		{
			// The nested delegate class is located by its full nested name under the outer native
			// class.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoInInUnique>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<StaticHierarchySystem>.NativeClassPtr, "__codegen__OnUpdate_0000227E$PostfixBurstDelegate");
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoInInUnique>.NativeClassPtr, 100674650);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoInInUnique>.NativeClassPtr, 100674651);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoInInUnique>.NativeClassPtr, 100674652);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoInInUnique>.NativeClassPtr, 100674653);
		}

		/// <summary>
		/// Wraps an existing native delegate object at the given pointer, without creating a new
		/// one.
		/// </summary>
		public MulticastDelegateNPublicSealedVoInInUnique(nint pointer)
			: base(pointer)
		{
		}

		public static implicit operator MulticastDelegateNPublicSealedVoInInUnique(Action<nint, nint> action)
		{
			// Converts a managed two-pointer action into a native delegate of this type, so it can
			// be handed to native code.
			return DelegateSupport.ConvertDelegate<MulticastDelegateNPublicSealedVoInInUnique>(action);
		}

		public static MulticastDelegateNPublicSealedVoInInUnique operator +(MulticastDelegateNPublicSealedVoInInUnique left, MulticastDelegateNPublicSealedVoInInUnique right)
		{
			// Combines two delegates in the native runtime and casts the combined result back to
			// this wrapper type.
			return Il2CppSystem.Delegate.Combine(left, right).Cast<MulticastDelegateNPublicSealedVoInInUnique>();
		}

		public static MulticastDelegateNPublicSealedVoInInUnique operator -(MulticastDelegateNPublicSealedVoInInUnique left, MulticastDelegateNPublicSealedVoInInUnique right)
		{
			// Removing the last remaining target leaves null. The null check below keeps Cast from
			// being called on it, and a null result is passed through unchanged.
			Il2CppSystem.Delegate remaining = Il2CppSystem.Delegate.Remove(left, right);
			if (remaining != null)
			{
				remaining = remaining.Cast<MulticastDelegateNPublicSealedVoInInUnique>();
			}
			return (MulticastDelegateNPublicSealedVoInInUnique)remaining;
		}
	}

	/// <summary>
	/// Static-only helper type that exposes native static fields and static calls. Being abstract,
	/// it cannot be created with new, so the pointer constructor is only for wrapping an existing
	/// native object.
	/// </summary>
	[Il2CppInterop.Common.Attributes.ObfuscatedName("ProjectM.StaticHierarchySystem/ProjectM.__codegen__OnUpdate_0000227E$BurstDirectCall")]
	public abstract class ObjectNInternalAbstractSealedInPoDeInUnique : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_Pointer;

		private static readonly nint NativeFieldInfoPtr_DeferredCompilation;

		private static readonly nint NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

		private static readonly nint NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

		private static readonly nint NativeMethodInfoPtr_Invoke_Public_Static_Void_IntPtr_IntPtr_0;

		/// <summary>
		/// Each read fetches the current native static value, so it is never cached on the managed
		/// side.
		/// </summary>
		public static unsafe nint Pointer
		{
			get
			{
				nint value = default(nint);
				// The runtime copies the static field's value into the local through its address.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &value);
				return value;
			}
		}

		public static unsafe nint DeferredCompilation
		{
			get
			{
				nint value = default(nint);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, &value);
				return value;
			}
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 163286, XrefRangeEnd = 163308, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe nint GetFunctionPointer()
		{
			nint intPtr;
			void** intPtr3 = default(void**);
			// Calls the static native method with a null instance and no arguments. The call
			// returns a boxed pointer object.
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, (nint)0, (void**)intPtr3, out intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unboxing yields the address of the boxed data, and dereferencing it reads the
			// pointer value that is returned.
			return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 163308, XrefRangeEnd = 163318, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe void Constructor()
		{
			nint intPtr;
			void** intPtr2 = default(void**);
			// Static call with no arguments, using a null instance. A native exception comes back
			// through the out pointer and is rethrown on the next line.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, (nint)0, (void**)intPtr2, out intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(6)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe void Initialize()
		{
			nint intPtr;
			void** intPtr2 = default(void**);
			// Same static calling pattern as Constructor, applied to the Initialize method handle.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, (nint)0, (void**)intPtr2, out intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static ObjectNInternalAbstractSealedInPoDeInUnique()
		{
			Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<StaticHierarchySystem>.NativeClassPtr, "__codegen__OnUpdate_0000227E$BurstDirectCall");
			// Initializes the native class before reading its static field handles, so those
			// handles point at a set-up type.
			IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr);
			NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, "Pointer");
			NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, "DeferredCompilation");
			NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100674654);
			NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100674655);
			NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100674656);
			NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100674657);
			NativeMethodInfoPtr_Invoke_Public_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100674659);
		}

		/// <summary>
		/// Wraps an existing native object at the given pointer instead of allocating a new one.
		/// </summary>
		public ObjectNInternalAbstractSealedInPoDeInUnique(nint pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Handle for the native _Query field. It is resolved by name in the static constructor below.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__Query;

	private static readonly nint NativeFieldInfoPtr___TypeHandle;

	private static readonly nint NativeMethodInfoPtr_OnCreate_Public_Virtual_Final_New_Void_byref_SystemState_0;

	private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_byref_SystemState_0;

	private static readonly nint NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;

	private static readonly nint NativeMethodInfoPtr_OnCreateForCompiler_Public_Virtual_Final_New_Void_byref_SystemState_0;

	private static readonly nint NativeMethodInfoPtr___codegen__OnCreate_Internal_Static_Void_IntPtr_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr___codegen__OnUpdate_Internal_Static_Void_IntPtr_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr___codegen__OnCreateForCompiler_Internal_Static_Void_IntPtr_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Void_IntPtr_IntPtr_PDM_0;

	[FieldOffset(0)]
	public EntityQuery _Query;

	/// <summary>
	/// The handle block starts at byte 16, directly after the 16-byte region reserved for the
	/// query.
	/// </summary>
	[FieldOffset(16)]
	public TypeHandle __TypeHandle;

	static StaticHierarchySystem()
	{
		// Looks up the native class by assembly file name, namespace and type name. Every handle
		// in this file depends on this pointer, including the nested types' lookups.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<StaticHierarchySystem>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "StaticHierarchySystem");
		// Runs the native class initializer before field and method handles are resolved against
		// this class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<StaticHierarchySystem>.NativeClassPtr);
		NativeFieldInfoPtr__Query = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<StaticHierarchySystem>.NativeClassPtr, "_Query");
		NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<StaticHierarchySystem>.NativeClassPtr, "__TypeHandle");
		// Method handles are fetched by metadata token from the class pointer set above.
		NativeMethodInfoPtr_OnCreate_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StaticHierarchySystem>.NativeClassPtr, 100674641);
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StaticHierarchySystem>.NativeClassPtr, 100674642);
		NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StaticHierarchySystem>.NativeClassPtr, 100674643);
		NativeMethodInfoPtr_OnCreateForCompiler_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StaticHierarchySystem>.NativeClassPtr, 100674644);
		NativeMethodInfoPtr___codegen__OnCreate_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StaticHierarchySystem>.NativeClassPtr, 100674645);
		NativeMethodInfoPtr___codegen__OnUpdate_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StaticHierarchySystem>.NativeClassPtr, 100674646);
		NativeMethodInfoPtr___codegen__OnCreateForCompiler_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StaticHierarchySystem>.NativeClassPtr, 100674647);
		NativeMethodInfoPtr_Method_Public_Static_Void_IntPtr_IntPtr_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StaticHierarchySystem>.NativeClassPtr, 100674648);
	}
}
