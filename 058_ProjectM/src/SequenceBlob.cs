using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace ProjectM.Sequencer;

/// <summary>
/// A sequence, as a blob.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct SequenceBlob
{
	static SequenceBlob()
	{
		Il2CppClassPointerStore<SequenceBlob>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Sequencer", "SequenceBlob");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SequenceBlob>.NativeClassPtr);
	}
}
