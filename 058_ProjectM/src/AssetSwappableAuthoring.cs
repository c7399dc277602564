using System;
using Il2CppInterop.Runtime;

namespace ProjectM.Presentation;

/// <summary>
/// The authoring behaviour of an entity whose asset can be swapped.
/// </summary>
public class AssetSwappableAuthoring : StunlockBehaviour
{
	static AssetSwappableAuthoring()
	{
		Il2CppClassPointerStore<AssetSwappableAuthoring>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Presentation", "AssetSwappableAuthoring");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AssetSwappableAuthoring>.NativeClassPtr);
	}

	public AssetSwappableAuthoring(IntPtr pointer)
		: base(pointer)
	{
	}
}
