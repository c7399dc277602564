/*
 * Links the AnimatorLastState component in ProjectM.Hybrid to its native class, which is looked up
 * in ProjectM.dll.
 */
using Il2CppInterop.Runtime;
using System.Runtime.InteropServices;
using Unity.Entities;

namespace ProjectM.Hybrid;

/// <summary>
/// The Animator Last State component.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct AnimatorLastState : IComponentData
{
	/// <summary>
	/// Creating a default AnimatorLastState value does not run this; a reference to a static member
	/// of the struct does.
	/// </summary>
	static AnimatorLastState()
	{
		Il2CppClassPointerStore<AnimatorLastState>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Hybrid", "AnimatorLastState");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnimatorLastState>.NativeClassPtr);
	}
}
