/*
 * Ties the AggroConsumer component struct to its native IL2CPP class when the type is first
 * touched.
 */
using Il2CppInterop.Runtime;
using System.Runtime.InteropServices;
using Unity.Entities;

namespace ProjectM;

/// <summary>
/// The Aggro Consumer component.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct AggroConsumer : IComponentData
{
	static AggroConsumer()
	{
		Il2CppClassPointerStore<AggroConsumer>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "AggroConsumer");
		// Needs the pointer stored above, so keep this order.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AggroConsumer>.NativeClassPtr);
	}
}
