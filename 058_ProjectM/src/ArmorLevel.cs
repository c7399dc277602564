/*
 * Ties the ArmorLevel component struct to its native IL2CPP class on first use of the type.
 */
using Il2CppInterop.Runtime;
using System.Runtime.InteropServices;
using Unity.Entities;

namespace ProjectM;

/// <summary>
/// The Armor Level component.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct ArmorLevel : IComponentData
{
	static ArmorLevel()
	{
		Il2CppClassPointerStore<ArmorLevel>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "ArmorLevel");
		// Initializes the class through the pointer just stored.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ArmorLevel>.NativeClassPtr);
	}
}
