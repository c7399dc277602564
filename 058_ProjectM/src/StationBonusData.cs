/*
 * Links this ECS component struct to its native IL2CPP class, which is looked up by name and
 * initialized when the type initializes.
 */
using Il2CppInterop.Runtime;
using System.Runtime.InteropServices;
using Unity.Entities;

namespace ProjectM;

/// <summary>
/// The Station Bonus Data component.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct StationBonusData : IComponentData
{
	static StationBonusData()
	{
		Il2CppClassPointerStore<StationBonusData>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "StationBonusData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StationBonusData>.NativeClassPtr);
	}
}
