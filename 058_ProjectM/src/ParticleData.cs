using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace ProjectM.Sequencer;

/// <summary>
/// The particles the sequences of one frame output.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct ParticleData
{
	static ParticleData()
	{
		Il2CppClassPointerStore<ParticleData>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Sequencer", "ParticleData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ParticleData>.NativeClassPtr);
	}
}
