/*
 * Ties the Altarstation component struct to its native IL2CPP class, found by name.
 */
using Il2CppInterop.Runtime;
using System.Runtime.InteropServices;
using Unity.Entities;

namespace ProjectM;

/// <summary>
/// The Altarstation component.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct Altarstation : IComponentData
{
	static Altarstation()
	{
		Il2CppClassPointerStore<Altarstation>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "Altarstation");
		// Initializes the class through the pointer just stored.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Altarstation>.NativeClassPtr);
	}
}
