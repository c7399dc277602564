/*
 * Exposes a native ECS system struct from the game's gameplay systems assembly to managed code
 * through Il2CppInterop. It mirrors the struct's three fields at fixed byte offsets and keeps
 * lookup handles for its native fields and methods. Each static constructor first resolves its
 * type's native class pointer, with the nested types looking theirs up under the outer type's. It
 * then fetches field handles by name and method handles by metadata token. The two nested classes
 * wrap a native delegate type and a static helper class. Their methods pack arguments into pointer
 * arrays, call il2cpp_runtime_invoke, and rethrow any native exception as a managed one, while the
 * outer struct only stores handles and calls nothing.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Unity.Entities;

namespace ProjectM;

/// <summary>
/// Explicit layout pins each managed field to the same byte offset as in the native struct, so
/// moving an offset would make reads land on the wrong memory.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct SetAbilityNetworkStateOnUserConnectSystem
{
	/// <summary>
	/// The next field starts at 16, so this query spans bytes 0 to 15.
	/// </summary>
	[FieldOffset(0)]
	public EntityQuery _Query;

	/// <summary>
	/// The query at 24 leaves this handle bytes 16 to 23.
	/// </summary>
	[FieldOffset(16)]
	public TypeHandle __TypeHandle;

	/// <summary>
	/// This second query follows the handle at byte 24, so both queries are read straight from the
	/// native struct's memory.
	/// </summary>
	[FieldOffset(24)]
	public EntityQuery __query_1252398768_0;

	/// <summary>
	/// Managed wrapper for the native delegate type named in the attribute, so a native delegate
	/// can be held, combined or removed from managed code.
	/// </summary>
	[ObfuscatedName("ProjectM.SetAbilityNetworkStateOnUserConnectSystem/ProjectM.__codegen__OnUpdate_00000FF2$PostfixBurstDelegate")]
	public sealed class OnUpdatePostfixBurstDelegate : Il2CppSystem.MulticastDelegate
	{
		/// <summary>
		/// Wraps an existing native delegate object, passing its pointer to the base wrapper
		/// unchanged.
		/// </summary>
		public OnUpdatePostfixBurstDelegate(nint pointer)
			: base(pointer)
		{
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult a)
		{
			// Throws early if this wrapper has no native object behind it, before any argument is
			// marshalled.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr result = default(IntPtr);
			// EndInvoke takes one parameter, so a one-slot stack array holds the native pointer of
			// the async result for the runtime call.
			IntPtr* num = stackalloc IntPtr[1];
			*num = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)a);
			// The native method is virtual and void, so the returned value is ignored and only the
			// exception slot in result matters.
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)num, ref result);
			// A non-zero result means the native call threw, and that exception is raised here as
			// a managed one.
			Il2CppException.RaiseExceptionIfNecessary(result);
		}

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0;

		private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		/// <summary>
		/// The nested class is looked up under the outer struct's class pointer, so that pointer
		/// must already be resolved when this runs.
		/// </summary>
		static OnUpdatePostfixBurstDelegate()
		{
			Il2CppClassPointerStore<OnUpdatePostfixBurstDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SetAbilityNetworkStateOnUserConnectSystem>.NativeClassPtr, "__codegen__OnUpdate_00000FF2$PostfixBurstDelegate");
			// Each token picks one method within this class, so a wrong token resolves a different
			// method or none.
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdatePostfixBurstDelegate>.NativeClassPtr, 100669943);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdatePostfixBurstDelegate>.NativeClassPtr, 100669944);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdatePostfixBurstDelegate>.NativeClassPtr, 100669945);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdatePostfixBurstDelegate>.NativeClassPtr, 100669946);
		}

		/// <summary>
		/// Lets a managed Action taking two pointers be passed wherever this native delegate type
		/// is expected, converting it through DelegateSupport.
		/// </summary>
		public static implicit operator OnUpdatePostfixBurstDelegate(Action<IntPtr, IntPtr> d)
		{
			return DelegateSupport.ConvertDelegate<OnUpdatePostfixBurstDelegate>((Delegate)d);
		}

		public static OnUpdatePostfixBurstDelegate operator +(OnUpdatePostfixBurstDelegate a, OnUpdatePostfixBurstDelegate b)
		{
			// Combine returns the base native delegate type, so the result is cast back to this
			// wrapper.
			return Il2CppSystem.Delegate.Combine(a, b).Cast<OnUpdatePostfixBurstDelegate>();
		}

		public static OnUpdatePostfixBurstDelegate operator -(OnUpdatePostfixBurstDelegate a, OnUpdatePostfixBurstDelegate b)
		{
			// Remove yields null when nothing is left, for example when a delegate is subtracted
			// from itself.
			Il2CppSystem.Delegate obj = Il2CppSystem.Delegate.Remove(a, b);
			// A null result is returned as null instead of being cast, so subtracting the last
			// delegate gives null and not an exception.
			return (OnUpdatePostfixBurstDelegate)((obj is Il2CppSystem.Object o) ? o.Cast<OnUpdatePostfixBurstDelegate>() : null);
		}
	}

	/// <summary>
	/// Wrapper for a native static helper class whose members are reached only through the runtime
	/// handles stored below.
	/// </summary>
	[ObfuscatedName("ProjectM.SetAbilityNetworkStateOnUserConnectSystem/ProjectM.__codegen__OnUpdate_00000FF2$BurstDirectCall")]
	public abstract class OnUpdateBurstDirectCall : Il2CppSystem.Object
	{
		public unsafe static IntPtr Pointer
		{
			get
			{
				IntPtr result = default(IntPtr);
				// Copies the native static field's current value into the local through the field
				// handle and returns it.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &result);
				return result;
			}
		}

		public unsafe static IntPtr DeferredCompilation
		{
			get
			{
				IntPtr result = default(IntPtr);
				// Same pattern as Pointer, reading the other static field through its own handle.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, &result);
				return result;
			}
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 792978, XrefRangeEnd = 793000, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe static IntPtr GetFunctionPointer()
		{
			IntPtr value = IntPtr.Zero;
			IntPtr* ptr = null;
			// The method is static with no parameters, so the instance is IntPtr.Zero and the
			// argument array is null.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, (void**)ptr, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			// The runtime returns the IntPtr boxed as an object, so it is unboxed and dereferenced
			// to get the raw value.
			return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 793000, XrefRangeEnd = 793010, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe static void Constructor()
		{
			IntPtr value = IntPtr.Zero;
			IntPtr* ptr = null;
			// Like GetFunctionPointer but void, so only the exception slot is checked and the
			// returned object is ignored.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, (void**)ptr, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(6)]
		public unsafe static void Initialize()
		{
			IntPtr value = IntPtr.Zero;
			IntPtr* ptr = null;
			// Same call shape as Constructor, with its own handle; any native exception is
			// rethrown as a managed one.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, (void**)ptr, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		private static readonly nint NativeFieldInfoPtr_Pointer;

		private static readonly nint NativeFieldInfoPtr_DeferredCompilation;

		private static readonly nint NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

		private static readonly nint NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

		private static readonly nint NativeMethodInfoPtr_Invoke_Public_Static_Void_IntPtr_IntPtr_0;

		public OnUpdateBurstDirectCall(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Resolves the nested class, then runs its native class initializer before reading static
		/// fields, so Pointer and DeferredCompilation do not read an uninitialized class.
		/// </summary>
		static OnUpdateBurstDirectCall()
		{
			Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SetAbilityNetworkStateOnUserConnectSystem>.NativeClassPtr, "__codegen__OnUpdate_00000FF2$BurstDirectCall");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr);
			// Fields are found by name and methods by token, so renaming a field natively breaks
			// this lookup.
			NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr, "Pointer");
			NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr, "DeferredCompilation");
			NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr, 100669947);
			NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr, 100669948);
			NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr, 100669949);
			NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr, 100669950);
			NativeMethodInfoPtr_Invoke_Public_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr, 100669952);
		}
	}

	/// <summary>
	/// Handles to the outer struct's native fields and methods, filled once by the static
	/// constructor below.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__Query;

	private static readonly nint NativeFieldInfoPtr___TypeHandle;

	private static readonly nint NativeFieldInfoPtr___query_1252398768_0;

	private static readonly nint NativeMethodInfoPtr_OnCreate_Public_Virtual_Final_New_Void_byref_SystemState_0;

	private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_byref_SystemState_0;

	private static readonly nint NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;

	private static readonly nint NativeMethodInfoPtr_OnCreateForCompiler_Public_Virtual_Final_New_Void_byref_SystemState_0;

	private static readonly nint NativeMethodInfoPtr___codegen__OnCreate_Internal_Static_Void_IntPtr_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr___codegen__OnUpdate_Internal_Static_Void_IntPtr_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr___codegen__OnCreateForCompiler_Internal_Static_Void_IntPtr_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Void_IntPtr_IntPtr_PDM_0;

	/// <summary>
	/// Explicit layout matches the eight bytes the outer struct reserves for it; managed code
	/// reaches only its static handle.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct TypeHandle
	{
		private static readonly nint NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

		static TypeHandle()
		{
			// Resolved as a nested type of the outer struct, whose class pointer must be set
			// first.
			Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SetAbilityNetworkStateOnUserConnectSystem>.NativeClassPtr, "TypeHandle");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr);
			NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100669942);
		}
	}

	/// <summary>
	/// Resolves the outer struct before any of its handles are used, and the nested types' lookups
	/// rely on this class pointer.
	/// </summary>
	static SetAbilityNetworkStateOnUserConnectSystem()
	{
		// Finds the class by assembly, namespace and type name; if any of them differs, the lookup
		// finds nothing.
		Il2CppClassPointerStore<SetAbilityNetworkStateOnUserConnectSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Gameplay.Systems.dll", "ProjectM", "SetAbilityNetworkStateOnUserConnectSystem");
		// Runs the native static initializer before fields are read, so the handles point at a
		// ready class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetAbilityNetworkStateOnUserConnectSystem>.NativeClassPtr);
		// Field handles are looked up by the same names as the managed fields above.
		NativeFieldInfoPtr__Query = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetAbilityNetworkStateOnUserConnectSystem>.NativeClassPtr, "_Query");
		NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetAbilityNetworkStateOnUserConnectSystem>.NativeClassPtr, "__TypeHandle");
		NativeFieldInfoPtr___query_1252398768_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetAbilityNetworkStateOnUserConnectSystem>.NativeClassPtr, "__query_1252398768_0");
		// Each method token is distinct, and a wrong token would bind the handle to a different
		// native method or to none.
		NativeMethodInfoPtr_OnCreate_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetAbilityNetworkStateOnUserConnectSystem>.NativeClassPtr, 100669934);
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetAbilityNetworkStateOnUserConnectSystem>.NativeClassPtr, 100669935);
		NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetAbilityNetworkStateOnUserConnectSystem>.NativeClassPtr, 100669936);
		NativeMethodInfoPtr_OnCreateForCompiler_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetAbilityNetworkStateOnUserConnectSystem>.NativeClassPtr, 100669937);
		NativeMethodInfoPtr___codegen__OnCreate_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetAbilityNetworkStateOnUserConnectSystem>.NativeClassPtr, 100669938);
		NativeMethodInfoPtr___codegen__OnUpdate_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetAbilityNetworkStateOnUserConnectSystem>.NativeClassPtr, 100669939);
		NativeMethodInfoPtr___codegen__OnCreateForCompiler_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetAbilityNetworkStateOnUserConnectSystem>.NativeClassPtr, 100669940);
		NativeMethodInfoPtr_Method_Public_Static_Void_IntPtr_IntPtr_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetAbilityNetworkStateOnUserConnectSystem>.NativeClassPtr, 100669941);
	}
}
