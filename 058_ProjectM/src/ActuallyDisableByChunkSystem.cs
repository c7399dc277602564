/*
 * Lets managed code view and call the native runtime type ActuallyDisableByChunkSystem through
 * IL2CPP interop. Each static constructor first resolves a native class pointer, then looks up
 * field and method handles by name or metadata token, and every wrapper below depends on those
 * handles. Calls go through il2cpp_runtime_invoke with an out exception pointer that is checked
 * and rethrown as a managed exception. The outer struct's explicit offsets mirror the native
 * memory layout of its entity queries and type handle.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Unity.Entities;

namespace ProjectM;

/// <summary>
/// Explicit layout pins each field to the byte offset given in its FieldOffset attribute, so the
/// struct can be read over native memory; moving an offset would make fields read the wrong bytes.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct ActuallyDisableByChunkSystem
{
	/// <summary>
	/// Nested native type with explicit layout and no instance fields shown; its static constructor
	/// finds the native nested class by name under the outer class pointer, runs native class
	/// initialization, and then resolves one method handle by metadata token.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct TypeHandle
	{
		private static readonly nint NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

		static TypeHandle()
		{
			// The class pointer must be stored first, because both the class init call and the
			// token lookup below read it from the store.
			Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ActuallyDisableByChunkSystem>.NativeClassPtr, "TypeHandle");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr);
			NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100672791);
		}
	}

	/// <summary>
	/// Managed wrapper over a native multicast delegate whose Invoke takes two pointer arguments;
	/// its static constructor resolves the constructor, Invoke, BeginInvoke and EndInvoke handles
	/// by metadata token.
	/// </summary>
	[Il2CppInterop.Common.Attributes.ObfuscatedName("ProjectM.ActuallyDisableByChunkSystem/ProjectM.__codegen__OnUpdate_00001D6E$PostfixBurstDelegate")]
	public sealed class OnUpdatePostfixBurstDelegate : Il2CppSystem.MulticastDelegate
	{
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0;

		private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult asyncResult)
		{
			// Resolving this with the NotNull variant fails before any argument is built if the
			// wrapper holds no native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// A one-slot stack array carries the native pointer of asyncResult as the single
			// argument the native EndInvoke expects.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(asyncResult);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			// A native exception comes back through exc rather than being thrown, so this check is
			// what surfaces it as a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static OnUpdatePostfixBurstDelegate()
		{
			// Looks up the nested class by name under the outer class pointer; the four method
			// handles that follow all need this pointer to be set.
			Il2CppClassPointerStore<OnUpdatePostfixBurstDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ActuallyDisableByChunkSystem>.NativeClassPtr, "__codegen__OnUpdate_00001D6E$PostfixBurstDelegate");
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdatePostfixBurstDelegate>.NativeClassPtr, 100672792);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdatePostfixBurstDelegate>.NativeClassPtr, 100672793);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdatePostfixBurstDelegate>.NativeClassPtr, 100672794);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdatePostfixBurstDelegate>.NativeClassPtr, 100672795);
		}

		/// <summary>
		/// Wraps an existing native delegate object given by its pointer; no native object is
		/// created here.
		/// </summary>
		public OnUpdatePostfixBurstDelegate(nint pointer)
			: base(pointer)
		{
		}

		public static implicit operator OnUpdatePostfixBurstDelegate(Action<nint, nint> action)
		{
			// Builds a native delegate of this type that forwards to the managed Action, so
			// managed callbacks can be handed to native code.
			return DelegateSupport.ConvertDelegate<OnUpdatePostfixBurstDelegate>(action);
		}

		public static OnUpdatePostfixBurstDelegate operator +(OnUpdatePostfixBurstDelegate left, OnUpdatePostfixBurstDelegate right)
		{
			// Combination happens on the native delegate type, and the result is cast back so
			// callers keep this wrapper type.
			return Il2CppSystem.Delegate.Combine(left, right).Cast<OnUpdatePostfixBurstDelegate>();
		}

		public static OnUpdatePostfixBurstDelegate operator -(OnUpdatePostfixBurstDelegate left, OnUpdatePostfixBurstDelegate right)
		{
			// Removing the last remaining target yields null, so the cast runs only on a non-null
			// result and null is returned as is.
			Il2CppSystem.Delegate remaining = Il2CppSystem.Delegate.Remove(left, right);
			if ((object)remaining != null)
			{
				remaining = remaining.Cast<OnUpdatePostfixBurstDelegate>();
			}
			return (OnUpdatePostfixBurstDelegate)(object)remaining;
		}
	}

	/// <summary>
	/// Static-only wrapper over a native helper class that holds a function pointer and a
	/// deferred-compilation value and exposes calls to fetch the pointer, construct and initialize.
	/// </summary>
	[Il2CppInterop.Common.Attributes.ObfuscatedName("ProjectM.ActuallyDisableByChunkSystem/ProjectM.__codegen__OnUpdate_00001D6E$BurstDirectCall")]
	public abstract class OnUpdateBurstDirectCall : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_Pointer;

		private static readonly nint NativeFieldInfoPtr_DeferredCompilation;

		private static readonly nint NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

		private static readonly nint NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

		private static readonly nint NativeMethodInfoPtr_Invoke_Public_Static_Void_IntPtr_IntPtr_0;

		/// <summary>
		/// Copies the native static field into a local through its address; each read asks the
		/// runtime again rather than caching the value.
		/// </summary>
		public static unsafe nint Pointer
		{
			get
			{
				nint ptr = default(nint);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, (void*)(&ptr));
				return ptr;
			}
		}

		public static unsafe nint DeferredCompilation
		{
			get
			{
				nint ptr = default(nint);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, (void*)(&ptr));
				return ptr;
			}
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 136865, XrefRangeEnd = 136887, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static nint GetFunctionPointer()
		{
			// A static call has no instance and this method takes no parameters, so both the
			// instance and the argument array are zero or null.
			IntPtr exc = default(IntPtr);
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native return value is a boxed IntPtr; unboxing yields the address of the value,
			// which is dereferenced to get the pointer itself, and this only runs after the
			// exception check.
			return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 136887, XrefRangeEnd = 136897, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void Constructor()
		{
			IntPtr exc = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(6)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void Initialize()
		{
			IntPtr exc = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static OnUpdateBurstDirectCall()
		{
			// Same order as in the other nested types: class pointer, then native class init, then
			// name and token lookups that depend on it.
			Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ActuallyDisableByChunkSystem>.NativeClassPtr, "__codegen__OnUpdate_00001D6E$BurstDirectCall");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr);
			// Field handles resolved here are what the Pointer and DeferredCompilation getters
			// read through.
			NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr, "Pointer");
			NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr, "DeferredCompilation");
			NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr, 100672796);
			NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr, 100672797);
			NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr, 100672798);
			NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr, 100672799);
			NativeMethodInfoPtr_Invoke_Public_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr, 100672801);
		}

		public OnUpdateBurstDirectCall(nint pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Native field handles for the six instance fields, each resolved by its exact native field
	/// name in the static constructor.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__EnabledEntitiesQuery;

	private static readonly nint NativeFieldInfoPtr__DisabledEntitiesQuery;

	private static readonly nint NativeFieldInfoPtr___TypeHandle;

	private static readonly nint NativeFieldInfoPtr___query_1408750320_0;

	private static readonly nint NativeFieldInfoPtr___query_1408750320_1;

	private static readonly nint NativeFieldInfoPtr___query_1408750320_2;

	/// <summary>
	/// Native method handles resolved by metadata token; a token that does not match the native
	/// metadata leaves the wrong or no method behind.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OnCreate_Public_Virtual_Final_New_Void_byref_SystemState_0;

	private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_byref_SystemState_0;

	private static readonly nint NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;

	private static readonly nint NativeMethodInfoPtr_OnCreateForCompiler_Public_Virtual_Final_New_Void_byref_SystemState_0;

	private static readonly nint NativeMethodInfoPtr___codegen__OnCreate_Internal_Static_Void_IntPtr_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr___codegen__OnUpdate_Internal_Static_Void_IntPtr_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr___codegen__OnCreateForCompiler_Internal_Static_Void_IntPtr_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Void_IntPtr_IntPtr_PDM_0;

	/// <summary>
	/// First entity query at offset 0; the next field at 16 shows each EntityQuery occupies 16
	/// bytes here.
	/// </summary>
	[FieldOffset(0)]
	public EntityQuery _EnabledEntitiesQuery;

	[FieldOffset(16)]
	public EntityQuery _DisabledEntitiesQuery;

	/// <summary>
	/// TypeHandle sits at 32 and the next field begins at 40, so it takes 8 bytes in this layout.
	/// </summary>
	[FieldOffset(32)]
	public TypeHandle __TypeHandle;

	/// <summary>
	/// The three remaining queries sit at 40, 56 and 72, 16 bytes apart, so the described layout
	/// ends at byte 88.
	/// </summary>
	[FieldOffset(40)]
	public EntityQuery __query_1408750320_0;

	[FieldOffset(56)]
	public EntityQuery __query_1408750320_1;

	[FieldOffset(72)]
	public EntityQuery __query_1408750320_2;

	static ActuallyDisableByChunkSystem()
	{
		// The outer class is found by assembly, namespace and type name; this must run before any
		// field or method lookup below, since all of them read this pointer.
		Il2CppClassPointerStore<ActuallyDisableByChunkSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "ActuallyDisableByChunkSystem");
		// Native class initialization runs before field and method handles are fetched, so the
		// native type is set up first.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActuallyDisableByChunkSystem>.NativeClassPtr);
		NativeFieldInfoPtr__EnabledEntitiesQuery = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActuallyDisableByChunkSystem>.NativeClassPtr, "_EnabledEntitiesQuery");
		NativeFieldInfoPtr__DisabledEntitiesQuery = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActuallyDisableByChunkSystem>.NativeClassPtr, "_DisabledEntitiesQuery");
		NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActuallyDisableByChunkSystem>.NativeClassPtr, "__TypeHandle");
		NativeFieldInfoPtr___query_1408750320_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActuallyDisableByChunkSystem>.NativeClassPtr, "__query_1408750320_0");
		NativeFieldInfoPtr___query_1408750320_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActuallyDisableByChunkSystem>.NativeClassPtr, "__query_1408750320_1");
		NativeFieldInfoPtr___query_1408750320_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActuallyDisableByChunkSystem>.NativeClassPtr, "__query_1408750320_2");
		NativeMethodInfoPtr_OnCreate_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActuallyDisableByChunkSystem>.NativeClassPtr, 100672783);
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActuallyDisableByChunkSystem>.NativeClassPtr, 100672784);
		NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActuallyDisableByChunkSystem>.NativeClassPtr, 100672785);
		NativeMethodInfoPtr_OnCreateForCompiler_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActuallyDisableByChunkSystem>.NativeClassPtr, 100672786);
		NativeMethodInfoPtr___codegen__OnCreate_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActuallyDisableByChunkSystem>.NativeClassPtr, 100672787);
		NativeMethodInfoPtr___codegen__OnUpdate_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActuallyDisableByChunkSystem>.NativeClassPtr, 100672788);
		NativeMethodInfoPtr___codegen__OnCreateForCompiler_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActuallyDisableByChunkSystem>.NativeClassPtr, 100672789);
		NativeMethodInfoPtr_Method_Public_Static_Void_IntPtr_IntPtr_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActuallyDisableByChunkSystem>.NativeClassPtr, 100672790);
	}
}
