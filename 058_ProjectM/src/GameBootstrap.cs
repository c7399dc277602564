/*
 * Proxy for the native GameBootstrap object, bound to its native class when the type initializes.
 */
using System;
using Il2CppInterop.Runtime;

namespace ProjectM;

/// <summary>
/// Starts the game.
/// </summary>
public class GameBootstrap : Il2CppSystem.Object
{
	static GameBootstrap()
	{
		Il2CppClassPointerStore<GameBootstrap>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "GameBootstrap");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameBootstrap>.NativeClassPtr);
	}

	/// <summary>
	/// Wraps an existing native instance by pointer; nothing is allocated.
	/// </summary>
	public GameBootstrap(IntPtr pointer)
		: base(pointer)
	{
	}
}
