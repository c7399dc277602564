using Il2CppInterop.Runtime;
using System.Runtime.InteropServices;
using Unity.Entities;

namespace ProjectM.Shared;

/// <summary>
/// A dynamic buffer element of Ignore Hits Per Target Element entries.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct IgnoreHitsPerTargetElement : IBufferElementData
{
	static IgnoreHitsPerTargetElement()
	{
		Il2CppClassPointerStore<IgnoreHitsPerTargetElement>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Shared", "IgnoreHitsPerTargetElement");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IgnoreHitsPerTargetElement>.NativeClassPtr);
	}
}
