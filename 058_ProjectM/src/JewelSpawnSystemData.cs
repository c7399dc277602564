using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace ProjectM;

/// <summary>
/// The jewel Spawn System Data data; 48 bytes, as the structs that hold it lay it out.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 48)]
public struct JewelSpawnSystemData
{
	static JewelSpawnSystemData()
	{
		Il2CppClassPointerStore<JewelSpawnSystemData>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "JewelSpawnSystemData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JewelSpawnSystemData>.NativeClassPtr);
	}
}
