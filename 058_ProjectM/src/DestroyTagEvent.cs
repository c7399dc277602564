using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace ProjectM;

/// <summary>
/// An event that tags an entity as destroyed.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct DestroyTagEvent
{
	static DestroyTagEvent()
	{
		Il2CppClassPointerStore<DestroyTagEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "DestroyTagEvent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DestroyTagEvent>.NativeClassPtr);
	}
}
