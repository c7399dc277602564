using Il2CppInterop.Runtime;
using System.Runtime.InteropServices;
using Unity.Entities;

namespace ProjectM;

/// <summary>
/// A dynamic buffer element of Remove Buff On Gameplay Event entries.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct RemoveBuffOnGameplayEvent : IBufferElementData
{
	static RemoveBuffOnGameplayEvent()
	{
		Il2CppClassPointerStore<RemoveBuffOnGameplayEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "RemoveBuffOnGameplayEvent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RemoveBuffOnGameplayEvent>.NativeClassPtr);
	}
}
