/*
 * Ties the ImmaterialWhileRaided component to its native class, looked up by the exact assembly,
 * namespace and type name strings given below.
 */
using Il2CppInterop.Runtime;
using System.Runtime.InteropServices;
using Unity.Entities;

namespace ProjectM;

/// <summary>
/// The Immaterial While Raided component.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct ImmaterialWhileRaided : IComponentData
{
	static ImmaterialWhileRaided()
	{
		Il2CppClassPointerStore<ImmaterialWhileRaided>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "ImmaterialWhileRaided");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ImmaterialWhileRaided>.NativeClassPtr);
	}
}
