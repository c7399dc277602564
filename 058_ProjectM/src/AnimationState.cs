using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace ProjectM.Sequencer;

/// <summary>
/// The animation state a sequence sets on an entity.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct AnimationState
{
	static AnimationState()
	{
		Il2CppClassPointerStore<AnimationState>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Sequencer", "AnimationState");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnimationState>.NativeClassPtr);
	}
}
