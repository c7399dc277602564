using System;
using Il2CppInterop.Runtime;

namespace ProjectM;

/// <summary>
/// The base of the systems that move spawn chains on.
/// </summary>
public class SpawnChainTransitionSystem : Unity.Entities.SystemBase
{
	static SpawnChainTransitionSystem()
	{
		Il2CppClassPointerStore<SpawnChainTransitionSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "SpawnChainTransitionSystem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpawnChainTransitionSystem>.NativeClassPtr);
	}

	public SpawnChainTransitionSystem(IntPtr pointer)
		: base(pointer)
	{
	}
}
