/*
 * Exposes five read-only boolean flags that live as static fields on a native IL2CPP class. The
 * static constructor resolves the class and each field handle by name, and every getter then reads
 * its field's current native value on each access. Nothing here writes the flags, and the class is
 * abstract, so only its static members or a subclass use it.
 */
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.Rendering.HighDefinition;

public abstract class StunlockSettings : Il2CppSystem.Object
{
	/// <summary>
	/// Each handle is set once in the static constructor and must be non-zero before the matching
	/// getter can return a real value.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_DepthOfFieldEnabled;

	private static readonly IntPtr NativeFieldInfoPtr_MotionBlurEnabled;

	private static readonly IntPtr NativeFieldInfoPtr_ContactShadowsEnabled;

	private static readonly IntPtr NativeFieldInfoPtr_LineOfSightEnabled;

	private static readonly IntPtr NativeFieldInfoPtr_DarkForegroundEnabled;

	public static unsafe bool DepthOfFieldEnabled
	{
		get
		{
			// The local starts false and is overwritten by the native read, so the returned value
			// always comes from native memory and is never cached.
			bool enabled = false;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DepthOfFieldEnabled, (void*)(&enabled));
			return enabled;
		}
	}

	public static unsafe bool MotionBlurEnabled
	{
		get
		{
			bool enabled = false;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MotionBlurEnabled, (void*)(&enabled));
			return enabled;
		}
	}

	public static unsafe bool ContactShadowsEnabled
	{
		get
		{
			bool enabled = false;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ContactShadowsEnabled, (void*)(&enabled));
			return enabled;
		}
	}

	public static unsafe bool LineOfSightEnabled
	{
		get
		{
			bool enabled = false;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LineOfSightEnabled, (void*)(&enabled));
			return enabled;
		}
	}

	public static unsafe bool DarkForegroundEnabled
	{
		get
		{
			bool enabled = false;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DarkForegroundEnabled, (void*)(&enabled));
			return enabled;
		}
	}

	static StunlockSettings()
	{
		// The class pointer must be resolved and initialised before the field lookups below, since
		// each lookup is made against it.
		Il2CppClassPointerStore<StunlockSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.RenderPipelines.HighDefinition.Runtime.dll", "UnityEngine.Rendering.HighDefinition", "StunlockSettings");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StunlockSettings>.NativeClassPtr);
		// Fields are found by their exact native names; a renamed native field would leave its
		// getter reading through an unresolved handle.
		NativeFieldInfoPtr_DepthOfFieldEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StunlockSettings>.NativeClassPtr, "DepthOfFieldEnabled");
		NativeFieldInfoPtr_MotionBlurEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StunlockSettings>.NativeClassPtr, "MotionBlurEnabled");
		NativeFieldInfoPtr_ContactShadowsEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StunlockSettings>.NativeClassPtr, "ContactShadowsEnabled");
		NativeFieldInfoPtr_LineOfSightEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StunlockSettings>.NativeClassPtr, "LineOfSightEnabled");
		NativeFieldInfoPtr_DarkForegroundEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StunlockSettings>.NativeClassPtr, "DarkForegroundEnabled");
	}

	/// <summary>
	/// Binds a wrapper to an existing native object; no native constructor runs.
	/// </summary>
	public StunlockSettings(IntPtr pointer)
		: base(pointer)
	{
	}
}
