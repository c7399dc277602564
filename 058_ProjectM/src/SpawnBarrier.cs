/*
 * Wraps a native entity command buffer system; its IL2CPP class is resolved and initialized once,
 * and instances adopt pointers to existing native systems.
 */
using System;
using Il2CppInterop.Runtime;

namespace ProjectM;

/// <summary>
/// The command buffer system that spawns entities.
/// </summary>
public class SpawnBarrier : Unity.Entities.EntityCommandBufferSystem
{
	static SpawnBarrier()
	{
		Il2CppClassPointerStore<SpawnBarrier>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "SpawnBarrier");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpawnBarrier>.NativeClassPtr);
	}

	public SpawnBarrier(IntPtr pointer)
		: base(pointer)
	{
	}
}
