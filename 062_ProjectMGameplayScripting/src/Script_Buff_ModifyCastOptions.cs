/*
 * Declares an authoring behaviour that holds a reference to a cast-options prefab. It also nests
 * baker and server script types. All of their bodies are empty, so none adds data or behaviour
 * beyond its base type.
 */
using System;
using ProjectM.CastleBuilding;
using ProjectM.Gameplay.Scripting;
using ProjectM.Metal;
using ProjectM.Network;
using ProjectM.Scripting;
using ProjectM.Terrain;
using Stunlock.Core;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Entities;
using Unity.Mathematics;

namespace ProjectM.Gameplay.Scripting;

public class Script_Buff_ModifyCastOptions : GameplayScriptBehaviour
{
	public class Baker : Unity.Entities.Baker<Script_Buff_ModifyCastOptions>
	{
		public Baker()
		{
		}

		public Baker(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Bake has an empty body, so baking this authoring type adds no components and does not
		/// carry CastOptionsPrefab onto the entity.
		/// </summary>
		public override void Bake(Script_Buff_ModifyCastOptions authoring)
		{
		}
	}

	public class Server : ServerScript
	{
		public Server()
		{
		}

		public Server(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public Script_Buff_ModifyCastOptions()
	{
	}

	public Script_Buff_ModifyCastOptions(IntPtr pointer)
		: base(pointer)
	{
	}

	public PrefabGuidComponent CastOptionsPrefab { get; set; }
}
