using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace ProjectM;

/// <summary>
/// The sequence State data; 8 bytes, as the structs that hold it lay it out.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 8)]
public struct SequenceState
{
	static SequenceState()
	{
		Il2CppClassPointerStore<SequenceState>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "SequenceState");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SequenceState>.NativeClassPtr);
	}
}
