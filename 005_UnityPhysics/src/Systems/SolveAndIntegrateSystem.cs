/*
 * Makes a native IL2CPP struct and its nested helper types usable from managed code. Each type's
 * static constructor resolves its native class, field and method handles once and keeps them in
 * read-only static fields. Later calls hand those handles to il2cpp_runtime_invoke or
 * il2cpp_field_static_get_value. The outer struct finds its class by assembly, namespace and name,
 * and every nested type finds itself as a nested class of that outer class. Each invoke passes
 * back a native exception pointer that is turned into a managed exception.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Unity.Entities;

namespace Unity.Physics.Systems;

/// <summary>
/// Explicit layout pins each instance field to a fixed byte offset so the managed struct matches
/// the native memory image; moving or resizing a field here would make reads land on the wrong
/// bytes.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct SolveAndIntegrateSystem
{
	/// <summary>
	/// Has no instance fields in this wrapper, only the handle of its AssignHandles method; its
	/// slot in the outer layout is bounded by the 8 bytes between offsets 16 and 24.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct TypeHandle
	{
		/// <summary>
		/// Handle for AssignHandles, which takes a SystemState by reference; set once in the static
		/// constructor and never reassigned.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

		static TypeHandle()
		{
			// The lookup is relative to the outer struct's native class, so it yields a valid
			// pointer only once the outer class pointer has been stored.
			Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SolveAndIntegrateSystem>.NativeClassPtr, "TypeHandle");
			// Runs the native class initializer before the method lookup, so any static native
			// state exists before the method is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr);
			// Method lookup is by metadata token inside the class resolved two lines above, so it
			// depends on that pointer being set first.
			NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100666849);
		}
	}

	/// <summary>
	/// Wraps a native multicast delegate taking two pointer arguments and returning nothing; the
	/// attribute records the native nested type name this wrapper maps to.
	/// </summary>
	[ObfuscatedName("Unity.Physics.Systems.SolveAndIntegrateSystem/Unity.Physics.Systems.__codegen__OnCreate_00000C71$PostfixBurstDelegate")]
	public sealed class OnCreatePostfixBurstDelegate : Il2CppSystem.MulticastDelegate
	{
		/// <summary>
		/// Handles for the native constructor and the Invoke, BeginInvoke and EndInvoke entry
		/// points, all resolved in the static constructor below.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		static OnCreatePostfixBurstDelegate()
		{
			// This nested name must match the suffix of the name in the attribute, and the lookup
			// uses the outer class pointer as parent.
			Il2CppClassPointerStore<OnCreatePostfixBurstDelegate>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SolveAndIntegrateSystem>.NativeClassPtr, "__codegen__OnCreate_00000C71$PostfixBurstDelegate");
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnCreatePostfixBurstDelegate>.NativeClassPtr, 100666850);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnCreatePostfixBurstDelegate>.NativeClassPtr, 100666851);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnCreatePostfixBurstDelegate>.NativeClassPtr, 100666852);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnCreatePostfixBurstDelegate>.NativeClassPtr, 100666853);
		}

		/// <summary>
		/// Wraps a native delegate object that already exists; no native construction takes place
		/// here.
		/// </summary>
		public OnCreatePostfixBurstDelegate(IntPtr pointer)
			: base(pointer)
		{
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult a)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// A one-slot argument array on the stack carries the native pointer of a as the single
			// argument of the native EndInvoke.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
			// Runs EndInvoke on this delegate's native instance; a native failure is reported
			// through intPtr instead of being thrown across the boundary.
			IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			// Turns the exception pointer filled in by the invoke into a managed exception when
			// one was reported.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Lets a managed Action taking two pointers be passed wherever this native delegate type
		/// is expected, by converting it through the interop delegate support.
		/// </summary>
		public static implicit operator OnCreatePostfixBurstDelegate(Action<IntPtr, IntPtr> d)
		{
			return DelegateSupport.ConvertDelegate<OnCreatePostfixBurstDelegate>(d);
		}

		public static OnCreatePostfixBurstDelegate operator +(OnCreatePostfixBurstDelegate a, OnCreatePostfixBurstDelegate b)
		{
			// Combines through the native Delegate.Combine and casts back; as with Combine, a's
			// invocation list runs before b's.
			return Il2CppSystem.Delegate.Combine(a, b).Cast<OnCreatePostfixBurstDelegate>();
		}

		public static OnCreatePostfixBurstDelegate operator -(OnCreatePostfixBurstDelegate a, OnCreatePostfixBurstDelegate b)
		{
			// Remove can leave no delegate at all, for example when a and b are the same single
			// delegate.
			Il2CppSystem.Delegate obj = Il2CppSystem.Delegate.Remove(a, (Il2CppSystem.Delegate)b);
			// The null check keeps Cast from being called on an empty result and returns null in
			// that case.
			return (obj == null) ? null : obj.Cast<OnCreatePostfixBurstDelegate>();
		}
	}

	/// <summary>
	/// Abstract, so it serves only as a holder for static members: two native static fields and
	/// static calls into the native class.
	/// </summary>
	[ObfuscatedName("Unity.Physics.Systems.SolveAndIntegrateSystem/Unity.Physics.Systems.__codegen__OnCreate_00000C71$BurstDirectCall")]
	public abstract class OnCreateBurstDirectCall : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_Pointer;

		private static readonly IntPtr NativeFieldInfoPtr_DeferredCompilation;

		private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_IntPtr_IntPtr_0;

		/// <summary>
		/// Reads the native static field Pointer into a local on every access, so the value
		/// reflects native memory at the time of the read rather than one cached at class load.
		/// </summary>
		public static unsafe IntPtr Pointer
		{
			get
			{
				IntPtr dst = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &dst);
				return dst;
			}
		}

		/// <summary>
		/// Same read pattern for DeferredCompilation; the value is returned as a pointer-sized
		/// integer with no interpretation applied.
		/// </summary>
		public static unsafe IntPtr DeferredCompilation
		{
			get
			{
				IntPtr dst = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, &dst);
				return dst;
			}
		}

		static OnCreateBurstDirectCall()
		{
			Il2CppClassPointerStore<OnCreateBurstDirectCall>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SolveAndIntegrateSystem>.NativeClassPtr, "__codegen__OnCreate_00000C71$BurstDirectCall");
			// Initializes the native class before its static fields are looked up, so reads
			// through Pointer and DeferredCompilation see an initialized class.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OnCreateBurstDirectCall>.NativeClassPtr);
			// Field handles are found by name, so these strings must match the native field names
			// exactly.
			NativeFieldInfoPtr_Pointer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnCreateBurstDirectCall>.NativeClassPtr, "Pointer");
			NativeFieldInfoPtr_DeferredCompilation = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnCreateBurstDirectCall>.NativeClassPtr, "DeferredCompilation");
			// Method handles are found by token within this nested class rather than by name.
			NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnCreateBurstDirectCall>.NativeClassPtr, 100666854);
			NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnCreateBurstDirectCall>.NativeClassPtr, 100666855);
			NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnCreateBurstDirectCall>.NativeClassPtr, 100666856);
			NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnCreateBurstDirectCall>.NativeClassPtr, 100666857);
			NativeMethodInfoPtr_Invoke_Public_Static_Void_IntPtr_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnCreateBurstDirectCall>.NativeClassPtr, 100666859);
		}

		public OnCreateBurstDirectCall(IntPtr pointer)
			: base(pointer)
		{
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1611144, XrefRangeEnd = 1611166, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static IntPtr GetFunctionPointer()
		{
			IntPtr intPtr = default(IntPtr);
			// A null argument array is passed because the native method takes no parameters.
			void** ptr = null;
			// A static method, so the instance argument is IntPtr.Zero.
			IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The native return value comes back boxed; unboxing gives the address of the IntPtr
			// payload, which is dereferenced to return the pointer value itself.
			return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1611166, XrefRangeEnd = 1611176, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void Constructor()
		{
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			// Calls the native static Constructor with no arguments; its return value is not used
			// and only the exception pointer is checked.
			IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void Initialize()
		{
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			// Same calling pattern as Constructor, with no arguments, a zero instance and only the
			// exception result checked.
			IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Counterpart of the OnCreate delegate wrapper for the update path; it differs only in the
	/// native nested type name and the method tokens.
	/// </summary>
	[ObfuscatedName("Unity.Physics.Systems.SolveAndIntegrateSystem/Unity.Physics.Systems.__codegen__OnUpdate_00000C72$PostfixBurstDelegate")]
	public sealed class OnUpdatePostfixBurstDelegate : Il2CppSystem.MulticastDelegate
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		static OnUpdatePostfixBurstDelegate()
		{
			// The lookup uses the OnUpdate nested name, which must match the suffix in this type's
			// attribute.
			Il2CppClassPointerStore<OnUpdatePostfixBurstDelegate>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SolveAndIntegrateSystem>.NativeClassPtr, "__codegen__OnUpdate_00000C72$PostfixBurstDelegate");
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdatePostfixBurstDelegate>.NativeClassPtr, 100666860);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdatePostfixBurstDelegate>.NativeClassPtr, 100666861);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdatePostfixBurstDelegate>.NativeClassPtr, 100666862);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdatePostfixBurstDelegate>.NativeClassPtr, 100666863);
		}

		public OnUpdatePostfixBurstDelegate(IntPtr pointer)
			: base(pointer)
		{
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult a)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// The single argument slot holds the native pointer of a, as in the OnCreate
			// delegate's EndInvoke.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
			IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			// Native exceptions from EndInvoke resurface here as managed exceptions.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public static implicit operator OnUpdatePostfixBurstDelegate(Action<IntPtr, IntPtr> d)
		{
			// Converts a managed two-pointer Action into this update delegate type.
			return DelegateSupport.ConvertDelegate<OnUpdatePostfixBurstDelegate>(d);
		}

		public static OnUpdatePostfixBurstDelegate operator +(OnUpdatePostfixBurstDelegate a, OnUpdatePostfixBurstDelegate b)
		{
			return Il2CppSystem.Delegate.Combine(a, b).Cast<OnUpdatePostfixBurstDelegate>();
		}

		public static OnUpdatePostfixBurstDelegate operator -(OnUpdatePostfixBurstDelegate a, OnUpdatePostfixBurstDelegate b)
		{
			Il2CppSystem.Delegate obj = Il2CppSystem.Delegate.Remove(a, (Il2CppSystem.Delegate)b);
			// Returns null when removal leaves no delegate, so Cast is never called on null.
			return (obj == null) ? null : obj.Cast<OnUpdatePostfixBurstDelegate>();
		}
	}

	/// <summary>
	/// Static-only holder for the update path, mirroring the OnCreate direct-call wrapper with its
	/// own native fields and tokens.
	/// </summary>
	[ObfuscatedName("Unity.Physics.Systems.SolveAndIntegrateSystem/Unity.Physics.Systems.__codegen__OnUpdate_00000C72$BurstDirectCall")]
	public abstract class OnUpdateBurstDirectCall : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_Pointer;

		private static readonly IntPtr NativeFieldInfoPtr_DeferredCompilation;

		private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_IntPtr_IntPtr_0;

		public static unsafe IntPtr Pointer
		{
			get
			{
				IntPtr dst = default(IntPtr);
				// Copies the current native value of this class's Pointer field into a local and
				// returns it.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &dst);
				return dst;
			}
		}

		public static unsafe IntPtr DeferredCompilation
		{
			get
			{
				IntPtr dst = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, &dst);
				return dst;
			}
		}

		static OnUpdateBurstDirectCall()
		{
			Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SolveAndIntegrateSystem>.NativeClassPtr, "__codegen__OnUpdate_00000C72$BurstDirectCall");
			// Class initialization runs before the field lookups, as in the OnCreate counterpart.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr);
			NativeFieldInfoPtr_Pointer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr, "Pointer");
			NativeFieldInfoPtr_DeferredCompilation = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr, "DeferredCompilation");
			NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr, 100666864);
			NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr, 100666865);
			NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr, 100666866);
			NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr, 100666867);
			NativeMethodInfoPtr_Invoke_Public_Static_Void_IntPtr_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr, 100666869);
		}

		public OnUpdateBurstDirectCall(IntPtr pointer)
			: base(pointer)
		{
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1611230, XrefRangeEnd = 1611252, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static IntPtr GetFunctionPointer()
		{
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unboxes the returned object and dereferences it to yield the raw function pointer
			// value.
			return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1611252, XrefRangeEnd = 1611262, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void Constructor()
		{
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			// Native static Constructor for the update path; only failure is surfaced, and no
			// value is returned.
			IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void Initialize()
		{
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			// Static call with no arguments; any native exception is rethrown by the next line.
			IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Handles for the five instance fields, resolved by name in the static constructor below.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_PhysicsColliderQuery;

	private static readonly IntPtr NativeFieldInfoPtr___TypeHandle;

	private static readonly IntPtr NativeFieldInfoPtr___query_1568664356_0;

	private static readonly IntPtr NativeFieldInfoPtr___query_1568664356_1;

	private static readonly IntPtr NativeFieldInfoPtr___query_1568664356_2;

	/// <summary>
	/// Handles for the lifecycle methods taking a SystemState by reference and for the internal
	/// static two-pointer entry points, all resolved by token.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Public_Virtual_Final_New_Void_byref_SystemState_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_byref_SystemState_0;

	private static readonly IntPtr NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCreateForCompiler_Public_Virtual_Final_New_Void_byref_SystemState_0;

	private static readonly IntPtr NativeMethodInfoPtr___codegen__OnCreate_Internal_Static_Void_IntPtr_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr___codegen__OnUpdate_Internal_Static_Void_IntPtr_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr___codegen__OnCreateForCompiler_Internal_Static_Void_IntPtr_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_IntPtr_IntPtr_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_IntPtr_IntPtr_PDM_1;

	/// <summary>
	/// Occupies offset 0, with 16 bytes reserved before the next field at offset 16.
	/// </summary>
	[FieldOffset(0)]
	public EntityQuery m_PhysicsColliderQuery;

	/// <summary>
	/// Sits at offset 16 and has 8 bytes before the first of the three queries at 24.
	/// </summary>
	[FieldOffset(16)]
	public TypeHandle __TypeHandle;

	/// <summary>
	/// The three queries sit at 24, 40 and 56, each 16 bytes apart, the same room the query at
	/// offset 0 gets.
	/// </summary>
	[FieldOffset(24)]
	public EntityQuery __query_1568664356_0;

	[FieldOffset(40)]
	public EntityQuery __query_1568664356_1;

	[FieldOffset(56)]
	public EntityQuery __query_1568664356_2;

	static SolveAndIntegrateSystem()
	{
		// Resolves the class from the assembly file, namespace and type name; every nested wrapper
		// uses this pointer as the parent for its own lookup.
		Il2CppClassPointerStore<SolveAndIntegrateSystem>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Physics.dll", "Unity.Physics.Systems", "SolveAndIntegrateSystem");
		// Runs the native class initializer before fields and methods are resolved against this
		// class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SolveAndIntegrateSystem>.NativeClassPtr);
		// Field handles are found by name, so each string must match the native field name.
		NativeFieldInfoPtr_m_PhysicsColliderQuery = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SolveAndIntegrateSystem>.NativeClassPtr, "m_PhysicsColliderQuery");
		NativeFieldInfoPtr___TypeHandle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SolveAndIntegrateSystem>.NativeClassPtr, "__TypeHandle");
		NativeFieldInfoPtr___query_1568664356_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SolveAndIntegrateSystem>.NativeClassPtr, "__query_1568664356_0");
		NativeFieldInfoPtr___query_1568664356_1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SolveAndIntegrateSystem>.NativeClassPtr, "__query_1568664356_1");
		NativeFieldInfoPtr___query_1568664356_2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SolveAndIntegrateSystem>.NativeClassPtr, "__query_1568664356_2");
		// Method handles are found by metadata token within this class, so the class pointer must
		// be set first.
		NativeMethodInfoPtr_OnCreate_Public_Virtual_Final_New_Void_byref_SystemState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SolveAndIntegrateSystem>.NativeClassPtr, 100666840);
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_byref_SystemState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SolveAndIntegrateSystem>.NativeClassPtr, 100666841);
		NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SolveAndIntegrateSystem>.NativeClassPtr, 100666842);
		NativeMethodInfoPtr_OnCreateForCompiler_Public_Virtual_Final_New_Void_byref_SystemState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SolveAndIntegrateSystem>.NativeClassPtr, 100666843);
		NativeMethodInfoPtr___codegen__OnCreate_Internal_Static_Void_IntPtr_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SolveAndIntegrateSystem>.NativeClassPtr, 100666844);
		NativeMethodInfoPtr___codegen__OnUpdate_Internal_Static_Void_IntPtr_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SolveAndIntegrateSystem>.NativeClassPtr, 100666845);
		NativeMethodInfoPtr___codegen__OnCreateForCompiler_Internal_Static_Void_IntPtr_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SolveAndIntegrateSystem>.NativeClassPtr, 100666846);
		// Two methods share the name Method and differ only in their trailing index, so only the
		// token tells them apart.
		NativeMethodInfoPtr_Method_Public_Static_Void_IntPtr_IntPtr_PDM_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SolveAndIntegrateSystem>.NativeClassPtr, 100666847);
		NativeMethodInfoPtr_Method_Public_Static_Void_IntPtr_IntPtr_PDM_1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SolveAndIntegrateSystem>.NativeClassPtr, 100666848);
	}
}
