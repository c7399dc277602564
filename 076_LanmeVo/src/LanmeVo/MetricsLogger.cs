/*
 * Gives managed code access to a native IL2CPP class that holds an initialized flag and three
 * string callbacks for debug, warning and error logging. The static constructor looks up the
 * native class, runs its class initializer and caches handles to the four static fields and the
 * InitializeLogging method. Each property reads or writes its native static field through those
 * cached handles. InitializeLogging passes the three delegates to the native method as native
 * pointers and turns any native exception into a managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace LanmeVo;

public abstract class MetricsLogger : Il2CppSystem.Object
{
	/// <summary>
	/// These handles are set once by the static constructor, and every accessor below uses them.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Initialized;
	private static readonly IntPtr NativeFieldInfoPtr_Log;
	private static readonly IntPtr NativeFieldInfoPtr_LogWarning;
	private static readonly IntPtr NativeFieldInfoPtr_LogError;
	private static readonly IntPtr NativeMethodInfoPtr_InitializeLogging_Public_Static_Void_Action_1_String_Action_1_String_Action_1_String_0;

	static MetricsLogger()
	{
		Il2CppClassPointerStore<MetricsLogger>.NativeClassPtr = IL2CPP.GetIl2CppClass("Stunlock.Metrics.dll", "LanmeVo", "MetricsLogger");
		// Runs the native class initializer before any field is touched, so later reads see the
		// native statics already set up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MetricsLogger>.NativeClassPtr);
		NativeFieldInfoPtr_Initialized = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MetricsLogger>.NativeClassPtr, "Initialized");
		NativeFieldInfoPtr_Log = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MetricsLogger>.NativeClassPtr, "Log");
		NativeFieldInfoPtr_LogWarning = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MetricsLogger>.NativeClassPtr, "LogWarning");
		NativeFieldInfoPtr_LogError = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MetricsLogger>.NativeClassPtr, "LogError");
		// The method is looked up by token on the class resolved above, not by name.
		NativeMethodInfoPtr_InitializeLogging_Public_Static_Void_Action_1_String_Action_1_String_Action_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetricsLogger>.NativeClassPtr, 100663528);
	}

	public static unsafe bool Initialized
	{
		get
		{
			bool value;
			// The native bool is copied straight into the local through its address, and no setter
			// exists, so managed code can only read this flag.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Initialized, &value);
			return value;
		}
	}

	public static unsafe Il2CppSystem.Action<string> Log
	{
		get
		{
			IntPtr pointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Log, &pointer);
			// A zero pointer comes back as null; any other pointer is wrapped as a managed
			// delegate object taken from the pool.
			return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<string>>(pointer);
		}
		set
		{
			// Overwrites the native static field with the native pointer behind the given wrapper.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Log, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Works the same way as Log, but on the warning callback field.
	/// </summary>
	public static unsafe Il2CppSystem.Action<string> LogWarning
	{
		get
		{
			IntPtr pointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LogWarning, &pointer);
			return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<string>>(pointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LogWarning, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Works the same way as Log, but on the error callback field.
	/// </summary>
	public static unsafe Il2CppSystem.Action<string> LogError
	{
		get
		{
			IntPtr pointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LogError, &pointer);
			return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<string>>(pointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LogError, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps an existing native object at the given pointer; the class is abstract, so it is never
	/// created directly.
	/// </summary>
	public MetricsLogger(IntPtr pointer) : base(pointer) { }

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2016463, XrefRangeEnd = 2016471, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void InitializeLogging(Il2CppSystem.Action<string> logDebug, Il2CppSystem.Action<string> logWarning, Il2CppSystem.Action<string> logError)
	{
		IntPtr exc = default;
		// The order of the entries must match the native parameters: debug first, then warning,
		// then error.
		IntPtr* array = stackalloc IntPtr[]
		{
			IL2CPP.Il2CppObjectBaseToPtr(logDebug),
			IL2CPP.Il2CppObjectBaseToPtr(logWarning),
			IL2CPP.Il2CppObjectBaseToPtr(logError)
		};
		// The target is IntPtr.Zero because the method is static, and the returned pointer is
		// ignored because the method returns void.
		var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitializeLogging_Public_Static_Void_Action_1_String_Action_1_String_Action_1_String_0, IntPtr.Zero, (void**)array, ref exc);
		// If the native call set exc, this throws that exception on the managed side after the
		// call has returned.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
