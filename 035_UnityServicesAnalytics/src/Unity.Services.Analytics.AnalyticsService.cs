/*
 * Wraps the native IL2CPP AnalyticsService class's static members for managed callers. The static
 * constructor resolves the native class, runs its class initialization, and caches handles for the
 * internalInstance field and the Instance getter method. Instance calls that native getter through
 * the runtime, while internalInstance reads and writes the static field directly. Both turn a zero
 * pointer into null and otherwise wrap the pointer in a new managed object.
 */
using System;
using Unity.Services.Analytics;
using Unity.Services.Core.Internal;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Unity.Services.Analytics
{
	public abstract class AnalyticsService : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_internalInstance;

		private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_IAnalyticsService_0;

		public static unsafe IAnalyticsService Instance
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3750922, XrefRangeEnd = 3750926, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = default(IntPtr);
				IntPtr* ptr = null;
				// The getter is static, so the instance pointer is zero and there are no
				// arguments; intPtr receives any exception raised on the native side.
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(AnalyticsService.NativeMethodInfoPtr_get_Instance_Public_Static_IAnalyticsService_0, IntPtr.Zero, (void**)ptr, ref intPtr);
				// Rethrows a native exception as a managed one, so the wrapping below only runs
				// after the call has succeeded.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr pointer = value;
				IAnalyticsService analyticsService;
				if (value == IntPtr.Zero)
				{
					analyticsService = null;
				}
				else
				{
					analyticsService = new IAnalyticsService(pointer);
				}
				return analyticsService;
			}
		}

		static AnalyticsService()
		{
			Il2CppClassPointerStore<AnalyticsService>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.Analytics.dll", "Unity.Services.Analytics", "AnalyticsService");
			// Class initialization runs here, before the field and method handles are looked up
			// and later used by the static accessors.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnalyticsService>.NativeClassPtr);
			AnalyticsService.NativeFieldInfoPtr_internalInstance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnalyticsService>.NativeClassPtr, "internalInstance");
			AnalyticsService.NativeMethodInfoPtr_get_Instance_Public_Static_IAnalyticsService_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnalyticsService>.NativeClassPtr, 100663302);
		}

		public AnalyticsService(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AnalyticsService>.NativeClassPtr));
			}
		}

		public unsafe static AnalyticsServiceInstance internalInstance
		{
			get
			{
				IntPtr intPtr;
				// Copies the raw static field value into the local without calling any native
				// getter.
				IL2CPP.il2cpp_field_static_get_value(AnalyticsService.NativeFieldInfoPtr_internalInstance, (void*)(&intPtr));
				IntPtr pointer = intPtr;
				AnalyticsServiceInstance analyticsServiceInstance;
				if (intPtr == IntPtr.Zero)
				{
					analyticsServiceInstance = null;
				}
				else
				{
					analyticsServiceInstance = new AnalyticsServiceInstance(pointer);
				}
				return analyticsServiceInstance;
			}
			set
			{
				// Stores the wrapper's underlying object pointer straight into the native static
				// field.
				IL2CPP.il2cpp_field_static_set_value(AnalyticsService.NativeFieldInfoPtr_internalInstance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
