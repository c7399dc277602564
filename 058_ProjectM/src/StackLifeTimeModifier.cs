/*
 * Binds this ECS component struct to its native IL2CPP class; the pointer is stored before class
 * init because init reads it back.
 */
using Il2CppInterop.Runtime;
using System.Runtime.InteropServices;
using Unity.Entities;

namespace ProjectM;

/// <summary>
/// The Stack Life Time Modifier component.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct StackLifeTimeModifier : IComponentData
{
	static StackLifeTimeModifier()
	{
		Il2CppClassPointerStore<StackLifeTimeModifier>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "StackLifeTimeModifier");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StackLifeTimeModifier>.NativeClassPtr);
	}
}
