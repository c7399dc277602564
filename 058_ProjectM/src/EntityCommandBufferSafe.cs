using Il2CppInterop.Runtime;
using System.Runtime.InteropServices;

/// <summary>
/// The game's command buffer that the systems' jobs record into, held by value in their captured state.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct EntityCommandBufferSafe
{
	static EntityCommandBufferSafe()
	{
		Il2CppClassPointerStore<EntityCommandBufferSafe>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "", "EntityCommandBufferSafe");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EntityCommandBufferSafe>.NativeClassPtr);
	}
}
