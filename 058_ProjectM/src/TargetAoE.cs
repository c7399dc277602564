/*
 * Ties this component to its native class when first used, so that the runtime can resolve and
 * initialize the matching native type.
 */
using Il2CppInterop.Runtime;
using System.Runtime.InteropServices;
using Unity.Entities;

namespace ProjectM;

/// <summary>
/// The Target Ao E component.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct TargetAoE : IComponentData
{
	static TargetAoE()
	{
		Il2CppClassPointerStore<TargetAoE>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "TargetAoE");
		// Native initialization comes after the store because it reads the pointer saved there.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TargetAoE>.NativeClassPtr);
	}
}
