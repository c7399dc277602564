/*
 * Mirrors a native runtime value type so that its instance fields sit at the same byte offsets as
 * the runtime's own copy. Static members are not stored in the struct. Its properties read them
 * through field handles, or call a native getter, using handles that the static constructor
 * resolves once by name or by metadata token. Object pointers that come back from the runtime are
 * wrapped through Il2CppObjectPool, and a zero pointer becomes null. The static constructor has to
 * finish before any static property is used, because every handle stays zero until it runs.
 */
using System;
using System.Runtime.InteropServices;
using LanmeVo.CStd;
using LanmeVo.Collections;
using LanmeVo.Reporting;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using SeldeLio;
using LanmeVo.Collections.Specialized;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;
using Il2CppSystem.Collections.Generic;
using LanmeVo.Metrics;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppSystem.Reflection;
namespace LanmeVo.Metrics.Reservoirs;

[global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Explicit)]
public partial struct ExponentiallyDecayingReservoir
{
	/// <summary>
	/// The explicit offsets have to match the native layout exactly. A wrong offset makes reads and
	/// writes land in a neighbouring field's bytes. _ValuesByPriority starts at 0 and _Lock at 12,
	/// so a DataId takes up at most 12 bytes here.
	/// </summary>
	[global::System.Runtime.InteropServices.FieldOffset(0)]
	public DataId _ValuesByPriority;

	/// <summary>
	/// The spin lock takes at most the 4 bytes between offset 12 and _Count at 16.
	/// </summary>
	[global::System.Runtime.InteropServices.FieldOffset(12)]
	public global::SeldeLio.SpinLock _Lock;

	/// <summary>
	/// _Count and _StartTime are 8-byte longs placed back to back at 16 and 24.
	/// </summary>
	[global::System.Runtime.InteropServices.FieldOffset(16)]
	public long _Count;

	[global::System.Runtime.InteropServices.FieldOffset(24)]
	public long _StartTime;

	/// <summary>
	/// _LastUserValue takes at most 8 bytes (32 to 40). _ReservoirId at 40 and _TimerId at 52
	/// repeat the 12-byte spacing used for a DataId at offset 0.
	/// </summary>
	[global::System.Runtime.InteropServices.FieldOffset(32)]
	public global::LanmeVo.Metrics.Histogram.UserValueData _LastUserValue;

	[global::System.Runtime.InteropServices.FieldOffset(40)]
	public DataId _ReservoirId;

	[global::System.Runtime.InteropServices.FieldOffset(52)]
	public DataId _TimerId;

	/// <summary>
	/// These field handles start at zero and are filled by name in the static constructor. Static
	/// values are reached only through them, never through the struct's own memory.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__ThreadStaticRandom;

	private static readonly nint NativeFieldInfoPtr__ValuesByPriority;

	private static readonly nint NativeFieldInfoPtr__Lock;

	private static readonly nint NativeFieldInfoPtr__Count;

	private static readonly nint NativeFieldInfoPtr__StartTime;

	private static readonly nint NativeFieldInfoPtr__LastUserValue;

	private static readonly nint NativeFieldInfoPtr__ReservoirId;

	private static readonly nint NativeFieldInfoPtr__TimerId;

	private static readonly nint NativeFieldInfoPtr_DefaultAlpha;

	private static readonly nint NativeFieldInfoPtr_RescaleInterval;

	/// <summary>
	/// Method handles are looked up by metadata token rather than by name. A token that does not
	/// match the loaded assembly gives a handle for the wrong method, or none at all.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_ThreadStaticRandom_Private_Static_get_Random_0;

	private static readonly nint NativeMethodInfoPtr_Initialize_Public_Void_DataId_ReservoirPool_0;

	private static readonly nint NativeMethodInfoPtr_Dispose_Public_Void_ReservoirPool_0;

	private static readonly nint NativeMethodInfoPtr_GetSnapshot_Public_UnprocessedHistogramSnapshot_ReservoirPool_DataId_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Reset_Public_Void_ReservoirPool_0;

	private static readonly nint NativeMethodInfoPtr_ResetReservoir_Private_Void_ReservoirPool_0;

	private static readonly nint NativeMethodInfoPtr_Update_Public_Void_ReservoirPool_Int64_0;

	private static readonly nint NativeMethodInfoPtr_Rescale_Private_Void_ReservoirPool_0;

	private static readonly nint NativeMethodInfoPtr_ProcessSnapshot_Public_Static_HistogramSnapshot_ReservoirPool_UserValueData_DataId_Int64_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_TryFindPercentile_Private_Static_Void_Double_Double_Double_Double_byref_Nullable_Unboxed_1_Double_0;

	public unsafe static Il2CppSystem.Random ThreadStaticRandom
	{
		// The getter runs the native static getter instead of reading the backing field directly,
		// so any logic inside that getter still runs.
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2018998, XrefRangeEnd = 2019013, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint exceptionPtr = default(nint);
			nint* args = null;
			// IntPtr.Zero is passed as the instance because the getter is static. The argument
			// array is null because the getter takes no parameters.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ThreadStaticRandom_Private_Static_get_Random_0, IntPtr.Zero, (void**)args, ref exceptionPtr);
			// A native exception is reported only through exceptionPtr, so this check is what
			// turns it into a managed throw before the result is used.
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			nint objectPtr = result;
			// A zero result becomes null. Otherwise the pool supplies the managed wrapper for that
			// native object pointer.
			return (result == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Random>(objectPtr);
		}
	}

	/// <summary>
	/// Unlike ThreadStaticRandom, this property reads and writes the static field's stored pointer
	/// directly and bypasses the native getter.
	/// </summary>
	public unsafe static Il2CppSystem.Random _ThreadStaticRandom
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__ThreadStaticRandom, &value);
			return (value == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Random>(value);
		}

		set
		{
			// The setter stores the wrapper's native object pointer in the static field, so the
			// runtime sees the same object.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__ThreadStaticRandom, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Read-only on the managed side: the double is copied out of the static field into a local and
	/// returned by value.
	/// </summary>
	public unsafe static double DefaultAlpha
	{
		get
		{
			double value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DefaultAlpha, &value);
			return value;
		}
	}

	/// <summary>
	/// The TimeSpan is a value type, so its bytes are copied straight into the local. No object
	/// wrapping is needed.
	/// </summary>
	public unsafe static Il2CppSystem.TimeSpan RescaleInterval
	{
		get
		{
			Il2CppSystem.TimeSpan value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RescaleInterval, &value);
			return value;
		}
	}

	static ExponentiallyDecayingReservoir()
	{
		// Finds the native class by assembly, namespace and type name. Every later lookup in this
		// constructor uses this pointer, so it has to succeed first.
		Il2CppClassPointerStore<ExponentiallyDecayingReservoir>.NativeClassPtr = IL2CPP.GetIl2CppClass("Stunlock.Metrics.dll", "LanmeVo.Metrics.Reservoirs", "ExponentiallyDecayingReservoir");
		// Runs the native class initializer so that static fields such as DefaultAlpha and
		// RescaleInterval hold their values before anything reads them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExponentiallyDecayingReservoir>.NativeClassPtr);
		// Field handles are resolved by exact field name. A name that no longer exists leaves a
		// handle that later static reads and writes depend on.
		NativeFieldInfoPtr__ThreadStaticRandom = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExponentiallyDecayingReservoir>.NativeClassPtr, "_ThreadStaticRandom");
		NativeFieldInfoPtr__ValuesByPriority = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExponentiallyDecayingReservoir>.NativeClassPtr, "_ValuesByPriority");
		NativeFieldInfoPtr__Lock = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExponentiallyDecayingReservoir>.NativeClassPtr, "_Lock");
		NativeFieldInfoPtr__Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExponentiallyDecayingReservoir>.NativeClassPtr, "_Count");
		NativeFieldInfoPtr__StartTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExponentiallyDecayingReservoir>.NativeClassPtr, "_StartTime");
		NativeFieldInfoPtr__LastUserValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExponentiallyDecayingReservoir>.NativeClassPtr, "_LastUserValue");
		NativeFieldInfoPtr__ReservoirId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExponentiallyDecayingReservoir>.NativeClassPtr, "_ReservoirId");
		NativeFieldInfoPtr__TimerId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExponentiallyDecayingReservoir>.NativeClassPtr, "_TimerId");
		NativeFieldInfoPtr_DefaultAlpha = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExponentiallyDecayingReservoir>.NativeClassPtr, "DefaultAlpha");
		NativeFieldInfoPtr_RescaleInterval = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExponentiallyDecayingReservoir>.NativeClassPtr, "RescaleInterval");
		// Each method handle comes from a fixed token in sequence, so these values must match the
		// metadata of the loaded assembly.
		NativeMethodInfoPtr_get_ThreadStaticRandom_Private_Static_get_Random_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExponentiallyDecayingReservoir>.NativeClassPtr, 100663927);
		NativeMethodInfoPtr_Initialize_Public_Void_DataId_ReservoirPool_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExponentiallyDecayingReservoir>.NativeClassPtr, 100663928);
		NativeMethodInfoPtr_Dispose_Public_Void_ReservoirPool_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExponentiallyDecayingReservoir>.NativeClassPtr, 100663929);
		NativeMethodInfoPtr_GetSnapshot_Public_UnprocessedHistogramSnapshot_ReservoirPool_DataId_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExponentiallyDecayingReservoir>.NativeClassPtr, 100663930);
		NativeMethodInfoPtr_Reset_Public_Void_ReservoirPool_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExponentiallyDecayingReservoir>.NativeClassPtr, 100663931);
		NativeMethodInfoPtr_ResetReservoir_Private_Void_ReservoirPool_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExponentiallyDecayingReservoir>.NativeClassPtr, 100663932);
		NativeMethodInfoPtr_Update_Public_Void_ReservoirPool_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExponentiallyDecayingReservoir>.NativeClassPtr, 100663933);
		NativeMethodInfoPtr_Rescale_Private_Void_ReservoirPool_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExponentiallyDecayingReservoir>.NativeClassPtr, 100663934);
		NativeMethodInfoPtr_ProcessSnapshot_Public_Static_HistogramSnapshot_ReservoirPool_UserValueData_DataId_Int64_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExponentiallyDecayingReservoir>.NativeClassPtr, 100663935);
		NativeMethodInfoPtr_TryFindPercentile_Private_Static_Void_Double_Double_Double_Double_byref_Nullable_Unboxed_1_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExponentiallyDecayingReservoir>.NativeClassPtr, 100663936);
	}
}
