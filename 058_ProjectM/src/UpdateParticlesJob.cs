/*
 * Declares an explicitly laid out struct and binds it to its native class, which is looked up by
 * name in the same namespace and initialized once.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace ProjectM.Sequencer;

/// <summary>
/// The job that updates particles.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct UpdateParticlesJob
{
	static UpdateParticlesJob()
	{
		Il2CppClassPointerStore<UpdateParticlesJob>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Sequencer", "UpdateParticlesJob");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UpdateParticlesJob>.NativeClassPtr);
	}
}
