/*
 * Registers this struct with its native IL2CPP class; the lookup names the ProjectM.Sequencer
 * namespace, which must match where the native class lives.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace ProjectM.Sequencer;

/// <summary>
/// A sound parameter a sequence outputs.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct SoundParameterOutput
{
	static SoundParameterOutput()
	{
		Il2CppClassPointerStore<SoundParameterOutput>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Sequencer", "SoundParameterOutput");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SoundParameterOutput>.NativeClassPtr);
	}
}
