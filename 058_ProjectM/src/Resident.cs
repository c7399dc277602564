/*
 * Ties the Resident component struct to the native Resident class in ProjectM.dll through its
 * static constructor.
 */
using Il2CppInterop.Runtime;
using System.Runtime.InteropServices;
using Unity.Entities;

namespace ProjectM;

/// <summary>
/// The Resident component.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct Resident : IComponentData
{
	static Resident()
	{
		Il2CppClassPointerStore<Resident>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "Resident");
		// Native static setup uses the stored pointer.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Resident>.NativeClassPtr);
	}
}
