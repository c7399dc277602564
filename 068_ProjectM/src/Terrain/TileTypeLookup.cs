/*
 * Mirrors a native IL2CPP struct that holds an array of BlockCornerConfiguration values and a hash
 * map from those configurations to ushort values, both readable directly from its memory. The
 * static constructor resolves the native class, initializes it, and caches two field handles and
 * three method handles.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Unity.Collections;

namespace ProjectM.Terrain;

[StructLayout(LayoutKind.Explicit)]
public struct TileTypeLookup
{
	private static readonly IntPtr NativeFieldInfoPtr_PersistentTileTypeByIndex;

	private static readonly IntPtr NativeFieldInfoPtr_TypeToIndex;

	private static readonly IntPtr NativeMethodInfoPtr_get_IdCount_Public_get_UInt16_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_List_1_PersistentTileType_Allocator_0;

	private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

	[FieldOffset(0)]
	public NativeArray<BlockCornerConfiguration> PersistentTileTypeByIndex;

	/// <summary>
	/// Offset 16 sits just past the NativeArray at offset 0, so the array occupies the first 16
	/// bytes; both offsets must match the native layout or reads land on the wrong data.
	/// </summary>
	[FieldOffset(16)]
	public NativeParallelHashMap<BlockCornerConfiguration, ushort> TypeToIndex;

	static TileTypeLookup()
	{
		Il2CppClassPointerStore<TileTypeLookup>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Terrain.dll", "ProjectM.Terrain", "TileTypeLookup");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TileTypeLookup>.NativeClassPtr);
		NativeFieldInfoPtr_PersistentTileTypeByIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TileTypeLookup>.NativeClassPtr, "PersistentTileTypeByIndex");
		NativeFieldInfoPtr_TypeToIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TileTypeLookup>.NativeClassPtr, "TypeToIndex");
		// The IdCount getter returns ushort, the same type as the values in TypeToIndex.
		NativeMethodInfoPtr_get_IdCount_Public_get_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TileTypeLookup>.NativeClassPtr, 100664241);
		NativeMethodInfoPtr__ctor_Public_Void_List_1_PersistentTileType_Allocator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TileTypeLookup>.NativeClassPtr, 100664242);
		NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TileTypeLookup>.NativeClassPtr, 100664243);
	}
}
