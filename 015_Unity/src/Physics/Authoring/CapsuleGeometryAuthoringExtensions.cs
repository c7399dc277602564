/*
 * Holds native method handles for two static conversions, ToAuthoring and ToRuntime, which go
 * between runtime capsule geometry and its authoring form.
 */
using System;
using Unity.Entities;
using Unity.Mathematics;
using Unity.Physics;
using UnhollowerBaseLib.Attributes;

namespace Unity.Physics.Authoring
{
	public static class CapsuleGeometryAuthoringExtensions
	{
		private static readonly IntPtr NativeMethodInfoPtr_ToAuthoring_Public_Static_CapsuleGeometryAuthoring_CapsuleGeometry_0;

		private static readonly IntPtr NativeMethodInfoPtr_ToRuntime_Public_Static_CapsuleGeometry_CapsuleGeometryAuthoring_0;
	}
}
