using Il2CppInterop.Runtime;
using System.Runtime.InteropServices;
using Unity.Entities;

namespace ProjectM;

/// <summary>
/// The Check On Screen component.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct CheckOnScreen : IComponentData
{
	static CheckOnScreen()
	{
		Il2CppClassPointerStore<CheckOnScreen>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "CheckOnScreen");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CheckOnScreen>.NativeClassPtr);
	}
}
