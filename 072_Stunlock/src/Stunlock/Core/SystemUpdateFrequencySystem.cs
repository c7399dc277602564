/*
 * Wraps a native Stunlock.Core system struct for managed code through Il2CppInterop. Each static
 * constructor finds its native class, initializes it and stores field and method handles looked up
 * by name or metadata token, and the wrappers reach native code only through those stored handles.
 * The outer struct's class pointer has to be set first, because the nested Singleton, delegate and
 * direct-call types look up their classes by name inside it. Method wrappers put each argument's
 * native pointer into a stack array, call il2cpp_runtime_invoke and turn any native exception into
 * a managed one. Static native fields are read by copying their current value into a local.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppSystem.Collections.Generic;
using System;
using System.Runtime.InteropServices;
using Unity.Entities;
namespace Stunlock.Core;

/// <summary>
/// Explicit layout pins each field to a byte offset that must match the native instance layout;
/// here _CurrentFrame is the only instance field, at offset 0.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct SystemUpdateFrequencySystem
{
	/// <summary>
	/// Mirrors the native Singleton layout with one pointer-sized field, AllSystems, at offset 0.
	/// It holds a raw native address, not a wrapped object, so reading it gives only the pointer.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct Singleton
	{
		private static readonly IntPtr NativeFieldInfoPtr_AllSystems;

		[FieldOffset(0)]
		public IntPtr AllSystems;

		static Singleton()
		{
			// The nested class is found by name under the outer class pointer, so this gives a
			// useful result only once the outer static constructor has stored that pointer.
			Il2CppClassPointerStore<Singleton>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SystemUpdateFrequencySystem>.NativeClassPtr, "Singleton");
			// Runs the native class initializer before the field lookup below, so the class's
			// static state exists when it is accessed.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Singleton>.NativeClassPtr);
			NativeFieldInfoPtr_AllSystems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Singleton>.NativeClassPtr, "AllSystems");
		}
	}

	[ObfuscatedName("Stunlock.Core.SystemUpdateFrequencySystem/Stunlock.Core.__codegen__OnUpdate_000002F3$PostfixBurstDelegate")]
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
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc;
			// A one-slot argument array: each native parameter is passed as a pointer-sized slot,
			// in declaration order, and slot 0 carries the native pointer of result.
			void** ptr = stackalloc void*[1];
			*(nint*)ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)result);
			// Invokes the native EndInvoke on this delegate's own native object; any thrown native
			// exception comes back through exc instead of unwinding into managed code.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out exc);
			// A non-zero exc is rethrown as a managed exception here; without this line a native
			// failure would go unnoticed by the caller.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static OnUpdatePostfixBurstDelegate()
		{
			// The class is looked up by its native nested name, which differs from the managed
			// wrapper's name.
			Il2CppClassPointerStore<OnUpdatePostfixBurstDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SystemUpdateFrequencySystem>.NativeClassPtr, "__codegen__OnUpdate_000002F3$PostfixBurstDelegate");
			// Handles are resolved by metadata token, not by name, so these tokens must match the
			// native assembly that is loaded.
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdatePostfixBurstDelegate>.NativeClassPtr, 100664091);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdatePostfixBurstDelegate>.NativeClassPtr, 100664092);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdatePostfixBurstDelegate>.NativeClassPtr, 100664093);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdatePostfixBurstDelegate>.NativeClassPtr, 100664094);
		}

		/// <summary>
		/// Wraps an existing native delegate object given by its pointer; no new native object is
		/// created.
		/// </summary>
		public OnUpdatePostfixBurstDelegate(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Lets a managed Action&lt;IntPtr, IntPtr&gt; be assigned where this native delegate type
		/// is expected, with DelegateSupport building the native counterpart.
		/// </summary>
		public static implicit operator OnUpdatePostfixBurstDelegate(Action<IntPtr, IntPtr> d)
		{
			return DelegateSupport.ConvertDelegate<OnUpdatePostfixBurstDelegate>((Delegate)d);
		}

		public static OnUpdatePostfixBurstDelegate operator +(OnUpdatePostfixBurstDelegate a, OnUpdatePostfixBurstDelegate b)
		{
			// Combine returns the untyped base delegate, so Cast rewraps the result as this
			// delegate type.
			return ((Il2CppObjectBase)Il2CppSystem.Delegate.Combine(a, b)).Cast<OnUpdatePostfixBurstDelegate>();
		}

		public static OnUpdatePostfixBurstDelegate operator -(OnUpdatePostfixBurstDelegate a, OnUpdatePostfixBurstDelegate b)
		{
			// Remove yields null when taking b out of a leaves no invocation; the null-conditional
			// then returns null instead of calling Cast on null.
			Il2CppSystem.Delegate removed = Il2CppSystem.Delegate.Remove(a, b);
			return removed?.Cast<OnUpdatePostfixBurstDelegate>();
		}
	}

	/// <summary>
	/// Exposes only static members, so every call below passes IntPtr.Zero as the instance pointer.
	/// </summary>
	[ObfuscatedName("Stunlock.Core.SystemUpdateFrequencySystem/Stunlock.Core.__codegen__OnUpdate_000002F3$BurstDirectCall")]
	public abstract class OnUpdateBurstDirectCall : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_Pointer;

		private static readonly IntPtr NativeFieldInfoPtr_DeferredCompilation;

		private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_IntPtr_IntPtr_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1998277, XrefRangeEnd = 1998299, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static IntPtr GetFunctionPointer()
		{
			IntPtr exc;
			// A static method with no parameters, so both the instance and the argument array are
			// null or zero; the return value arrives as a boxed IntPtr object.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(OnUpdateBurstDirectCall.NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing gives the address of the boxed value, and dereferencing it reads the
			// pointer-sized function pointer itself.
			return *(nint*)(nint)IL2CPP.il2cpp_object_unbox(result);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1998299, XrefRangeEnd = 1998309, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void Constructor()
		{
			// Constructor and Initialize take no arguments, so a null argument array is passed;
			// any native exception is still rethrown by the following line.
			IL2CPP.il2cpp_runtime_invoke(OnUpdateBurstDirectCall.NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void Initialize()
		{
			IL2CPP.il2cpp_runtime_invoke(OnUpdateBurstDirectCall.NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static OnUpdateBurstDirectCall()
		{
			// Like the other nested types, this depends on the outer class pointer already being
			// set, and it initializes the class before resolving the field handles.
			Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SystemUpdateFrequencySystem>.NativeClassPtr, "__codegen__OnUpdate_000002F3$BurstDirectCall");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr);
			OnUpdateBurstDirectCall.NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr, "Pointer");
			OnUpdateBurstDirectCall.NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr, "DeferredCompilation");
			OnUpdateBurstDirectCall.NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr, 100664095);
			OnUpdateBurstDirectCall.NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr, 100664096);
			OnUpdateBurstDirectCall.NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr, 100664097);
			OnUpdateBurstDirectCall.NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr, 100664098);
			OnUpdateBurstDirectCall.NativeMethodInfoPtr_Invoke_Public_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr, 100664100);
		}

		public OnUpdateBurstDirectCall(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Each get copies the static field's current native value into a local through its
		/// address, so a value read earlier does not follow later native changes.
		/// </summary>
		public unsafe static IntPtr Pointer
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &value);
				return value;
			}
		}

		/// <summary>
		/// Same copy-out pattern as Pointer, reading a separate static field handle.
		/// </summary>
		public unsafe static IntPtr DeferredCompilation
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, &value);
				return value;
			}
		}
	}

	/// <summary>
	/// Field and method handles for the outer struct, filled once by its static constructor; the
	/// wrappers below depend on them being resolved.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_TARGET_FRAME_RATE;

	private static readonly IntPtr NativeFieldInfoPtr__CurrentFrame;

	private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Public_Virtual_Final_New_Void_byref_SystemState_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Public_Virtual_Final_New_Void_byref_SystemState_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_byref_SystemState_0;

	private static readonly IntPtr NativeMethodInfoPtr_RegisterSystems_Public_Static_Void_World_List_1_ValueTuple_2_Type_SystemFrequency_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCreateForCompiler_Public_Virtual_Final_New_Void_byref_SystemState_0;

	private static readonly IntPtr NativeMethodInfoPtr___codegen__OnCreate_Internal_Static_Void_IntPtr_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr___codegen__OnUpdate_Internal_Static_Void_IntPtr_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr___codegen__OnDestroy_Internal_Static_Void_IntPtr_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr___codegen__OnCreateForCompiler_Internal_Static_Void_IntPtr_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_IntPtr_IntPtr_PDM_0;

	/// <summary>
	/// Read and written directly in this struct's memory at offset 0 as a 4-byte int, with no
	/// runtime call involved.
	/// </summary>
	[FieldOffset(0)]
	public int _CurrentFrame;

	/// <summary>
	/// A static native field, copied into an int local on each read; the native field must be
	/// exactly int-sized, because the runtime writes its full width through &amp;value.
	/// </summary>
	public unsafe static int TARGET_FRAME_RATE
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TARGET_FRAME_RATE, &value);
			return value;
		}
	}

	/// <summary>
	/// Calls the native static RegisterSystems with a world and a list that pairs each system Type
	/// with a SystemFrequency; both are passed as native object pointers.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1998494, RefRangeEnd = 1998495, XrefRangeStart = 1998425, XrefRangeEnd = 1998494, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void RegisterSystems(World world, List<Il2CppSystem.ValueTuple<Il2CppSystem.Type, SystemFrequency>> systemTypesWithUpdateFrequency)
	{
		// Two pointer slots: slot 0 holds the world and slot 1 holds the list, at byte offset 1 ×
		// sizeof(IntPtr), which is 8 on a 64-bit process. Swapping them would give the native
		// method its arguments in the wrong order.
		void** ptr = stackalloc void*[2];
		*(nint*)ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)world);
		*(nint*)((byte*)ptr + (nuint)1 * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)systemTypesWithUpdateFrequency);
		IntPtr exc;
		// The instance is IntPtr.Zero because the method is static; the returned value is not
		// used, since the native method returns void.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterSystems_Public_Static_Void_World_List_1_ValueTuple_2_Type_SystemFrequency_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static SystemUpdateFrequencySystem()
	{
		// The outer class is located by assembly, namespace and class name, and every nested
		// lookup in this file depends on the pointer stored here.
		Il2CppClassPointerStore<SystemUpdateFrequencySystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Stunlock.Core.dll", "Stunlock.Core", "SystemUpdateFrequencySystem");
		// Initializes the native class before any of its field or method handles are resolved.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SystemUpdateFrequencySystem>.NativeClassPtr);
		NativeFieldInfoPtr_TARGET_FRAME_RATE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SystemUpdateFrequencySystem>.NativeClassPtr, "TARGET_FRAME_RATE");
		NativeFieldInfoPtr__CurrentFrame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SystemUpdateFrequencySystem>.NativeClassPtr, "_CurrentFrame");
		// Lifecycle method handles are resolved by metadata token, so each token has to match the
		// loaded Stunlock.Core assembly.
		NativeMethodInfoPtr_OnCreate_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemUpdateFrequencySystem>.NativeClassPtr, 100664081);
		NativeMethodInfoPtr_OnDestroy_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemUpdateFrequencySystem>.NativeClassPtr, 100664082);
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemUpdateFrequencySystem>.NativeClassPtr, 100664083);
		NativeMethodInfoPtr_RegisterSystems_Public_Static_Void_World_List_1_ValueTuple_2_Type_SystemFrequency_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemUpdateFrequencySystem>.NativeClassPtr, 100664084);
		NativeMethodInfoPtr_OnCreateForCompiler_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemUpdateFrequencySystem>.NativeClassPtr, 100664085);
		NativeMethodInfoPtr___codegen__OnCreate_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemUpdateFrequencySystem>.NativeClassPtr, 100664086);
		NativeMethodInfoPtr___codegen__OnUpdate_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemUpdateFrequencySystem>.NativeClassPtr, 100664087);
		NativeMethodInfoPtr___codegen__OnDestroy_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemUpdateFrequencySystem>.NativeClassPtr, 100664088);
		NativeMethodInfoPtr___codegen__OnCreateForCompiler_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemUpdateFrequencySystem>.NativeClassPtr, 100664089);
		NativeMethodInfoPtr_Method_Public_Static_Void_IntPtr_IntPtr_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemUpdateFrequencySystem>.NativeClassPtr, 100664090);
	}
}
