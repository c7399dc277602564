/*
 * Managed wrapper for the native ZoomModifierSystem, which resolves and initializes its IL2CPP
 * class on first use.
 */
using System;
using Il2CppInterop.Runtime;
using Unity.Entities;

namespace ProjectM;

/// <summary>
/// Holds the camera's zoom modifiers.
/// </summary>
public class ZoomModifierSystem : SystemBase
{
	static ZoomModifierSystem()
	{
		Il2CppClassPointerStore<ZoomModifierSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "ZoomModifierSystem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ZoomModifierSystem>.NativeClassPtr);
	}

	/// <summary>
	/// Wraps an existing native system by pointer.
	/// </summary>
	public ZoomModifierSystem(IntPtr pointer) : base(pointer)
	{
	}
}
