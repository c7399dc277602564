using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace ProjectM.Sequencer;

/// <summary>
/// The additional materials the sequences of one frame put on entities.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct AdditionalMaterialData
{
	static AdditionalMaterialData()
	{
		Il2CppClassPointerStore<AdditionalMaterialData>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Sequencer", "AdditionalMaterialData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AdditionalMaterialData>.NativeClassPtr);
	}
}
