/*
 * Mirrors a field-less native IL2CPP struct with a declared one-byte size; its static constructor
 * resolves and initializes the native class before first use.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Unity.Entities;
using Unity.Mathematics;

namespace ProjectM.Sequencer;

[StructLayout(LayoutKind.Explicit, Size=1)]
public struct BulletHellParticleSystem
{
	static BulletHellParticleSystem()
	{
		Il2CppClassPointerStore<BulletHellParticleSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Sequencer", "BulletHellParticleSystem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BulletHellParticleSystem>.NativeClassPtr);
	}
}
