/*
 * Links this ECS component struct to its native IL2CPP class and initializes that class in the
 * static constructor.
 */
using Il2CppInterop.Runtime;
using System.Runtime.InteropServices;
using Unity.Entities;

namespace ProjectM;

/// <summary>
/// The Spell Level component.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct SpellLevel : IComponentData
{
	static SpellLevel()
	{
		Il2CppClassPointerStore<SpellLevel>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "SpellLevel");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpellLevel>.NativeClassPtr);
	}
}
