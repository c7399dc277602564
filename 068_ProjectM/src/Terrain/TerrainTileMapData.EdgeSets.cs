using System.Linq;

namespace ProjectM.Terrain;

/// <summary>
/// The tile map's four edges seen by the direction their templates are laid along: a side is in
/// the set of the direction it holds, and its template, direction and path nodes are the tile map's
/// own fields for that side.
/// </summary>
public partial class TerrainTileMapData
{
	public EdgeSet NorthEdges => new EdgeSet(this, ChunkEdgeDirection.North);

	public EdgeSet EastEdges => new EdgeSet(this, ChunkEdgeDirection.East);

	public EdgeSet SouthEdges => new EdgeSet(this, ChunkEdgeDirection.South);

	public EdgeSet WestEdges => new EdgeSet(this, ChunkEdgeDirection.West);

	public readonly struct EdgeSet
	{
		private readonly TerrainTileMapData _TileMap;

		private readonly ChunkEdgeDirection _Direction;

		public EdgeSet(TerrainTileMapData tileMap, ChunkEdgeDirection direction)
		{
			_TileMap = tileMap;
			_Direction = direction;
		}

		public bool Contains(ChunkEdge edge) => Direction(edge) == _Direction;

		public ChunkEdgeTemplate GetEdgeTemplate(ChunkEdge edge) => edge switch
		{
			ChunkEdge.Left => _TileMap.LeftEdge,
			ChunkEdge.Right => _TileMap.RightEdge,
			ChunkEdge.Top => _TileMap.TopEdge,
			_ => _TileMap.BottomEdge,
		};

		/// <summary>An edge reads the same from both ends when its template's corner types do.</summary>
		public bool IsEdgeSymmetric(ChunkEdge edge)
		{
			ushort[] corners = GetEdgeTemplate(edge)?.Data?.CornerTypes;
			return corners != null && corners.SequenceEqual(corners.Reverse());
		}

		public System.Collections.Generic.List<ChunkEdgePathNode> GetEdgePathNodes(ChunkEdge edge)
		{
			Il2CppSystem.Collections.Generic.List<ChunkEdgePathNode> nodes = PathNodes(edge);
			if (nodes == null)
			{
				return null;
			}
			var result = new System.Collections.Generic.List<ChunkEdgePathNode>(nodes.Count);
			for (int i = 0; i < nodes.Count; i++)
			{
				result.Add(nodes[i]);
			}
			return result;
		}

		/// <summary>Lays the template on the side along the direction, with the template's path nodes as the side's.</summary>
		public void SetEdgeTemplateAndPath(ChunkEdge edge, ChunkEdgeTemplate template, ChunkEdgeDirection direction, bool isSymmetric)
		{
			var nodes = new Il2CppSystem.Collections.Generic.List<ChunkEdgePathNode>();
			foreach (ChunkEdgePathNode node in template?.Data?.EdgePathNodes ?? new System.Collections.Generic.List<ChunkEdgePathNode>())
			{
				nodes.Add(node);
			}
			switch (edge)
			{
				case ChunkEdge.Left:
					_TileMap.LeftEdge = template;
					_TileMap.LeftEdgeDirection = direction;
					_TileMap.LeftEdgePathNodes = nodes;
					break;
				case ChunkEdge.Right:
					_TileMap.RightEdge = template;
					_TileMap.RightEdgeDirection = direction;
					_TileMap.RightEdgePathNodes = nodes;
					break;
				case ChunkEdge.Top:
					_TileMap.TopEdge = template;
					_TileMap.TopEdgeDirection = direction;
					_TileMap.TopEdgePathNodes = nodes;
					break;
				default:
					_TileMap.BottomEdge = template;
					_TileMap.BottomEdgeDirection = direction;
					_TileMap.BottomEdgePathNodes = nodes;
					break;
			}
		}

		private ChunkEdgeDirection Direction(ChunkEdge edge) => edge switch
		{
			ChunkEdge.Left => _TileMap.LeftEdgeDirection,
			ChunkEdge.Right => _TileMap.RightEdgeDirection,
			ChunkEdge.Top => _TileMap.TopEdgeDirection,
			_ => _TileMap.BottomEdgeDirection,
		};

		private Il2CppSystem.Collections.Generic.List<ChunkEdgePathNode> PathNodes(ChunkEdge edge) => edge switch
		{
			ChunkEdge.Left => _TileMap.LeftEdgePathNodes,
			ChunkEdge.Right => _TileMap.RightEdgePathNodes,
			ChunkEdge.Top => _TileMap.TopEdgePathNodes,
			_ => _TileMap.BottomEdgePathNodes,
		};
	}
}
