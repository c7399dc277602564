/*
 * Exposes RagdollDriver as an ECS component whose native ProjectM class the static constructor
 * finds by name and initializes before first use.
 */
using Il2CppInterop.Runtime;
using System.Runtime.InteropServices;
using Unity.Entities;

namespace ProjectM;

/// <summary>
/// The Ragdoll Driver component.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct RagdollDriver : IComponentData
{
	static RagdollDriver()
	{
		Il2CppClassPointerStore<RagdollDriver>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "RagdollDriver");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RagdollDriver>.NativeClassPtr);
	}
}
