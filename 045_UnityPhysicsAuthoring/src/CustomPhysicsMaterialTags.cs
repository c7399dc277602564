using System;
using Il2CppInterop.Runtime;

namespace Unity.Physics.Authoring;

/// <summary>
/// The custom tags a material carries, as authored; the parts read it from native memory and hand
/// it on. TagCount is how many tags there are, and so how many names the tag-name asset may hold.
/// </summary>
[Serializable]
public struct CustomPhysicsMaterialTags
{
	public const int TagCount = 8;

	static CustomPhysicsMaterialTags()
	{
		Il2CppClassPointerStore<CustomPhysicsMaterialTags>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Physics.Hybrid.dll", "Unity.Physics.Authoring", "CustomPhysicsMaterialTags");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CustomPhysicsMaterialTags>.NativeClassPtr);
	}
}
