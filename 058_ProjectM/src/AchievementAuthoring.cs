/*
 * Ties the AchievementAuthoring behaviour to its native IL2CPP class so existing native instances
 * can be wrapped.
 */
using System;
using Il2CppInterop.Runtime;

namespace ProjectM;

/// <summary>
/// The achievement Authoring.
/// </summary>
public class AchievementAuthoring : StunlockBehaviour
{
	static AchievementAuthoring()
	{
		Il2CppClassPointerStore<AchievementAuthoring>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "AchievementAuthoring");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AchievementAuthoring>.NativeClassPtr);
	}

	/// <summary>
	/// Wraps the native object at this pointer.
	/// </summary>
	public AchievementAuthoring(IntPtr pointer) : base(pointer)
	{
	}
}
