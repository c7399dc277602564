/*
 * Runs once to look up the native ProjectM.PlayerCustomMarker class in ProjectM.dll, cache its
 * pointer for interop calls, and run the runtime's class initializer.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace ProjectM;

[StructLayout(LayoutKind.Explicit)]
public struct PlayerCustomMarker
{
	static PlayerCustomMarker()
	{
		Il2CppClassPointerStore<PlayerCustomMarker>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "PlayerCustomMarker");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerCustomMarker>.NativeClassPtr);
	}
}
