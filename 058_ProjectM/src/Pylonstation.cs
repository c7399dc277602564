/*
 * Declares Pylonstation as an ECS component and ties it to its native ProjectM class, which the
 * static constructor resolves then initializes.
 */
using Il2CppInterop.Runtime;
using System.Runtime.InteropServices;
using Unity.Entities;

namespace ProjectM;

/// <summary>
/// The Pylonstation component.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct Pylonstation : IComponentData
{
	static Pylonstation()
	{
		Il2CppClassPointerStore<Pylonstation>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "Pylonstation");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Pylonstation>.NativeClassPtr);
	}
}
