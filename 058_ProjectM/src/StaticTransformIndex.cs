using Il2CppInterop.Runtime;
using System.Runtime.InteropServices;

namespace ProjectM;

/// <summary>
/// The index of a static transform; 4 bytes, as the structs that hold it lay it out.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 4)]
public struct StaticTransformIndex
{
	static StaticTransformIndex()
	{
		Il2CppClassPointerStore<StaticTransformIndex>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "StaticTransformIndex");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StaticTransformIndex>.NativeClassPtr);
	}
}
