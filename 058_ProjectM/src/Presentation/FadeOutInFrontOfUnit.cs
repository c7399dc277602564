/*
 * Declares FadeOutInFrontOfUnit as an ECS component bound to its native class in
 * ProjectM.Presentation.
 */
using Il2CppInterop.Runtime;
using System.Runtime.InteropServices;
using Unity.Entities;

namespace ProjectM.Presentation;

/// <summary>
/// The Fade Out In Front Of Unit component.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct FadeOutInFrontOfUnit : IComponentData
{
	static FadeOutInFrontOfUnit()
	{
		Il2CppClassPointerStore<FadeOutInFrontOfUnit>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Presentation", "FadeOutInFrontOfUnit");
		// Runs the native class initialization with the pointer stored just above.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FadeOutInFrontOfUnit>.NativeClassPtr);
	}
}
