/*
 * Managed wrapper for a native ScriptableObject of this name, looked up in ProjectM.dll outside
 * any namespace.
 */
using System;
using Il2CppInterop.Runtime;

/// <summary>
/// The visual effect replacements.
/// </summary>
public class VFXReplacementSettings : UnityEngine.ScriptableObject
{
	static VFXReplacementSettings()
	{
		Il2CppClassPointerStore<VFXReplacementSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "", "VFXReplacementSettings");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VFXReplacementSettings>.NativeClassPtr);
	}

	/// <summary>
	/// Wraps a native instance that already exists on the IL2CPP side.
	/// </summary>
	public VFXReplacementSettings(IntPtr pointer)
		: base(pointer)
	{
	}
}
