/*
 * Binds the ParticleOutput struct to its native class; the static constructor looks it up in the
 * ProjectM.Sequencer namespace and initializes it.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace ProjectM.Sequencer;

/// <summary>
/// A particle a sequence outputs.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct ParticleOutput
{
	static ParticleOutput()
	{
		Il2CppClassPointerStore<ParticleOutput>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Sequencer", "ParticleOutput");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ParticleOutput>.NativeClassPtr);
	}
}
