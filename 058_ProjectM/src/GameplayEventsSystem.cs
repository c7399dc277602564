/*
 * Proxy for the native GameplayEventsSystem; its native class is resolved and initialized when the
 * managed type initializes.
 */
using Il2CppInterop.Runtime;
using System;
using Unity.Entities;

namespace ProjectM;

/// <summary>
/// The Gameplay Events System.
/// </summary>
public class GameplayEventsSystem : SystemBase
{
	static GameplayEventsSystem()
	{
		Il2CppClassPointerStore<GameplayEventsSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "GameplayEventsSystem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameplayEventsSystem>.NativeClassPtr);
	}

	/// <summary>
	/// Wraps an existing native system by pointer.
	/// </summary>
	public GameplayEventsSystem(IntPtr pointer) : base(pointer)
	{
	}
}
