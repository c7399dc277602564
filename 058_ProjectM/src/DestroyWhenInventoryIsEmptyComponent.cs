/*
 * Authoring MonoBehaviour paired with a nested Baker that Unity calls during baking for each
 * instance.
 */
using System;
using Unity.Entities;
using UnityEngine;

namespace ProjectM
{
	public class DestroyWhenInventoryIsEmptyComponent : MonoBehaviour
	{
		public DestroyWhenInventoryIsEmptyComponent()
		{
		}

		public DestroyWhenInventoryIsEmptyComponent(IntPtr pointer) : base(pointer)
		{
		}

		public class Baker : Baker<DestroyWhenInventoryIsEmptyComponent>
		{
			/// <summary>
			/// The body is empty, so baking this authoring component adds no components or data to
			/// the entity.
			/// </summary>
			public override void Bake(DestroyWhenInventoryIsEmptyComponent authoring)
			{
			}

			public Baker()
			{
			}

			public Baker(IntPtr pointer) : base(pointer)
			{
			}
		}
	}
}
