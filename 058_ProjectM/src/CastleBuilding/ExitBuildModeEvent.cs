/*
 * Binds the field-less ExitBuildModeEvent struct to its native IL2CPP class and runs that class's
 * initializer once, so the native class is ready before use.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace ProjectM.CastleBuilding;

[StructLayout(LayoutKind.Explicit)]
public struct ExitBuildModeEvent
{
	static ExitBuildModeEvent()
	{
		Il2CppClassPointerStore<ExitBuildModeEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.CastleBuilding", "ExitBuildModeEvent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExitBuildModeEvent>.NativeClassPtr);
	}
}
