/*
 * Binds this empty explicit-layout struct to the native ProjectM ActivateDraculaWarpRift class,
 * resolving and initializing that class pointer once, when the type is first used.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System.Runtime.InteropServices;

namespace ProjectM;

[StructLayout(LayoutKind.Explicit)]
public struct ActivateDraculaWarpRift
{
	static ActivateDraculaWarpRift()
	{
		Il2CppClassPointerStore<ActivateDraculaWarpRift>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "ActivateDraculaWarpRift");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActivateDraculaWarpRift>.NativeClassPtr);
	}
}
