/*
 * Binds the DynamicCloudVolumeData struct to its native ProjectM.Presentation class; the static
 * constructor stores the class pointer, then initializes the class.
 */
using Il2CppInterop.Runtime;
using System.Runtime.InteropServices;

namespace ProjectM.Presentation;

/// <summary>
/// The Dynamic Cloud Volume Data data.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct DynamicCloudVolumeData
{
	static DynamicCloudVolumeData()
	{
		Il2CppClassPointerStore<DynamicCloudVolumeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Presentation", "DynamicCloudVolumeData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DynamicCloudVolumeData>.NativeClassPtr);
	}
}
