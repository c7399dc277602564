using Il2CppInterop.Runtime;
using System.Runtime.InteropServices;
using Unity.Entities;

namespace ProjectM;

/// <summary>
/// A dynamic buffer element of Remove Buff On Gameplay Event Entry entries.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct RemoveBuffOnGameplayEventEntry : IBufferElementData
{
	static RemoveBuffOnGameplayEventEntry()
	{
		Il2CppClassPointerStore<RemoveBuffOnGameplayEventEntry>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "RemoveBuffOnGameplayEventEntry");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RemoveBuffOnGameplayEventEntry>.NativeClassPtr);
	}
}
