using Il2CppInterop.Runtime;
using System;
using Unity.Entities;

namespace ProjectM;

/// <summary>
/// The system that holds the game's prefabs by their PrefabGUID.
/// </summary>
public class PrefabCollectionSystem : SystemBase
{
	static PrefabCollectionSystem()
	{
		Il2CppClassPointerStore<PrefabCollectionSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "PrefabCollectionSystem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PrefabCollectionSystem>.NativeClassPtr);
	}

	public PrefabCollectionSystem(IntPtr pointer) : base(pointer)
	{
	}
}
