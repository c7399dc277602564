/*
 * Binds the BehaviourTreeState ECS component struct to its native IL2CPP class, which its static
 * constructor finds in ProjectM.dll by namespace and name, then initializes.
 */
using Il2CppInterop.Runtime;
using System.Runtime.InteropServices;
using Unity.Entities;

namespace ProjectM;

/// <summary>
/// The Behaviour Tree State component.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct BehaviourTreeState : IComponentData
{
	static BehaviourTreeState()
	{
		Il2CppClassPointerStore<BehaviourTreeState>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "BehaviourTreeState");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BehaviourTreeState>.NativeClassPtr);
	}
}
