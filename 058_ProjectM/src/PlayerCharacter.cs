/*
 * Exposes PlayerCharacter as an ECS component bound to its native ProjectM class, which the static
 * constructor looks up and initializes.
 */
using Il2CppInterop.Runtime;
using System.Runtime.InteropServices;
using Unity.Entities;

namespace ProjectM;

/// <summary>
/// The Player Character component.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct PlayerCharacter : IComponentData
{
	static PlayerCharacter()
	{
		Il2CppClassPointerStore<PlayerCharacter>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "PlayerCharacter");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerCharacter>.NativeClassPtr);
	}
}
