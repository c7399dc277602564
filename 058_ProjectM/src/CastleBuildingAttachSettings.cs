using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace ProjectM.CastleBuilding;

/// <summary>
/// The castle Building Attach Settings data; 8 bytes, as the structs that hold it lay it out.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 8)]
public struct CastleBuildingAttachSettings
{
	static CastleBuildingAttachSettings()
	{
		Il2CppClassPointerStore<CastleBuildingAttachSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.CastleBuilding", "CastleBuildingAttachSettings");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CastleBuildingAttachSettings>.NativeClassPtr);
	}
}
