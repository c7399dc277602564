using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Unity.Entities;

namespace ProjectM;

/// <summary>
/// One "clear Aggro On Gameplay Event" entry of an entity's gameplay event buffer.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct ClearAggroOnGameplayEvent : IBufferElementData
{
	static ClearAggroOnGameplayEvent()
	{
		Il2CppClassPointerStore<ClearAggroOnGameplayEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "ClearAggroOnGameplayEvent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ClearAggroOnGameplayEvent>.NativeClassPtr);
	}
}
