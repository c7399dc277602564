using System;
using Il2CppInterop.Runtime;

namespace Unity.Physics.Authoring;

/// <summary>
/// The collision categories a shape belongs to or collides with, as authored; the parts read it
/// from native memory and hand it on.
/// </summary>
[Serializable]
public struct PhysicsCategoryTags
{
	static PhysicsCategoryTags()
	{
		Il2CppClassPointerStore<PhysicsCategoryTags>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Physics.Hybrid.dll", "Unity.Physics.Authoring", "PhysicsCategoryTags");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PhysicsCategoryTags>.NativeClassPtr);
	}
}
