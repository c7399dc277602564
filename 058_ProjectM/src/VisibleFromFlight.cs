/*
 * Registers the native class pointer of the VisibleFromFlight ECS component and initializes that
 * class the first time the type is accessed.
 */
using Il2CppInterop.Runtime;
using System.Runtime.InteropServices;
using Unity.Entities;

namespace ProjectM;

/// <summary>
/// The Visible From Flight component.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct VisibleFromFlight : IComponentData
{
	static VisibleFromFlight()
	{
		// Looks the class up by assembly file, namespace and exact type name.
		Il2CppClassPointerStore<VisibleFromFlight>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "VisibleFromFlight");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VisibleFromFlight>.NativeClassPtr);
	}
}
