/*
 * Declares an authoring behaviour with a single boolean, plus a server data struct that pairs that
 * flag with a ModificationId. Nested baker and server script types have empty bodies.
 */
using System;
using System.Runtime.InteropServices;
using ProjectM.Audio;
using ProjectM.CastleBuilding;
using ProjectM.Gameplay.Scripting;
using ProjectM.Scripting;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Entities;
using Unity.Mathematics;

namespace ProjectM.Gameplay.Scripting;

[StructLayout(LayoutKind.Explicit)]
public struct Script_Buff_ModifyCombatMusicSourceActive_DataServer
{
	[FieldOffset(0)]
	public bool Value;

	/// <summary>
	/// The offsets are set explicitly: Value sits at offset 0 and ModId at offset 4, so the bytes
	/// between them are padding.
	/// </summary>
	[FieldOffset(4)]
	public ModificationId ModId;
}

public class Script_Buff_ModifyCombatMusicSourceActive : GameplayScriptBehaviour
{
	public class Baker : Unity.Entities.Baker<Script_Buff_ModifyCombatMusicSourceActive>
	{
		public Baker()
		{
		}

		public Baker(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// The empty body means the baked entity gets nothing from Value.
		/// </summary>
		public override void Bake(Script_Buff_ModifyCombatMusicSourceActive authoring)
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

	public bool Value { get; set; }

	public Script_Buff_ModifyCombatMusicSourceActive()
	{
	}

	public Script_Buff_ModifyCombatMusicSourceActive(IntPtr pointer)
		: base(pointer)
	{
	}
}
