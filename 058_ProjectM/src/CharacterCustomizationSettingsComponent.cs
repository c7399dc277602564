/*
 * Binds the character customization ECS component struct to its native class, separate from the
 * ScriptableObject class of similar name.
 */
using Il2CppInterop.Runtime;
using System.Runtime.InteropServices;
using Unity.Entities;

namespace ProjectM;

/// <summary>
/// The Character Customization Settings Component component.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct CharacterCustomizationSettingsComponent : IComponentData
{
	static CharacterCustomizationSettingsComponent()
	{
		Il2CppClassPointerStore<CharacterCustomizationSettingsComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "CharacterCustomizationSettingsComponent");
		// Initializes the native class after its pointer is stored.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterCustomizationSettingsComponent>.NativeClassPtr);
	}
}
