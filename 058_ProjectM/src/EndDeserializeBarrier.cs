/*
 * Managed view of a native entity command buffer system; it binds the native class once and wraps
 * instances that already exist.
 */
using System;
using Il2CppInterop.Runtime;
using Unity.Entities;

namespace ProjectM;

/// <summary>
/// The command buffer played back when deserializing ends.
/// </summary>
public class EndDeserializeBarrier : EntityCommandBufferSystem
{
	static EndDeserializeBarrier()
	{
		Il2CppClassPointerStore<EndDeserializeBarrier>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "EndDeserializeBarrier");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EndDeserializeBarrier>.NativeClassPtr);
	}

	/// <summary>
	/// Takes a live native system pointer.
	/// </summary>
	public EndDeserializeBarrier(IntPtr pointer) : base(pointer)
	{
	}
}
