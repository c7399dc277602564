using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace ProjectM.Tiles;

/// <summary>
/// Collision math on the tile map.
/// </summary>
public class TileMapCollisionMath : Il2CppSystem.Object
{
	static TileMapCollisionMath()
	{
		Il2CppClassPointerStore<TileMapCollisionMath>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Tiles", "TileMapCollisionMath");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TileMapCollisionMath>.NativeClassPtr);
	}

	public TileMapCollisionMath(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// The polygons of the tiles; 80 bytes, as the jobs that hold it lay it out.
	/// </summary>
	[StructLayout(LayoutKind.Explicit, Size = 80)]
	public struct TilePolygons
	{
		/// <summary>The value a boxed native TilePolygons holds, as the systems that capture it hand it over.</summary>
		public unsafe TilePolygons(System.IntPtr boxed)
		{
			this = *(TilePolygons*)IL2CPP.il2cpp_object_unbox(boxed);
		}

		static TilePolygons()
		{
			Il2CppClassPointerStore<TilePolygons>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TileMapCollisionMath>.NativeClassPtr, "TilePolygons");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TilePolygons>.NativeClassPtr);
		}
	}

	/// <summary>
	/// The map the collision math runs on; 96 bytes, as the jobs that hold it lay it out.
	/// </summary>
	[StructLayout(LayoutKind.Explicit, Size = 96)]
	public struct MapData
	{
		/// <summary>The value a boxed native MapData holds, as the systems that capture it hand it over.</summary>
		public unsafe MapData(System.IntPtr boxed)
		{
			this = *(MapData*)IL2CPP.il2cpp_object_unbox(boxed);
		}

		static MapData()
		{
			Il2CppClassPointerStore<MapData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TileMapCollisionMath>.NativeClassPtr, "MapData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapData>.NativeClassPtr);
		}
	}
}
