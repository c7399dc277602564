using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace ProjectM.Sequencer;

/// <summary>
/// The voice events the sequences of one frame output.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct VoiceData
{
	static VoiceData()
	{
		Il2CppClassPointerStore<VoiceData>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Sequencer", "VoiceData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VoiceData>.NativeClassPtr);
	}
}
