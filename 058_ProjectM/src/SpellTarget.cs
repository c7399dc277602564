/*
 * Looks up this component's native IL2CPP class, stores the pointer under the type, then
 * initializes the class.
 */
using Il2CppInterop.Runtime;
using System.Runtime.InteropServices;
using Unity.Entities;

namespace ProjectM;

/// <summary>
/// The Spell Target component.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct SpellTarget : IComponentData
{
	static SpellTarget()
	{
		Il2CppClassPointerStore<SpellTarget>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "SpellTarget");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpellTarget>.NativeClassPtr);
	}
}
