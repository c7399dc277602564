/*
 * Ties the managed AnimationCollection object wrapper to its native IL2CPP class so native
 * instances can be wrapped.
 */
using System;
using Il2CppInterop.Runtime;

namespace ProjectM;

/// <summary>
/// The animation Collection.
/// </summary>
public class AnimationCollection : Il2CppSystem.Object
{
	static AnimationCollection()
	{
		Il2CppClassPointerStore<AnimationCollection>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "AnimationCollection");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnimationCollection>.NativeClassPtr);
	}

	/// <summary>
	/// Wraps the native object at this pointer.
	/// </summary>
	public AnimationCollection(IntPtr pointer) : base(pointer)
	{
	}
}
