using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace ProjectM;

/// <summary>
/// Where the server loads its world to.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct LoadToTargetWorld
{
	static LoadToTargetWorld()
	{
		Il2CppClassPointerStore<LoadToTargetWorld>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "LoadToTargetWorld");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LoadToTargetWorld>.NativeClassPtr);
	}
}
