using System;
using Il2CppInterop.Runtime;
using Unity.Entities;

namespace Unity.Physics.Authoring;

/// <summary>
/// The group of the physics authoring's baking systems that run after the bakers.
/// </summary>
public class UnityPhysicsAuthoringBakingSystemGroup : ComponentSystemGroup
{
	static UnityPhysicsAuthoringBakingSystemGroup()
	{
		Il2CppClassPointerStore<UnityPhysicsAuthoringBakingSystemGroup>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Physics.Hybrid.dll", "Unity.Physics.Authoring", "UnityPhysicsAuthoringBakingSystemGroup");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnityPhysicsAuthoringBakingSystemGroup>.NativeClassPtr);
	}

	public UnityPhysicsAuthoringBakingSystemGroup(IntPtr pointer) : base(pointer)
	{
	}
}
