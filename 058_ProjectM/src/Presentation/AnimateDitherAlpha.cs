/*
 * Declares AnimateDitherAlpha as an ECS component and binds it to the native class in
 * ProjectM.Presentation, resolved and initialized by its static constructor.
 */
using Il2CppInterop.Runtime;
using System.Runtime.InteropServices;
using Unity.Entities;

namespace ProjectM.Presentation;

/// <summary>
/// The Animate Dither Alpha component.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct AnimateDitherAlpha : IComponentData
{
	static AnimateDitherAlpha()
	{
		Il2CppClassPointerStore<AnimateDitherAlpha>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Presentation", "AnimateDitherAlpha");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnimateDitherAlpha>.NativeClassPtr);
	}
}
