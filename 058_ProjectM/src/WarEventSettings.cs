/*
 * Managed wrapper for the native WarEventSettings ScriptableObject in ProjectM.Shared.WorldEvents.
 */
using System;
using Il2CppInterop.Runtime;

namespace ProjectM.Shared.WorldEvents;

/// <summary>
/// The settings of war events.
/// </summary>
public class WarEventSettings : UnityEngine.ScriptableObject
{
	static WarEventSettings()
	{
		// Records the native class under this managed type for later interop calls.
		Il2CppClassPointerStore<WarEventSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Shared.WorldEvents", "WarEventSettings");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WarEventSettings>.NativeClassPtr);
	}

	/// <summary>
	/// Wraps a native instance that already exists.
	/// </summary>
	public WarEventSettings(IntPtr pointer)
		: base(pointer)
	{
	}
}
