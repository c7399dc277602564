/*
 * Binds this dynamic buffer element struct to its native IL2CPP class, which is resolved and
 * initialized once in the static constructor.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Unity.Entities;

namespace ProjectM;

/// <summary>
/// One static transform of a loaded chunk.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct StaticTransformElement : IBufferElementData
{
	static StaticTransformElement()
	{
		Il2CppClassPointerStore<StaticTransformElement>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "StaticTransformElement");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StaticTransformElement>.NativeClassPtr);
	}
}
