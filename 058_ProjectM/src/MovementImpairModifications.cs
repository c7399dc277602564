/*
 * Resolves the native class of the MovementImpairModifications component and runs its initialiser;
 * the managed struct declares no fields.
 */
using Il2CppInterop.Runtime;
using System.Runtime.InteropServices;
using Unity.Entities;

namespace ProjectM;

/// <summary>
/// The Movement Impair Modifications component.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct MovementImpairModifications : IComponentData
{
	static MovementImpairModifications()
	{
		// The name and namespace must match the native type exactly.
		Il2CppClassPointerStore<MovementImpairModifications>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "MovementImpairModifications");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MovementImpairModifications>.NativeClassPtr);
	}
}
