/*
 * Ties the AnimationListener dynamic buffer element to its native IL2CPP class in the Animation
 * namespace of ProjectM.dll.
 */
using Il2CppInterop.Runtime;
using System.Runtime.InteropServices;
using Unity.Entities;

namespace Animation;

/// <summary>
/// A dynamic buffer element of Animation Listener entries.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct AnimationListener : IBufferElementData
{
	static AnimationListener()
	{
		// The namespace here is Animation, not ProjectM.
		Il2CppClassPointerStore<AnimationListener>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "Animation", "AnimationListener");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnimationListener>.NativeClassPtr);
	}
}
