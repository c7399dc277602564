using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Unity.Physics.Authoring;

/// <summary>
/// The authoring component of the simulation step's settings; its baker reads it natively.
/// </summary>
public class PhysicsStepAuthoring : MonoBehaviour
{
	static PhysicsStepAuthoring()
	{
		Il2CppClassPointerStore<PhysicsStepAuthoring>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Physics.Hybrid.dll", "Unity.Physics.Authoring", "PhysicsStepAuthoring");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PhysicsStepAuthoring>.NativeClassPtr);
	}

	public PhysicsStepAuthoring(IntPtr pointer) : base(pointer)
	{
	}
}
