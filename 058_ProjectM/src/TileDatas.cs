using System.Runtime.InteropServices;

namespace ProjectM.Tiles;

/// <summary>
/// The tile datas of one kind a tile model bakes.
/// </summary>
public struct TileDatas<T> where T : unmanaged
{
	/// <summary>
	/// One baked tile data.
	/// </summary>
	[StructLayout(LayoutKind.Sequential)]
	public struct DataStruct
	{
	}
}
