/*
 * Wraps the native ServantMissionSetting class, which derives from Il2CppSystem.Object; the static
 * constructor binds and initializes the native class.
 */
using System;
using Il2CppInterop.Runtime;

namespace ProjectM;

/// <summary>
/// A servant mission's settings.
/// </summary>
public class ServantMissionSetting : Il2CppSystem.Object
{
	static ServantMissionSetting()
	{
		Il2CppClassPointerStore<ServantMissionSetting>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "ServantMissionSetting");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ServantMissionSetting>.NativeClassPtr);
	}

	/// <summary>
	/// Wraps an existing native instance at pointer.
	/// </summary>
	public ServantMissionSetting(IntPtr pointer)
		: base(pointer)
	{
	}
}
