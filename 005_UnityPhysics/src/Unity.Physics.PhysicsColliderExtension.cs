/*
 * Wraps the native abstract class PhysicsColliderExtension from Unity.Physics.dll so that managed
 * code can refer to its instances by pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Unity.Entities;
using Unity.Mathematics;
using Unity.Collections;
using Unity.Physics;

namespace Unity.Physics;

public abstract class PhysicsColliderExtension : Il2CppSystem.Object
{
	static PhysicsColliderExtension()
	{
		Il2CppClassPointerStore<PhysicsColliderExtension>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Physics.dll", "Unity.Physics", "PhysicsColliderExtension");
		// Runs the native class initializer only after the class pointer has been stored.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PhysicsColliderExtension>.NativeClassPtr);
	}

	public PhysicsColliderExtension(nint pointer)
		: base(pointer)
	{
	}
}
