/*
 * Maps the ImmuneToHazardsBuffModifications component to its native ProjectM class, storing the
 * pointer in a store kept separately for each wrapper type before initializing.
 */
using Il2CppInterop.Runtime;
using System.Runtime.InteropServices;
using Unity.Entities;

namespace ProjectM;

/// <summary>
/// The Immune To Hazards Buff Modifications component.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct ImmuneToHazardsBuffModifications : IComponentData
{
	static ImmuneToHazardsBuffModifications()
	{
		Il2CppClassPointerStore<ImmuneToHazardsBuffModifications>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "ImmuneToHazardsBuffModifications");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ImmuneToHazardsBuffModifications>.NativeClassPtr);
	}
}
