/*
 * Mirrors a native IL2CPP value type as an 8-byte struct of two ints at fixed offsets, so its
 * memory can be read directly. The static constructor resolves the native class once, initializes
 * it, and caches a field handle for each field.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Unity.Entities;

namespace ProjectM.Sequencer;

[StructLayout(LayoutKind.Explicit, Size=8)]
public struct BulletHellParticleIndex
{
	private static readonly nint NativeFieldInfoPtr_PrefabIndex;

	private static readonly nint NativeFieldInfoPtr_ParticleIndex;

	[FieldOffset(0)]
	public int PrefabIndex;

	[FieldOffset(4)]
	public int ParticleIndex;

	static BulletHellParticleIndex()
	{
		// The stored class pointer is reused by the init call and both field lookups below, so it
		// must be set first.
		Il2CppClassPointerStore<BulletHellParticleIndex>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Sequencer", "BulletHellParticleIndex");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BulletHellParticleIndex>.NativeClassPtr);
		NativeFieldInfoPtr_PrefabIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BulletHellParticleIndex>.NativeClassPtr, "PrefabIndex");
		NativeFieldInfoPtr_ParticleIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BulletHellParticleIndex>.NativeClassPtr, "ParticleIndex");
	}
}
