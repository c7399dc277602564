using Il2CppInterop.Runtime;
using System.Runtime.InteropServices;
using Unity.Entities;

namespace ProjectM;

/// <summary>
/// A dynamic buffer element of Hit Trigger entries.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct HitTrigger : IBufferElementData
{
	static HitTrigger()
	{
		Il2CppClassPointerStore<HitTrigger>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "HitTrigger");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HitTrigger>.NativeClassPtr);
	}
}
