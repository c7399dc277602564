/*
 * Declares a MonoBehaviour with no fields of its own and a nested Baker bound to it. Both
 * constructors only hand a native object pointer to their base class.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Unity.Entities;
using UnityEngine;

namespace ProjectM.Terrain;

public class GlobalPatrolsAuthoring : MonoBehaviour
{
	public GlobalPatrolsAuthoring(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Deriving from Baker&lt;GlobalPatrolsAuthoring&gt; binds this baker to that authoring type,
	/// so baking calls Bake once for each such component.
	/// </summary>
	public class Baker : Baker<GlobalPatrolsAuthoring>
	{
		public Baker(IntPtr pointer) : base(pointer)
		{
		}

		public override void Bake(GlobalPatrolsAuthoring authoring)
		{
		}
	}
}
