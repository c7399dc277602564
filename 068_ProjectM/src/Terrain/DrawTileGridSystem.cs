using System;
using Unity.Entities;

namespace ProjectM.Terrain;

/// <summary>
/// The base of the systems that draw a grid over the terrain tiles while their grid is active;
/// each system creates and updates its own grid.
/// </summary>
public abstract class DrawTileGridSystem<TGrid, TGridIsActive> : SystemBase
{
	public abstract void OnCreateDrawGridSystem();

	public abstract void OnUpdateDrawGridSystem();

	/// <summary>A grid that holds nothing beyond the system has nothing to free.</summary>
	public virtual void OnDestroyDrawGridSystem()
	{
	}

	public DrawTileGridSystem(IntPtr pointer)
		: base(pointer)
	{
	}
}
