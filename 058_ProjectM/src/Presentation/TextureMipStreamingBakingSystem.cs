/*
 * Holds the state of an entity system over textures: two entity queries, a cached entity type
 * handle, and two job data holders, one gathering textures into a set and one carrying a texture
 * array, each pointing back to the system.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Unity.Entities;
using UnityEngine;

namespace ProjectM.Presentation;

public partial class TextureMipStreamingBakingSystem : SystemBase
{
	public EntityQuery __query_1986533371_0;

	public EntityQuery __query_1986533371_1;

	public TypeHandle __TypeHandle;

	public sealed class TextureMipStreamingBakingSystem_43EDDCC7_LambdaJob_0_Job : Il2CppSystem.ValueType
	{
		/// <summary>
		/// As a set, it keeps at most one entry per texture.
		/// </summary>
		public Il2CppSystem.Collections.Generic.HashSet<Texture2D> uniqueTextures;

		public TextureMipStreamingBakingSystem __this;

		/// <summary>
		/// Wraps an existing object at the given native pointer rather than creating a new one.
		/// </summary>
		public TextureMipStreamingBakingSystem_43EDDCC7_LambdaJob_0_Job(System.IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public sealed class TextureMipStreamingBakingSystem_43EDDCC7_LambdaJob_1_Job : Il2CppSystem.ValueType
	{
		public TextureMipStreamingBakingSystem __this;

		public Il2CppReferenceArray<Texture2D> textureArray;

		public TextureMipStreamingBakingSystem_43EDDCC7_LambdaJob_1_Job(System.IntPtr pointer)
			: base(pointer)
		{
		}
	}

	[StructLayout(LayoutKind.Explicit)]
	public struct TypeHandle
	{
		/// <summary>
		/// Explicit layout places the entity handle at byte offset zero.
		/// </summary>
		[FieldOffset(0)]
		public EntityTypeHandle __Unity_Entities_Entity_TypeHandle;
	}
}
