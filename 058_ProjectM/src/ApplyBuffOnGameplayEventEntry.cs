using Il2CppInterop.Runtime;
using System.Runtime.InteropServices;
using Unity.Entities;

namespace ProjectM;

/// <summary>
/// A dynamic buffer element of Apply Buff On Gameplay Event Entry entries.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct ApplyBuffOnGameplayEventEntry : IBufferElementData
{
	static ApplyBuffOnGameplayEventEntry()
	{
		Il2CppClassPointerStore<ApplyBuffOnGameplayEventEntry>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "ApplyBuffOnGameplayEventEntry");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ApplyBuffOnGameplayEventEntry>.NativeClassPtr);
	}
}
