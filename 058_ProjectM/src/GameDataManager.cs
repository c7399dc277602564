/*
 * Managed proxy for the native GameDataManager object; its native class is resolved and
 * initialized once.
 */
using System;
using Il2CppInterop.Runtime;

namespace ProjectM;

/// <summary>
/// Holds the game's data.
/// </summary>
public class GameDataManager : Il2CppSystem.Object
{
	static GameDataManager()
	{
		Il2CppClassPointerStore<GameDataManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "GameDataManager");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameDataManager>.NativeClassPtr);
	}

	/// <summary>
	/// Wraps the native object at this pointer instead of creating one.
	/// </summary>
	public GameDataManager(IntPtr pointer)
		: base(pointer)
	{
	}
}
