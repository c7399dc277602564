using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace ProjectM;

/// <summary>
/// Finds the static transform of an entity; 72 bytes, as the deserialize job lays it out.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 72)]
public struct StaticTransformIndexLookup
{
	static StaticTransformIndexLookup()
	{
		Il2CppClassPointerStore<StaticTransformIndexLookup>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "StaticTransformIndexLookup");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StaticTransformIndexLookup>.NativeClassPtr);
	}
}
