/*
 * Ties the managed BasicTimerSettings object wrapper to its native IL2CPP class so native
 * instances can be wrapped.
 */
using System;
using Il2CppInterop.Runtime;

namespace ProjectM;

/// <summary>
/// The settings of a timer: its duration.
/// </summary>
public class BasicTimerSettings : Il2CppSystem.Object
{
	static BasicTimerSettings()
	{
		Il2CppClassPointerStore<BasicTimerSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "BasicTimerSettings");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BasicTimerSettings>.NativeClassPtr);
	}

	/// <summary>
	/// Wraps the native object at the given pointer.
	/// </summary>
	public BasicTimerSettings(IntPtr pointer)
		: base(pointer)
	{
	}
}
