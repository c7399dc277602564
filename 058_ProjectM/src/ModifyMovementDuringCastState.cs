/*
 * Binds the managed struct ModifyMovementDuringCastState to its IL2CPP class in ProjectM.dll and
 * runs that class's native initializer when the type is first used.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using ProjectM;

namespace ProjectM;

[StructLayout(LayoutKind.Explicit)]
public struct ModifyMovementDuringCastState
{
	static ModifyMovementDuringCastState()
	{
		Il2CppClassPointerStore<ModifyMovementDuringCastState>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "ModifyMovementDuringCastState");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ModifyMovementDuringCastState>.NativeClassPtr);
	}
}
