/*
 * Declares a MonoBehaviour that carries one localization key and a nested Baker bound to it.
 * MapRegionNameComponent has a field of the same type.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Stunlock.Localization;
using Unity.Entities;
using UnityEngine;

namespace ProjectM.Terrain;

public class MapRegionNameAuthoring : MonoBehaviour
{
	public MapRegionNameAuthoring(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Localization key for the region's name, held on the authoring object.
	/// </summary>
	public LocalizationKey NameKey;

	public class Baker : Baker<MapRegionNameAuthoring>
	{
		public Baker(IntPtr pointer) : base(pointer)
		{
		}

		public override void Bake(MapRegionNameAuthoring authoring)
		{
		}
	}
}
