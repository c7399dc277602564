/*
 * Resolves this struct's native IL2CPP class by name and runs its static initialization, once per
 * type.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace ProjectM;

/// <summary>
/// A child of a spawn chain.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct SpawnChainChild
{
	static SpawnChainChild()
	{
		Il2CppClassPointerStore<SpawnChainChild>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "SpawnChainChild");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpawnChainChild>.NativeClassPtr);
	}
}
