using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace ProjectM;

/// <summary>
/// The ability button remappings a buff applies, as a blob.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct AbilityButtonInputActionRemappings
{
	static AbilityButtonInputActionRemappings()
	{
		Il2CppClassPointerStore<AbilityButtonInputActionRemappings>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "AbilityButtonInputActionRemappings");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AbilityButtonInputActionRemappings>.NativeClassPtr);
	}
}
