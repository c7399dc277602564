using Il2CppInterop.Runtime;
using System.Runtime.InteropServices;
using Unity.Entities;

namespace ProjectM;

/// <summary>
/// A dynamic buffer element of Cast History Buffer Element entries.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct CastHistoryBufferElement : IBufferElementData
{
	static CastHistoryBufferElement()
	{
		Il2CppClassPointerStore<CastHistoryBufferElement>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "CastHistoryBufferElement");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CastHistoryBufferElement>.NativeClassPtr);
	}
}
