/*
 * Binds the RagdollDriven ECS component to its native ProjectM class; the static constructor
 * stores the looked-up class pointer, then initializes the class.
 */
using Il2CppInterop.Runtime;
using System.Runtime.InteropServices;
using Unity.Entities;

namespace ProjectM;

/// <summary>
/// The Ragdoll Driven component.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct RagdollDriven : IComponentData
{
	static RagdollDriven()
	{
		Il2CppClassPointerStore<RagdollDriven>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "RagdollDriven");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RagdollDriven>.NativeClassPtr);
	}
}
