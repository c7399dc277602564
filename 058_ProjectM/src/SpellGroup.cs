/*
 * Registers this component struct from the Shared namespace with its native IL2CPP class, once,
 * when the type initializes.
 */
using Il2CppInterop.Runtime;
using System.Runtime.InteropServices;
using Unity.Entities;

namespace ProjectM.Shared;

/// <summary>
/// The Spell Group component.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct SpellGroup : IComponentData
{
	static SpellGroup()
	{
		Il2CppClassPointerStore<SpellGroup>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Shared", "SpellGroup");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpellGroup>.NativeClassPtr);
	}
}
