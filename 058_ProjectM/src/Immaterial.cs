/*
 * Resolves the native Immaterial component class and runs its static initializer, in that order,
 * the first time the struct's statics are used.
 */
using Il2CppInterop.Runtime;
using System.Runtime.InteropServices;
using Unity.Entities;

namespace ProjectM;

/// <summary>
/// The Immaterial component.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct Immaterial : IComponentData
{
	static Immaterial()
	{
		Il2CppClassPointerStore<Immaterial>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "Immaterial");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Immaterial>.NativeClassPtr);
	}
}
