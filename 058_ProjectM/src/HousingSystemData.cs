using Il2CppInterop.Runtime;
using System.Runtime.InteropServices;
using Unity.Entities;

namespace ProjectM;

/// <summary>
/// The Housing System Data component.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct HousingSystemData : IComponentData
{
	static HousingSystemData()
	{
		Il2CppClassPointerStore<HousingSystemData>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "HousingSystemData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HousingSystemData>.NativeClassPtr);
	}
}
