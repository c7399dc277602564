using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Unity.Entities;

namespace ProjectM;

/// <summary>
/// The component holding where the world's day and night stand.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct DayNightCycle : IComponentData
{
	static DayNightCycle()
	{
		Il2CppClassPointerStore<DayNightCycle>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "DayNightCycle");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DayNightCycle>.NativeClassPtr);
	}
}
