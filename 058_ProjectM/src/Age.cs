/*
 * Ties the Age component struct to its native IL2CPP class in ProjectM.dll.
 */
using Il2CppInterop.Runtime;
using System.Runtime.InteropServices;
using Unity.Entities;

namespace ProjectM;

/// <summary>
/// The Age component.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct Age : IComponentData
{
	static Age()
	{
		// Lookup is by namespace and type name.
		Il2CppClassPointerStore<Age>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "Age");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Age>.NativeClassPtr);
	}
}
