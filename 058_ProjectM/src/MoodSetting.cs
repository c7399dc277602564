/*
 * Wraps a native MoodSetting, a ScriptableObject in ProjectM.Presentation, around an existing
 * object pointer.
 */
using System;
using Il2CppInterop.Runtime;

namespace ProjectM.Presentation;

/// <summary>
/// A mood.
/// </summary>
public class MoodSetting : UnityEngine.ScriptableObject
{
	static MoodSetting()
	{
		Il2CppClassPointerStore<MoodSetting>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Presentation", "MoodSetting");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MoodSetting>.NativeClassPtr);
	}

	/// <summary>
	/// Passes the native object's address to the base wrapper.
	/// </summary>
	public MoodSetting(IntPtr pointer)
		: base(pointer)
	{
	}
}
