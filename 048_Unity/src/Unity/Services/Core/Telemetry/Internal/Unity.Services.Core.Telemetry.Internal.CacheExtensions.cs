/*
 * Calls three native static extension methods on cached payloads: an emptiness check, adding one
 * telemetry event, and appending one diagnostics payload to another. Each call packs its arguments
 * as native pointers into a stack array, invokes the method with a zero instance pointer, and
 * rethrows any native exception. The static constructor finds the class and the method handles.
 * The two generic methods also need a per-type instantiation, which the nested store classes build
 * once for each TPayload and keep in a static field.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Unity.Services.Core.Telemetry.Internal
{
	public static class CacheExtensions
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 4052732, RefRangeEnd = 4052733, XrefRangeStart = 4052731, XrefRangeEnd = 4052732, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static bool IsEmpty<TPayload>(this CachedPayload<TPayload> self)
		{
			IntPtr exc = default(IntPtr);
			// There is one slot per parameter. The instance pointer passed below is zero because
			// the native method is static.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(self);
			// The first use with a given TPayload triggers the nested store's initialiser, which
			// builds that instantiation. Later calls with the same type reuse it.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CacheExtensions.MethodInfoStoreGeneric_IsEmpty_Public_Static_Boolean_CachedPayload_1_TPayload_0<TPayload>.Pointer, (IntPtr)0, (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns the bool boxed, so it is unboxed and read as a bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4052733, XrefRangeEnd = 4052737, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void AddRangeFrom(this CachedPayload<DiagnosticsPayload> self, CachedPayload<DiagnosticsPayload> payload)
		{
			IntPtr intPtr2 = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(self);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(payload);
			// This method is not generic, so the handle from the static constructor is invoked as
			// it is.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CacheExtensions.NativeMethodInfoPtr_AddRangeFrom_Public_Static_Void_CachedPayload_1_DiagnosticsPayload_CachedPayload_1_DiagnosticsPayload_0, (IntPtr)0, (void**)ptr, ref intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4052737, XrefRangeEnd = 4052743, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void Add<TPayload>(this CachedPayload<TPayload> self, ITelemetryEvent telemetryEvent)
		{
			IntPtr intPtr2 = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(self);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(telemetryEvent);
			// Slot 0 holds the payload and slot 1 the event, matching the native parameter order.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CacheExtensions.MethodInfoStoreGeneric_Add_Public_Static_Void_CachedPayload_1_TPayload_ITelemetryEvent_0<TPayload>.Pointer, (IntPtr)0, (void**)ptr, ref intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		private static readonly IntPtr NativeMethodInfoPtr_IsEmpty_Public_Static_Boolean_CachedPayload_1_TPayload_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddRangeFrom_Public_Static_Void_CachedPayload_1_DiagnosticsPayload_CachedPayload_1_DiagnosticsPayload_0;

		private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Static_Void_CachedPayload_1_TPayload_ITelemetryEvent_0;

		private static readonly IntPtr NativeClassPtr;

		/// <summary>
		/// A static class can't hold its class pointer in the pointer store, so it keeps its own; the
		/// methods are found by name and signature.
		/// </summary>
		static CacheExtensions()
		{
			NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.Core.Telemetry.dll", "Unity.Services.Core.Telemetry.Internal", "CacheExtensions");
			IL2CPP.il2cpp_runtime_class_init(NativeClassPtr);
			// The flag is true for the two generic lookups, IsEmpty and Add, and false for
			// AddRangeFrom.
			NativeMethodInfoPtr_IsEmpty_Public_Static_Boolean_CachedPayload_1_TPayload_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "IsEmpty", "System.Boolean", "Unity.Services.Core.Telemetry.Internal.CachedPayload<TPayload>");
			NativeMethodInfoPtr_AddRangeFrom_Public_Static_Void_CachedPayload_1_DiagnosticsPayload_CachedPayload_1_DiagnosticsPayload_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "AddRangeFrom", "System.Void", "Unity.Services.Core.Telemetry.Internal.CachedPayload<Unity.Services.Core.Telemetry.Internal.DiagnosticsPayload>", "Unity.Services.Core.Telemetry.Internal.CachedPayload<Unity.Services.Core.Telemetry.Internal.DiagnosticsPayload>");
			NativeMethodInfoPtr_Add_Public_Static_Void_CachedPayload_1_TPayload_ITelemetryEvent_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "Add", "System.Void", "Unity.Services.Core.Telemetry.Internal.CachedPayload<TPayload>", "Unity.Services.Core.Telemetry.Internal.ITelemetryEvent");
		}

		private sealed class MethodInfoStoreGeneric_IsEmpty_Public_Static_Boolean_CachedPayload_1_TPayload_0<TPayload>
		{
			/// <summary>
			/// Turns the open generic method into its TPayload instantiation. It wraps the handle
			/// as a reflection MethodInfo, calls MakeGenericMethod with the IL2CPP type of
			/// TPayload, and converts the result back to a method handle. Reading the outer class's
			/// fields here runs its static constructor first, and a native class pointer must
			/// already be stored for TPayload. For example, IsEmpty&lt;DiagnosticsPayload&gt; gets
			/// its own handle, distinct from IsEmpty for any other payload type.
			/// </summary>
			internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(CacheExtensions.NativeMethodInfoPtr_IsEmpty_Public_Static_Boolean_CachedPayload_1_TPayload_0, CacheExtensions.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TPayload>.NativeClassPtr)) }))));
		}

		private sealed class MethodInfoStoreGeneric_Add_Public_Static_Void_CachedPayload_1_TPayload_ITelemetryEvent_0<TPayload>
		{
			/// <summary>
			/// Applies the same instantiation as for IsEmpty, this time to the Add method.
			/// </summary>
			internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(CacheExtensions.NativeMethodInfoPtr_Add_Public_Static_Void_CachedPayload_1_TPayload_ITelemetryEvent_0, CacheExtensions.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TPayload>.NativeClassPtr)) }))));
		}
	}
}
