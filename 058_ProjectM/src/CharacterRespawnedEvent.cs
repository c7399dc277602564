/*
 * Gives the respawn event ECS component a handle to its native IL2CPP class, set in the static
 * constructor.
 */
using Il2CppInterop.Runtime;
using System.Runtime.InteropServices;
using Unity.Entities;

namespace ProjectM;

/// <summary>
/// The Character Respawned Event component.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct CharacterRespawnedEvent : IComponentData
{
	static CharacterRespawnedEvent()
	{
		Il2CppClassPointerStore<CharacterRespawnedEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "CharacterRespawnedEvent");
		// Must come second: it reads the pointer the previous line stores.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterRespawnedEvent>.NativeClassPtr);
	}
}
