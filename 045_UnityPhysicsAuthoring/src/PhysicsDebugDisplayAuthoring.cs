/*
 * Binds the managed type to its native class in Unity.Physics.Hybrid.dll and wraps native objects
 * by pointer.
 */
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Unity.Physics.Authoring;

/// <summary>
/// The authoring component that switches on the physics debug display.
/// </summary>
public class PhysicsDebugDisplayAuthoring : MonoBehaviour
{
	static PhysicsDebugDisplayAuthoring()
	{
		Il2CppClassPointerStore<PhysicsDebugDisplayAuthoring>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Physics.Hybrid.dll", "Unity.Physics.Authoring", "PhysicsDebugDisplayAuthoring");
		// Runs the native class's static initialization before the type is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PhysicsDebugDisplayAuthoring>.NativeClassPtr);
	}

	public PhysicsDebugDisplayAuthoring(IntPtr pointer) : base(pointer)
	{
	}
}
