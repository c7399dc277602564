/*
 * Binds the Controller ECS component to its native IL2CPP class, then has the runtime initialize
 * that class.
 */
using Il2CppInterop.Runtime;
using System.Runtime.InteropServices;
using Unity.Entities;

namespace ProjectM;

/// <summary>
/// The Controller component.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct Controller : IComponentData
{
	static Controller()
	{
		// The pointer is kept per type in the generic store.
		Il2CppClassPointerStore<Controller>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "Controller");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Controller>.NativeClassPtr);
	}
}
