/*
 * Exposes Refinementstation as an ECS component; its static constructor finds the native ProjectM
 * class by that exact name and initializes it.
 */
using Il2CppInterop.Runtime;
using System.Runtime.InteropServices;
using Unity.Entities;

namespace ProjectM;

/// <summary>
/// The Refinementstation component.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct Refinementstation : IComponentData
{
	static Refinementstation()
	{
		Il2CppClassPointerStore<Refinementstation>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "Refinementstation");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Refinementstation>.NativeClassPtr);
	}
}
