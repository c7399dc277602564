/*
 * Proxy for the native GameTimeSystem system group; its class is resolved in ProjectM.dll and
 * initialized when the managed type initializes.
 */
using Il2CppInterop.Runtime;
using System;
using Unity.Entities;

namespace ProjectM;

/// <summary>
/// The Game Time System: a system group.
/// </summary>
public class GameTimeSystem : ComponentSystemGroup
{
	static GameTimeSystem()
	{
		Il2CppClassPointerStore<GameTimeSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "GameTimeSystem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameTimeSystem>.NativeClassPtr);
	}

	/// <summary>
	/// Wraps an existing native group by pointer and allocates nothing.
	/// </summary>
	public GameTimeSystem(IntPtr pointer) : base(pointer)
	{
	}
}
