using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Unity.Physics.Authoring;

/// <summary>
/// The authoring component that places a body in a physics world other than the default; its baker reads it natively.
/// </summary>
public class PhysicsWorldIndexAuthoring : MonoBehaviour
{
	static PhysicsWorldIndexAuthoring()
	{
		Il2CppClassPointerStore<PhysicsWorldIndexAuthoring>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Physics.Hybrid.dll", "Unity.Physics.Authoring", "PhysicsWorldIndexAuthoring");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PhysicsWorldIndexAuthoring>.NativeClassPtr);
	}

	public PhysicsWorldIndexAuthoring(IntPtr pointer) : base(pointer)
	{
	}
}
