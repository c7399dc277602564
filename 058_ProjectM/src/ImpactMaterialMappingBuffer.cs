using Il2CppInterop.Runtime;
using System.Runtime.InteropServices;
using Unity.Entities;

namespace ProjectM.Sequencer;

/// <summary>
/// A dynamic buffer element of Impact Material Mapping Buffer entries.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct ImpactMaterialMappingBuffer : IBufferElementData
{
	static ImpactMaterialMappingBuffer()
	{
		Il2CppClassPointerStore<ImpactMaterialMappingBuffer>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Sequencer", "ImpactMaterialMappingBuffer");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ImpactMaterialMappingBuffer>.NativeClassPtr);
	}
}
