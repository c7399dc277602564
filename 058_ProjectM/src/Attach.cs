/*
 * Ties the Attach component struct to its native IL2CPP class in ProjectM.dll.
 */
using Il2CppInterop.Runtime;
using System.Runtime.InteropServices;
using Unity.Entities;

namespace ProjectM;

/// <summary>
/// The Attach component.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct Attach : IComponentData
{
	static Attach()
	{
		// Lookup is by assembly, namespace and name.
		Il2CppClassPointerStore<Attach>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "Attach");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Attach>.NativeClassPtr);
	}
}
