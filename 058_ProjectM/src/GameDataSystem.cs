/*
 * Proxy for the native GameDataSystem, a SystemBase, bound to its native class when the type
 * initializes.
 */
using System;
using Il2CppInterop.Runtime;
using Unity.Entities;

namespace ProjectM;

/// <summary>
/// The game Data System.
/// </summary>
public class GameDataSystem : SystemBase
{
	static GameDataSystem()
	{
		Il2CppClassPointerStore<GameDataSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "GameDataSystem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameDataSystem>.NativeClassPtr);
	}

	/// <summary>
	/// Wraps an existing native system instance by its pointer.
	/// </summary>
	public GameDataSystem(IntPtr pointer) : base(pointer)
	{
	}
}
