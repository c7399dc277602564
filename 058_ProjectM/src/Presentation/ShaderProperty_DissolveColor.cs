/*
 * Exposes ShaderProperty_DissolveColor as an ECS component bound to its native
 * ProjectM.Presentation class.
 */
using Il2CppInterop.Runtime;
using System.Runtime.InteropServices;
using Unity.Entities;

namespace ProjectM.Presentation;

/// <summary>
/// The Shader Property Dissolve Color component.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct ShaderProperty_DissolveColor : IComponentData
{
	static ShaderProperty_DissolveColor()
	{
		// Resolves the class by exact name, underscore included, and stores the pointer the next
		// line initializes.
		Il2CppClassPointerStore<ShaderProperty_DissolveColor>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Presentation", "ShaderProperty_DissolveColor");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShaderProperty_DissolveColor>.NativeClassPtr);
	}
}
