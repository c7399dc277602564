using System;
using Il2CppInterop.Runtime;

namespace ProjectM;

/// <summary>
/// The command buffer system that runs after the update.
/// </summary>
public class PostUpdateBarrier : Unity.Entities.EntityCommandBufferSystem
{
	static PostUpdateBarrier()
	{
		Il2CppClassPointerStore<PostUpdateBarrier>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "PostUpdateBarrier");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PostUpdateBarrier>.NativeClassPtr);
	}

	public PostUpdateBarrier(IntPtr pointer)
		: base(pointer)
	{
	}
}
