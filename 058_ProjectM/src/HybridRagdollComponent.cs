/*
 * Despite its name, HybridRagdollComponent is an ECS component struct, not a MonoBehaviour; its
 * static constructor binds it to its native class.
 */
using Il2CppInterop.Runtime;
using System.Runtime.InteropServices;
using Unity.Entities;

namespace ProjectM;

/// <summary>
/// The Hybrid Ragdoll Component component.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct HybridRagdollComponent : IComponentData
{
	static HybridRagdollComponent()
	{
		Il2CppClassPointerStore<HybridRagdollComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "HybridRagdollComponent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HybridRagdollComponent>.NativeClassPtr);
	}
}
