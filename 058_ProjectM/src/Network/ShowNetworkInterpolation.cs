/*
 * Binds a one-byte managed struct to its native IL2CPP class, storing and initializing the class
 * pointer once, on first use of the type.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using ProjectM.Network;
using Unity.Entities;

namespace ProjectM.Network;

[StructLayout(LayoutKind.Explicit, Size = 1)]
public struct ShowNetworkInterpolation
{
	static ShowNetworkInterpolation()
	{
		Il2CppClassPointerStore<ShowNetworkInterpolation>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Network", "ShowNetworkInterpolation");
		// Must follow the lookup above, which supplies the stored pointer this initializer needs.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShowNetworkInterpolation>.NativeClassPtr);
	}
}
