/*
 * Binds the CanFadeOut ECS component to its native ProjectM.Presentation class, which the static
 * constructor finds and initializes before first use.
 */
using Il2CppInterop.Runtime;
using System.Runtime.InteropServices;
using Unity.Entities;

namespace ProjectM.Presentation;

/// <summary>
/// The Can Fade Out component.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct CanFadeOut : IComponentData
{
	static CanFadeOut()
	{
		Il2CppClassPointerStore<CanFadeOut>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Presentation", "CanFadeOut");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CanFadeOut>.NativeClassPtr);
	}
}
