using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace ProjectM;

/// <summary>
/// One ability button's input action remapped for a gamepad.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct AbilityButtonInputActionRemapping
{
	static AbilityButtonInputActionRemapping()
	{
		Il2CppClassPointerStore<AbilityButtonInputActionRemapping>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "AbilityButtonInputActionRemapping");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AbilityButtonInputActionRemapping>.NativeClassPtr);
	}
}
