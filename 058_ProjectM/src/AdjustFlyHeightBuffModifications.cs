/*
 * Ties the AdjustFlyHeightBuffModifications component struct to its native IL2CPP class, found by
 * assembly, namespace and name on first use.
 */
using Il2CppInterop.Runtime;
using System.Runtime.InteropServices;
using Unity.Entities;

namespace ProjectM;

/// <summary>
/// The Adjust Fly Height Buff Modifications component.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct AdjustFlyHeightBuffModifications : IComponentData
{
	static AdjustFlyHeightBuffModifications()
	{
		Il2CppClassPointerStore<AdjustFlyHeightBuffModifications>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "AdjustFlyHeightBuffModifications");
		// Runs native class initialization with the pointer stored on the previous line.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AdjustFlyHeightBuffModifications>.NativeClassPtr);
	}
}
