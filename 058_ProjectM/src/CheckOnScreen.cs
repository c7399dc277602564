using Il2CppInterop.Runtime;
using System.Runtime.InteropServices;
using Unity.Entities;

namespace ProjectM;

/// <summary>
/// Marks a character whose HUD is shown only while it is on screen.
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
