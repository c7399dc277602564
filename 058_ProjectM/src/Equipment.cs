/*
 * Binds the managed Equipment component struct to the native Equipment class in ProjectM and runs
 * that class's native initializer when the type initializes.
 */
using Il2CppInterop.Runtime;
using System.Runtime.InteropServices;
using Unity.Entities;

namespace ProjectM;

/// <summary>
/// The Equipment component.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct Equipment : IComponentData
{
	static Equipment()
	{
		Il2CppClassPointerStore<Equipment>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "Equipment");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Equipment>.NativeClassPtr);
	}
}
