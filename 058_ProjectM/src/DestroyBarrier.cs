/*
 * Managed view of a native entity command buffer system, which plays back the commands recorded
 * into its buffers when it updates.
 */
using System;
using Il2CppInterop.Runtime;

namespace ProjectM;

/// <summary>
/// The command buffer system that destroys entities.
/// </summary>
public class DestroyBarrier : Unity.Entities.EntityCommandBufferSystem
{
	static DestroyBarrier()
	{
		Il2CppClassPointerStore<DestroyBarrier>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "DestroyBarrier");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DestroyBarrier>.NativeClassPtr);
	}

	public DestroyBarrier(IntPtr pointer)
		: base(pointer)
	{
	}
}
