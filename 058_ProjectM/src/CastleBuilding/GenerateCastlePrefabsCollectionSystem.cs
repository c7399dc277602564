using System;
using Il2CppInterop.Runtime;
using Unity.Entities;

namespace ProjectM.CastleBuilding;

/// <summary>
/// The game's Generate Castle Prefabs Collection System, bound to its native class.
/// </summary>
public class GenerateCastlePrefabsCollectionSystem : SystemBase
{
	static GenerateCastlePrefabsCollectionSystem()
	{
		Il2CppClassPointerStore<GenerateCastlePrefabsCollectionSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.CastleBuilding", "GenerateCastlePrefabsCollectionSystem");
	}

	public GenerateCastlePrefabsCollectionSystem(IntPtr pointer)
		: base(pointer)
	{
	}
}
