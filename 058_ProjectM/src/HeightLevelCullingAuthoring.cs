using System;
using Il2CppInterop.Runtime;

namespace ProjectM;

/// <summary>
/// Authoring of the height level culling of a render.
/// </summary>
public class HeightLevelCullingAuthoring : UnityEngine.MonoBehaviour
{
	static HeightLevelCullingAuthoring()
	{
		Il2CppClassPointerStore<HeightLevelCullingAuthoring>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "HeightLevelCullingAuthoring");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HeightLevelCullingAuthoring>.NativeClassPtr);
	}

	public HeightLevelCullingAuthoring(IntPtr pointer) : base(pointer)
	{
	}
}
