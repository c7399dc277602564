using System;
using Il2CppInterop.Runtime;

namespace ProjectM;

/// <summary>
/// The system that reads the player's input.
/// </summary>
public class InputSystem : Unity.Entities.SystemBase
{
	static InputSystem()
	{
		Il2CppClassPointerStore<InputSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "InputSystem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputSystem>.NativeClassPtr);
	}

	public InputSystem(IntPtr pointer)
		: base(pointer)
	{
	}
}
