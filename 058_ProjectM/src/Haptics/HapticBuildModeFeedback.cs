/*
 * Resolves the native HapticBuildModeFeedback struct class once, looking it up in ProjectM.dll
 * under the ProjectM.Haptics namespace, then runs its static initializer.
 */
using Il2CppInterop.Runtime;
using System.Runtime.InteropServices;

namespace ProjectM.Haptics;

/// <summary>
/// The Haptic Build Mode Feedback data.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct HapticBuildModeFeedback
{
	static HapticBuildModeFeedback()
	{
		Il2CppClassPointerStore<HapticBuildModeFeedback>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Haptics", "HapticBuildModeFeedback");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HapticBuildModeFeedback>.NativeClassPtr);
	}
}
