using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace ProjectM.Sequencer;

/// <summary>
/// An additional material a sequence outputs for an entity.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct AdditionalMaterialOutput
{
	static AdditionalMaterialOutput()
	{
		Il2CppClassPointerStore<AdditionalMaterialOutput>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Sequencer", "AdditionalMaterialOutput");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AdditionalMaterialOutput>.NativeClassPtr);
	}
}
