/*
 * Links the sequencer's VoiceEventOutput struct to the native class of the same name.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace ProjectM.Sequencer;

/// <summary>
/// A voice event a sequence outputs.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct VoiceEventOutput
{
	static VoiceEventOutput()
	{
		// Il2CppClassPointerStore keeps the pointer per type for later interop calls.
		Il2CppClassPointerStore<VoiceEventOutput>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Sequencer", "VoiceEventOutput");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VoiceEventOutput>.NativeClassPtr);
	}
}
