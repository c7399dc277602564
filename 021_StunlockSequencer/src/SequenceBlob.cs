using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace Stunlock.Sequencer;

/// <summary>
/// A sequence baked into a blob asset, as the systems and jobs that reference it hold it.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct SequenceBlob
{
	static SequenceBlob()
	{
		Il2CppClassPointerStore<SequenceBlob>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sequencer.dll", "Stunlock.Sequencer", "SequenceBlob");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SequenceBlob>.NativeClassPtr);
	}
}
