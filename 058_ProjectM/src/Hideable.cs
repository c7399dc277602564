/*
 * Resolves the native Hideable component class in ProjectM.dll and initializes it the first time a
 * static member of the struct is referenced.
 */
using Il2CppInterop.Runtime;
using System.Runtime.InteropServices;
using Unity.Entities;

namespace ProjectM;

/// <summary>
/// The Hideable component.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct Hideable : IComponentData
{
	static Hideable()
	{
		Il2CppClassPointerStore<Hideable>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "Hideable");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Hideable>.NativeClassPtr);
	}
}
