/*
 * Reads two 64-bit timer values, in nanoseconds and in seconds, from static getters on a native
 * IL2CPP class. The static constructor looks up the native class, initializes it and caches method
 * handles by token. Each property getter calls its native getter with no instance and no
 * arguments. It then rethrows any native exception and unboxes the boxed long that the runtime
 * returns.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace LanmeVo.Misc;

public abstract class StopwatchUtility : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr_get_Nanoseconds_Public_Static_get_Int64_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Seconds_Public_Static_get_Int64_0;
	private static readonly IntPtr NativeMethodInfoPtr_NanoSecondsToSeconds_Private_Static_Int64_Int64_0;

	static StopwatchUtility()
	{
		Il2CppClassPointerStore<StopwatchUtility>.NativeClassPtr = IL2CPP.GetIl2CppClass("Stunlock.Metrics.dll", "LanmeVo.Misc", "StopwatchUtility");
		// Initializes the native class before its methods are resolved or called.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StopwatchUtility>.NativeClassPtr);
		NativeMethodInfoPtr_get_Nanoseconds_Public_Static_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StopwatchUtility>.NativeClassPtr, 100663529);
		NativeMethodInfoPtr_get_Seconds_Public_Static_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StopwatchUtility>.NativeClassPtr, 100663530);
		NativeMethodInfoPtr_NanoSecondsToSeconds_Private_Static_Int64_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StopwatchUtility>.NativeClassPtr, 100663531);
	}

	public static unsafe long Nanoseconds
	{
		[CallerCount(13)]
		[CachedScanResults(RefRangeStart = 2016476, RefRangeEnd = 2016489, XrefRangeStart = 2016471, XrefRangeEnd = 2016476, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc = default;
			// The argument array is null because these getters take no parameters.
			IntPtr* array = null;
			// The instance argument is IntPtr.Zero because the getter is static.
			var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Nanoseconds_Public_Static_get_Int64_0, IntPtr.Zero, (void**)array, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_runtime_invoke returns value types boxed; unboxing gives a pointer to the raw
			// long, which is read here. This line is reached only when the call above did not
			// throw.
			return *(long*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public static unsafe long Seconds
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2016489, XrefRangeEnd = 2016490, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc = default;
			IntPtr* array = null;
			// Follows the same call, exception check and unbox steps as Nanoseconds, using the
			// seconds getter handle.
			var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Seconds_Public_Static_get_Int64_0, IntPtr.Zero, (void**)array, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(long*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Wraps an existing native object at the given pointer.
	/// </summary>
	public StopwatchUtility(IntPtr pointer) : base(pointer) { }
}
