/*
 * Exposes a nested native class of SpawnRegionUpdateSystem that is reached only through static
 * members. The static constructor resolves the native class and runs its native class initializer.
 * It then looks up two static fields by name and the method handles by token. GetFunctionPointer,
 * Constructor and Initialize each call one of those handles with no instance and no arguments,
 * while Pointer and DeferredCompilation read the static fields directly. A native exception from
 * any call is rethrown as a managed one.
 */
using System;
using Unity.Burst;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Entities;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Injection;


namespace ProjectM;

public partial struct SpawnRegionUpdateSystem
{
	[ObfuscatedName("ProjectM.SpawnRegionUpdateSystem/ProjectM.__codegen__OnUpdate_00002239$BurstDirectCall")]
	public abstract class OnUpdateBurstDirectCall : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle to the native static field that the Pointer property reads.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_Pointer;

		/// <summary>
		/// Handle to the native static field that the DeferredCompilation property reads.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_DeferredCompilation;

		private static readonly nint NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

		private static readonly nint NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

		private static readonly nint NativeMethodInfoPtr_Invoke_Public_Static_Void_IntPtr_IntPtr_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 162417, XrefRangeEnd = 162439, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static nint GetFunctionPointer()
		{
			nint exception;
			// The method is static, so the instance pointer is zero and no argument array is
			// passed.
			nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, (nint)0, (void**)null, out exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			// il2cpp_runtime_invoke returns the pointer-sized result as a boxed object. Unboxing
			// gives the address of the raw value, which is then read. This line runs only after
			// the exception check has passed.
			return *(nint*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 162439, XrefRangeEnd = 162449, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void Constructor()
		{
			nint exception;
			// Like Initialize below, the native call returns nothing, so the only thing left to do
			// is check for an exception.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, (nint)0, (void**)null, out exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void Initialize()
		{
			nint exception;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, (nint)0, (void**)null, out exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static OnUpdateBurstDirectCall()
		{
			Il2CppInterop.Runtime.Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpawnRegionUpdateSystem>.NativeClassPtr, "__codegen__OnUpdate_00002239$BurstDirectCall");
			// Runs the native static initializer before any field or method is resolved, so
			// Pointer and DeferredCompilation read values that have already been initialized.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr);
			// Fields are resolved by name here, while the method handles below are resolved by
			// metadata token.
			NativeFieldInfoPtr_Pointer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr, "Pointer");
			NativeFieldInfoPtr_DeferredCompilation = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr, "DeferredCompilation");
			NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr, 100674603);
			NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr, 100674604);
			NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr, 100674605);
			NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr, 100674606);
			NativeMethodInfoPtr_Invoke_Public_Static_Void_IntPtr_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr, 100674608);
		}

		public OnUpdateBurstDirectCall(nint pointer)
			: base(pointer)
		{
		}

		public unsafe static nint Pointer
		{
			get
			{
				nint result;
				// Copies the native static field into a local on every access, so the value
				// reflects the native side at the moment of the call and is never cached.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, (void*)(&result));
				return result;
			}
		}

		public unsafe static nint DeferredCompilation
		{
			get
			{
				nint result;
				// Read in the same way as Pointer, fresh on each access; there is no setter.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, (void*)(&result));
				return result;
			}
		}
	}
}
