/*
 * Exposes a native IL2CPP system struct to managed code, along with its chunk job, its type-handle
 * cache and two helper types. It does this by mirroring their memory layout and resolving native
 * handles when each type is first used. Each static constructor finds its native class, then
 * caches field handles by name and method handles by metadata token in static readonly fields. The
 * nested types find their classes inside the outer struct's class, so the outer class pointer has
 * to be resolved before any nested lookup can succeed. Wrapper methods pass a cached method handle
 * to il2cpp_runtime_invoke and turn any native exception into a managed one.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Unity.Burst;
using Unity.Entities;
using UnityEngine;

namespace ProjectM;

/// <summary>
/// The explicit layout with fixed offsets lets a value be copied to and from native memory byte for
/// byte. The offsets below must match the native struct, or every field read lands on the wrong
/// bytes.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct BeforeTileModelUpdate
{
	/// <summary>
	/// Holds the chunk job data as laid out natively; the managed side keeps only its fields and
	/// the native handles of its two Execute overloads.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct AddPrefabsJob
	{
		/// <summary>
		/// Native field handle, set once by the static constructor and constant afterwards; the
		/// next two handles follow the same pattern.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_EntityType;

		private static readonly IntPtr NativeFieldInfoPtr_DirtyQueue;

		private static readonly IntPtr NativeFieldInfoPtr_UpdateType;

		/// <summary>
		/// Handles of the public Execute and of the IJobChunk.Execute implementation, both bound by
		/// token below.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

		private static readonly IntPtr NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

		/// <summary>
		/// DirtyQueue starts at offset 8, so the entity type handle fills bytes 0 to 7.
		/// </summary>
		[FieldOffset(0)]
		public EntityTypeHandle EntityType;

		/// <summary>
		/// Stored as a native-sized integer, so the managed side sees only an address, not a typed
		/// queue; on a 64-bit process it spans bytes 8 to 15, ending where UpdateType begins.
		/// </summary>
		[FieldOffset(8)]
		public nint DirtyQueue;

		[FieldOffset(16)]
		public TileModelUpdateType UpdateType;

		/// <summary>
		/// The native class initializer runs before the field and method lookups, so the class is
		/// set up when it is queried.
		/// </summary>
		static AddPrefabsJob()
		{
			// Looks up the nested class by name inside the outer class, so this depends on the
			// outer struct's class pointer already being set.
			Il2CppClassPointerStore<AddPrefabsJob>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BeforeTileModelUpdate>.NativeClassPtr, "AddPrefabsJob");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AddPrefabsJob>.NativeClassPtr);
			NativeFieldInfoPtr_EntityType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddPrefabsJob>.NativeClassPtr, "EntityType");
			NativeFieldInfoPtr_DirtyQueue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddPrefabsJob>.NativeClassPtr, "DirtyQueue");
			NativeFieldInfoPtr_UpdateType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddPrefabsJob>.NativeClassPtr, "UpdateType");
			// Methods are bound by metadata token rather than by name, so these tokens must match
			// the loaded native assembly for the right method to be bound.
			NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddPrefabsJob>.NativeClassPtr, 100663378);
			NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddPrefabsJob>.NativeClassPtr, 100663379);
		}
	}

	/// <summary>
	/// Mirrors the system's cache of type handles; the native AssignHandles, whose handle is kept
	/// below, takes the system state by reference.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct TypeHandle
	{
		private static readonly IntPtr NativeFieldInfoPtr___Unity_Entities_Entity_TypeHandle;

		private static readonly IntPtr NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

		/// <summary>
		/// The only field; the outer struct places __TypeHandle at 32 and its next field at 40, so
		/// this struct spans 8 bytes.
		/// </summary>
		[FieldOffset(0)]
		public EntityTypeHandle __Unity_Entities_Entity_TypeHandle;

		static TypeHandle()
		{
			Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BeforeTileModelUpdate>.NativeClassPtr, "TypeHandle");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr);
			NativeFieldInfoPtr___Unity_Entities_Entity_TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__Unity_Entities_Entity_TypeHandle");
			NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100663380);
		}
	}

	/// <summary>
	/// Wraps the native postfix delegate that takes two pointer arguments; an instance comes either
	/// from an existing native pointer or from a managed Action.
	/// </summary>
	[ObfuscatedName("ProjectM.BeforeTileModelUpdate/ProjectM.__codegen__OnUpdate_00000038$PostfixBurstDelegate")]
	public sealed class OnUpdatePostfixBurstDelegate : Il2CppSystem.MulticastDelegate
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			// `this` goes through the non-null conversion, while `result` below uses the
			// conversion that accepts null.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// One slot is enough because EndInvoke takes one parameter; il2cpp_runtime_invoke
			// reads its arguments from this pointer array.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(result);
			// The returned pointer is ignored because the native method returns void; failures
			// come back through exc instead.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			// If exc was set, the native exception is raised here as a managed one, so a failing
			// EndInvoke surfaces to the caller.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static OnUpdatePostfixBurstDelegate()
		{
			// The class is found under its native nested name, which differs from this wrapper's
			// C# name; the string has to stay in step with the native type.
			Il2CppClassPointerStore<OnUpdatePostfixBurstDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BeforeTileModelUpdate>.NativeClassPtr, "__codegen__OnUpdate_00000038$PostfixBurstDelegate");
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdatePostfixBurstDelegate>.NativeClassPtr, 100663381);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdatePostfixBurstDelegate>.NativeClassPtr, 100663382);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdatePostfixBurstDelegate>.NativeClassPtr, 100663383);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdatePostfixBurstDelegate>.NativeClassPtr, 100663384);
		}

		/// <summary>
		/// Wraps an existing native delegate object given by its pointer.
		/// </summary>
		public OnUpdatePostfixBurstDelegate(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Lets a managed Action&lt;IntPtr, IntPtr&gt; be used where this delegate is expected;
		/// DelegateSupport.ConvertDelegate builds the native delegate around the action.
		/// </summary>
		public static implicit operator OnUpdatePostfixBurstDelegate(Action<IntPtr, IntPtr> action)
		{
			return DelegateSupport.ConvertDelegate<OnUpdatePostfixBurstDelegate>(action);
		}

		public static OnUpdatePostfixBurstDelegate operator +(OnUpdatePostfixBurstDelegate left, OnUpdatePostfixBurstDelegate right)
		{
			// Combines through the native Delegate.Combine, then casts the result back to this
			// wrapper type.
			return Il2CppSystem.Delegate.Combine(left, right).Cast<OnUpdatePostfixBurstDelegate>();
		}

		public static OnUpdatePostfixBurstDelegate operator -(OnUpdatePostfixBurstDelegate left, OnUpdatePostfixBurstDelegate right)
		{
			// The null-conditional guard matters because Remove can return null, for example when
			// the last target is removed, and Cast would otherwise be called on null.
			return Il2CppSystem.Delegate.Remove(left, right)?.Cast<OnUpdatePostfixBurstDelegate>();
		}
	}

	/// <summary>
	/// Gives static access to the native holder for OnUpdate's direct call: the stored function
	/// pointer, the DeferredCompilation value and the static methods around them.
	/// </summary>
	[ObfuscatedName("ProjectM.BeforeTileModelUpdate/ProjectM.__codegen__OnUpdate_00000038$BurstDirectCall")]
	public abstract class OnUpdateBurstDirectCall : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_Pointer;

		private static readonly IntPtr NativeFieldInfoPtr_DeferredCompilation;

		private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_IntPtr_IntPtr_0;

		/// <summary>
		/// Reads the native static field on every access; nothing is cached on the managed side, so
		/// each read sees the current native value.
		/// </summary>
		public unsafe static nint Pointer
		{
			get
			{
				nint value = default(nint);
				// Copies the static field's value into the local through its address, then returns
				// that copy.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, (void*)(&value));
				return value;
			}
		}

		public unsafe static nint DeferredCompilation
		{
			get
			{
				nint value = default(nint);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, (void*)(&value));
				return value;
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2042859, XrefRangeEnd = 2042881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static nint GetFunctionPointer()
		{
			nint exc = default(nint);
			void** parms = null;
			// This is a static method, so the instance is IntPtr.Zero and the null argument array
			// stands for no parameters.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, (void**)parms, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native call returns the pointer boxed; unboxing gives the address of the raw
			// value, which is then dereferenced as an IntPtr.
			return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2042881, XrefRangeEnd = 2042891, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void Constructor()
		{
			nint exc = default(nint);
			void** parms = null;
			// Same static, no-argument invoke pattern as GetFunctionPointer, but with nothing
			// returned; only the method handle differs from Initialize.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, (void**)parms, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void Initialize()
		{
			nint exc = default(nint);
			void** parms = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, (void**)parms, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static OnUpdateBurstDirectCall()
		{
			// Unlike the delegate wrapper, this class is initialized natively right after lookup,
			// before its field handles are fetched.
			Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BeforeTileModelUpdate>.NativeClassPtr, "__codegen__OnUpdate_00000038$BurstDirectCall");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr);
			NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr, "Pointer");
			NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr, "DeferredCompilation");
			NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr, 100663385);
			NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr, 100663386);
			NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr, 100663387);
			NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr, 100663388);
			// Method handles for this holder are bound by token, like those of the outer struct.
			NativeMethodInfoPtr_Invoke_Public_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr, 100663390);
		}

		/// <summary>
		/// Wraps an existing native object given by its pointer.
		/// </summary>
		public OnUpdateBurstDirectCall(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Field handles of the outer struct, looked up by name in its static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__ToRegisterQuery;

	private static readonly IntPtr NativeFieldInfoPtr__ToUnregisterQuery;

	private static readonly IntPtr NativeFieldInfoPtr___TypeHandle;

	private static readonly IntPtr NativeFieldInfoPtr___query_1714302096_0;

	/// <summary>
	/// Handles of the system's lifecycle methods and their static entry points, all bound by token
	/// below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Public_Virtual_Final_New_Void_byref_SystemState_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_byref_SystemState_0;

	private static readonly IntPtr NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCreateForCompiler_Public_Virtual_Final_New_Void_byref_SystemState_0;

	private static readonly IntPtr NativeMethodInfoPtr___codegen__OnCreate_Internal_Static_Void_IntPtr_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr___codegen__OnUpdate_Internal_Static_Void_IntPtr_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr___codegen__OnCreateForCompiler_Internal_Static_Void_IntPtr_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_IntPtr_IntPtr_PDM_0;

	/// <summary>
	/// Each EntityQuery takes 16 bytes: _ToUnregisterQuery starts at 16 and __TypeHandle at 32.
	/// </summary>
	[FieldOffset(0)]
	public EntityQuery _ToRegisterQuery;

	[FieldOffset(16)]
	public EntityQuery _ToUnregisterQuery;

	/// <summary>
	/// Holds the embedded handle cache from offset 32 to 40; a change in TypeHandle's size would
	/// shift the query that follows.
	/// </summary>
	[FieldOffset(32)]
	public TypeHandle __TypeHandle;

	/// <summary>
	/// The last field, starting right after the 8-byte handle cache.
	/// </summary>
	[FieldOffset(40)]
	public EntityQuery __query_1714302096_0;

	static BeforeTileModelUpdate()
	{
		// Resolves the outer class from its assembly, namespace and type name; every nested
		// wrapper searches inside this class pointer.
		Il2CppClassPointerStore<BeforeTileModelUpdate>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Shared.Systems.dll", "ProjectM", "BeforeTileModelUpdate");
		// Runs the native class initializer before any field or method handle is read from the
		// class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BeforeTileModelUpdate>.NativeClassPtr);
		NativeFieldInfoPtr__ToRegisterQuery = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BeforeTileModelUpdate>.NativeClassPtr, "_ToRegisterQuery");
		NativeFieldInfoPtr__ToUnregisterQuery = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BeforeTileModelUpdate>.NativeClassPtr, "_ToUnregisterQuery");
		NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BeforeTileModelUpdate>.NativeClassPtr, "__TypeHandle");
		NativeFieldInfoPtr___query_1714302096_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BeforeTileModelUpdate>.NativeClassPtr, "__query_1714302096_0");
		// Each handle is looked up by metadata token, so the tokens must match the loaded
		// ProjectM.Shared.Systems assembly.
		NativeMethodInfoPtr_OnCreate_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeforeTileModelUpdate>.NativeClassPtr, 100663370);
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeforeTileModelUpdate>.NativeClassPtr, 100663371);
		NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeforeTileModelUpdate>.NativeClassPtr, 100663372);
		NativeMethodInfoPtr_OnCreateForCompiler_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeforeTileModelUpdate>.NativeClassPtr, 100663373);
		NativeMethodInfoPtr___codegen__OnCreate_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeforeTileModelUpdate>.NativeClassPtr, 100663374);
		NativeMethodInfoPtr___codegen__OnUpdate_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeforeTileModelUpdate>.NativeClassPtr, 100663375);
		NativeMethodInfoPtr___codegen__OnCreateForCompiler_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeforeTileModelUpdate>.NativeClassPtr, 100663376);
		NativeMethodInfoPtr_Method_Public_Static_Void_IntPtr_IntPtr_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeforeTileModelUpdate>.NativeClassPtr, 100663377);
	}
}
