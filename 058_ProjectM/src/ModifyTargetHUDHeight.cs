using Il2CppInterop.Runtime;
using System.Runtime.InteropServices;
using Unity.Entities;

namespace ProjectM;

/// <summary>
/// A buff that moves the HUD of its target up or down.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct ModifyTargetHUDHeight : IComponentData
{
	static ModifyTargetHUDHeight()
	{
		Il2CppClassPointerStore<ModifyTargetHUDHeight>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "ModifyTargetHUDHeight");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ModifyTargetHUDHeight>.NativeClassPtr);
	}
}
