/*
 * Wraps a native ECS system: the static constructor finds and initializes its native class, and
 * the constructor wraps an existing native instance by pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Unity.Entities;

namespace ProjectM;

/// <summary>
/// The input Action System.
/// </summary>
public class InputActionSystem : SystemBase
{
	static InputActionSystem()
	{
		Il2CppClassPointerStore<InputActionSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "InputActionSystem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputActionSystem>.NativeClassPtr);
	}

	public InputActionSystem(IntPtr pointer) : base(pointer)
	{
	}
}
