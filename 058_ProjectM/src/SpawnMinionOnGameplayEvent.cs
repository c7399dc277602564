using Il2CppInterop.Runtime;
using System.Runtime.InteropServices;
using Unity.Entities;

namespace ProjectM;

/// <summary>
/// A dynamic buffer element of Spawn Minion On Gameplay Event entries.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct SpawnMinionOnGameplayEvent : IBufferElementData
{
	static SpawnMinionOnGameplayEvent()
	{
		Il2CppClassPointerStore<SpawnMinionOnGameplayEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "SpawnMinionOnGameplayEvent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpawnMinionOnGameplayEvent>.NativeClassPtr);
	}
}
