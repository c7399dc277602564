using Il2CppInterop.Runtime;
using System.Runtime.InteropServices;

namespace ProjectM;

/// <summary>
/// The id of a sequence prefab; 4 bytes, as the components that hold it lay it out.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 4)]
public struct SequenceGUID
{
	static SequenceGUID()
	{
		Il2CppClassPointerStore<SequenceGUID>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "SequenceGUID");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SequenceGUID>.NativeClassPtr);
	}
}
