/*
 * Binds the RotationImpairModifications component struct to its native class in the ProjectM
 * namespace of ProjectM.dll, then runs that class's static initialization.
 */
using Il2CppInterop.Runtime;
using System.Runtime.InteropServices;
using Unity.Entities;

namespace ProjectM;

/// <summary>
/// The Rotation Impair Modifications component.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct RotationImpairModifications : IComponentData
{
	static RotationImpairModifications()
	{
		// Read by the init call below.
		Il2CppClassPointerStore<RotationImpairModifications>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "RotationImpairModifications");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RotationImpairModifications>.NativeClassPtr);
	}
}
