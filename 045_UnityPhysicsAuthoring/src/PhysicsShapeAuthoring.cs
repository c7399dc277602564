using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Unity.Physics.Authoring;

/// <summary>
/// The authoring component of a body's collision shape; its baker reads it natively.
/// </summary>
public class PhysicsShapeAuthoring : MonoBehaviour
{
	static PhysicsShapeAuthoring()
	{
		Il2CppClassPointerStore<PhysicsShapeAuthoring>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Physics.Hybrid.dll", "Unity.Physics.Authoring", "PhysicsShapeAuthoring");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PhysicsShapeAuthoring>.NativeClassPtr);
	}

	public PhysicsShapeAuthoring(IntPtr pointer) : base(pointer)
	{
	}
}
