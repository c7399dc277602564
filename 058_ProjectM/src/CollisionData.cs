/*
 * Resolves the native class of a plain tile struct and initializes it on first use.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace ProjectM.Tiles;

/// <summary>
/// The collision of one tile.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct CollisionData
{
	static CollisionData()
	{
		// Kept per type in the generic store.
		Il2CppClassPointerStore<CollisionData>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Tiles", "CollisionData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CollisionData>.NativeClassPtr);
	}
}
