/*
 * Resolves and initializes the native class of the HUD progress bar ECS component when the type is
 * first used.
 */
using Il2CppInterop.Runtime;
using System.Runtime.InteropServices;
using Unity.Entities;

namespace ProjectM;

/// <summary>
/// The progress bar of a character's HUD.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct CharacterHudProgressBar : IComponentData
{
	static CharacterHudProgressBar()
	{
		// Looks the class up by assembly, namespace and type name.
		Il2CppClassPointerStore<CharacterHudProgressBar>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "CharacterHudProgressBar");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterHudProgressBar>.NativeClassPtr);
	}
}
