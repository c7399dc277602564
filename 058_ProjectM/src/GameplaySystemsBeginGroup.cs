/*
 * Proxy for the native GameplaySystemsBeginGroup, a component system group, bound to its native
 * class when the type initializes.
 */
using Il2CppInterop.Runtime;
using System;
using Unity.Entities;

namespace ProjectM;

/// <summary>
/// The Gameplay Systems Begin Group: a system group.
/// </summary>
public class GameplaySystemsBeginGroup : ComponentSystemGroup
{
	static GameplaySystemsBeginGroup()
	{
		Il2CppClassPointerStore<GameplaySystemsBeginGroup>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "GameplaySystemsBeginGroup");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameplaySystemsBeginGroup>.NativeClassPtr);
	}

	/// <summary>
	/// Wraps the native group at the given pointer rather than allocating one.
	/// </summary>
	public GameplaySystemsBeginGroup(IntPtr pointer) : base(pointer)
	{
	}
}
