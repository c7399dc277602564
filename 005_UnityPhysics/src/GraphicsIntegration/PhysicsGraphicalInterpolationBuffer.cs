/*
 * Mirrors a native two-field struct that holds a body's previous transform and previous velocity,
 * and resolves its IL2CPP class and field handles once, in the static constructor.
 */
using Il2CppInterop.Runtime;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Unity.Mathematics;
namespace Unity.Physics.GraphicsIntegration;

[StructLayout(LayoutKind.Explicit)]
public struct PhysicsGraphicalInterpolationBuffer
{
	[FieldOffset(0)]
	public RigidTransform PreviousTransform;

	/// <summary>
	/// Offset 28 follows a RigidTransform made of a quaternion and a float3, which is seven floats
	/// or 28 bytes.
	/// </summary>
	[FieldOffset(28)]
	public PhysicsVelocity PreviousVelocity;

	private static readonly nint NativeFieldInfoPtr_PreviousTransform;

	private static readonly nint NativeFieldInfoPtr_PreviousVelocity;

	static PhysicsGraphicalInterpolationBuffer()
	{
		// The class pointer must be stored before the field lookups below, because they read it.
		Il2CppClassPointerStore<PhysicsGraphicalInterpolationBuffer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Physics.dll", "Unity.Physics.GraphicsIntegration", "PhysicsGraphicalInterpolationBuffer");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PhysicsGraphicalInterpolationBuffer>.NativeClassPtr);
		NativeFieldInfoPtr_PreviousTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhysicsGraphicalInterpolationBuffer>.NativeClassPtr, "PreviousTransform");
		NativeFieldInfoPtr_PreviousVelocity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhysicsGraphicalInterpolationBuffer>.NativeClassPtr, "PreviousVelocity");
	}
}
