using Il2CppInterop.Runtime;
using System.Runtime.InteropServices;
using Unity.Entities;

namespace ProjectM;

/// <summary>
/// A dynamic buffer element of Play Impact On Gameplay Event entries.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct PlayImpactOnGameplayEvent : IBufferElementData
{
	static PlayImpactOnGameplayEvent()
	{
		Il2CppClassPointerStore<PlayImpactOnGameplayEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "PlayImpactOnGameplayEvent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayImpactOnGameplayEvent>.NativeClassPtr);
	}
}
