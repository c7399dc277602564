/*
 * Byte-sized enumerations for each collider shape and for three broader collision categories;
 * ColliderType values count up implicitly from Convex = 0 to Terrain = 9.
 */
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Unity.Assertions;
using Unity.Burst;
using Unity.Collections;
using Unity.Jobs;
using Unity.Mathematics;

namespace Unity.Physics
{
	public enum ColliderType : byte
	{
		Convex = 0,
		Sphere,
		Capsule,
		Triangle,
		Quad,
		Box,
		Cylinder,

		Mesh,
		Compound,
		Terrain,
	}

	public enum CollisionType : byte
	{
		Convex = 0,
		Composite = 1,
		Terrain = 2,
	}
}
