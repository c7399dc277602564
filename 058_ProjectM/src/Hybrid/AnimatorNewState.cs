/*
 * Maps the AnimatorNewState component onto its native ProjectM.Hybrid class; the pointer sits in a
 * generic store kept per type, apart from every other wrapper's.
 */
using Il2CppInterop.Runtime;
using System.Runtime.InteropServices;
using Unity.Entities;

namespace ProjectM.Hybrid;

/// <summary>
/// The Animator New State component.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct AnimatorNewState : IComponentData
{
	static AnimatorNewState()
	{
		Il2CppClassPointerStore<AnimatorNewState>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Hybrid", "AnimatorNewState");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnimatorNewState>.NativeClassPtr);
	}
}
