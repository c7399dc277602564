/*
 * Binds the Imprisoned ECS component, an explicit-layout struct with no managed fields, to its
 * native class in ProjectM.dll, then runs that class's static initializer.
 */
using Il2CppInterop.Runtime;
using System.Runtime.InteropServices;
using Unity.Entities;

namespace ProjectM;

/// <summary>
/// The Imprisoned component.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct Imprisoned : IComponentData
{
	static Imprisoned()
	{
		Il2CppClassPointerStore<Imprisoned>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "Imprisoned");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Imprisoned>.NativeClassPtr);
	}
}
