/*
 * Binds the Residency component struct to its native ProjectM class from its static constructor.
 */
using Il2CppInterop.Runtime;
using System.Runtime.InteropServices;
using Unity.Entities;

namespace ProjectM;

/// <summary>
/// The Residency component.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct Residency : IComponentData
{
	static Residency()
	{
		Il2CppClassPointerStore<Residency>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "Residency");
		// Initializes the native class's statics after the pointer is stored.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Residency>.NativeClassPtr);
	}
}
