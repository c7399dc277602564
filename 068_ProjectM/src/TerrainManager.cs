/*
 * Wraps the native TerrainManager class of ProjectM.dll; the static constructor finds the class
 * and then runs its native class initialization before any wrapper is used.
 */
using Il2CppInterop.Runtime;
using System;
using Unity.Entities;

namespace ProjectM.Terrain;

/// <summary>
/// The Terrain Manager class.
/// </summary>
public class TerrainManager : Il2CppSystem.Object
{
	static TerrainManager()
	{
		Il2CppClassPointerStore<TerrainManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Terrain", "TerrainManager");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TerrainManager>.NativeClassPtr);
	}

	public TerrainManager(IntPtr pointer) : base(pointer)
	{
	}
}
