/*
 * Wrapper for a native ECS system class, whose native class is resolved and initialized once in
 * the static constructor.
 */
using System;
using Il2CppInterop.Runtime;

namespace ProjectM;

/// <summary>
/// The system that shows the history of tile collisions.
/// </summary>
public class ShowTileCollisionHistorySystem : Unity.Entities.SystemBase
{
	static ShowTileCollisionHistorySystem()
	{
		Il2CppClassPointerStore<ShowTileCollisionHistorySystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "ShowTileCollisionHistorySystem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShowTileCollisionHistorySystem>.NativeClassPtr);
	}

	/// <summary>
	/// Takes a pointer to a native system that already exists, and the base type keeps it.
	/// </summary>
	public ShowTileCollisionHistorySystem(IntPtr pointer)
		: base(pointer)
	{
	}
}
