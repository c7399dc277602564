/*
 * Lets managed code wrap the game's native HapticVibrationAuthoring behaviour, resolving its class
 * from ProjectM.Haptics.dll once, on first use.
 */
using System;
using Il2CppInterop.Runtime;

namespace ProjectM.Haptics;

/// <summary>
/// The authoring behaviour of a haptic vibration prefab.
/// </summary>
public class HapticVibrationAuthoring : StunlockBehaviour
{
	static HapticVibrationAuthoring()
	{
		Il2CppClassPointerStore<HapticVibrationAuthoring>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Haptics.dll", "ProjectM.Haptics", "HapticVibrationAuthoring");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HapticVibrationAuthoring>.NativeClassPtr);
	}

	/// <summary>
	/// Wraps a native object that already exists at the given address instead of creating a new
	/// one.
	/// </summary>
	public HapticVibrationAuthoring(IntPtr pointer)
		: base(pointer)
	{
	}
}
