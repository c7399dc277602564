/*
 * Pairs the ControlledBy ECS component with its native IL2CPP class and initializes that class
 * once.
 */
using Il2CppInterop.Runtime;
using System.Runtime.InteropServices;
using Unity.Entities;

namespace ProjectM;

/// <summary>
/// The Controlled By component.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct ControlledBy : IComponentData
{
	static ControlledBy()
	{
		// All three strings must name the native type exactly.
		Il2CppClassPointerStore<ControlledBy>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "ControlledBy");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControlledBy>.NativeClassPtr);
	}
}
