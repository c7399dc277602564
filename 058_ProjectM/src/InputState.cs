using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace ProjectM;

/// <summary>
/// The client's input of a frame, as the camera systems hold it.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct InputState
{
	static InputState()
	{
		Il2CppClassPointerStore<InputState>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "InputState");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputState>.NativeClassPtr);
	}
}
