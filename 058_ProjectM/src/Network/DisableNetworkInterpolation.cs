/*
 * Declares an explicit-layout struct with no fields; its static constructor fetches the matching
 * native IL2CPP class and runs that class's initializer.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace ProjectM.Network;

[StructLayout(LayoutKind.Explicit)]
public struct DisableNetworkInterpolation
{
	static DisableNetworkInterpolation()
	{
		Il2CppClassPointerStore<DisableNetworkInterpolation>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Network", "DisableNetworkInterpolation");
		// Must follow the store, since it reads that pointer.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DisableNetworkInterpolation>.NativeClassPtr);
	}
}
