using System.Runtime.InteropServices;

namespace ProjectM.Tiles;

/// <summary>
/// The tile datas of one kind a tile model bakes, in a grid.
/// </summary>
public struct TileDatas2dArray<T> where T : unmanaged
{
	/// <summary>
	/// One tile data of the grid while it is baked.
	/// </summary>
	[StructLayout(LayoutKind.Sequential)]
	public struct TempDataStruct
	{
	}
}
