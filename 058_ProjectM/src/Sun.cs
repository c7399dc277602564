using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace ProjectM;

/// <summary>
/// The sun.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct Sun
{
	static Sun()
	{
		Il2CppClassPointerStore<Sun>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "Sun");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Sun>.NativeClassPtr);
	}
}
