/*
 * Declares an 8-byte value type holding two integer block coordinates. Its explicit layout matches
 * the native IL2CPP struct, so values can be copied across the boundary as is. The static
 * constructor binds the type to its native class the first time the type is used.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using ProjectM.Terrain;
using Unity.Mathematics;

namespace ProjectM.Terrain;

[Serializable]
[StructLayout(LayoutKind.Explicit)]
public struct CastleTerritoryBlockAuthoring
{
	private static readonly IntPtr NativeFieldInfoPtr_BlockX;

	private static readonly IntPtr NativeFieldInfoPtr_BlockY;

	private static readonly IntPtr NativeMethodInfoPtr_GetBlockPos_Public_int2_0;

	/// <summary>
	/// BlockX fills bytes 0–3 and BlockY starts at 4 because an int is four bytes, so a block (3,
	/// -2) is stored as 3 followed by -2 with no padding.
	/// </summary>
	[FieldOffset(0)]
	public int BlockX;

	[FieldOffset(4)]
	public int BlockY;

	static CastleTerritoryBlockAuthoring()
	{
		// The class pointer has to be stored and initialized before the field and method lookups
		// below, which take it as their first argument.
		Il2CppClassPointerStore<CastleTerritoryBlockAuthoring>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Terrain.dll", "ProjectM.Terrain", "CastleTerritoryBlockAuthoring");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CastleTerritoryBlockAuthoring>.NativeClassPtr);
		NativeFieldInfoPtr_BlockX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastleTerritoryBlockAuthoring>.NativeClassPtr, "BlockX");
		NativeFieldInfoPtr_BlockY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastleTerritoryBlockAuthoring>.NativeClassPtr, "BlockY");
		NativeMethodInfoPtr_GetBlockPos_Public_int2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleTerritoryBlockAuthoring>.NativeClassPtr, 100664675);
	}
}
