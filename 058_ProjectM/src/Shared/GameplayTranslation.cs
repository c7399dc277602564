/*
 * Connects this component struct in the Shared namespace to its native IL2CPP class, resolving it
 * by assembly, namespace and name when the type initializes.
 */
using Il2CppInterop.Runtime;
using System.Runtime.InteropServices;
using Unity.Entities;

namespace ProjectM.Shared;

/// <summary>
/// The Gameplay Translation component.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct GameplayTranslation : IComponentData
{
	static GameplayTranslation()
	{
		Il2CppClassPointerStore<GameplayTranslation>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Shared", "GameplayTranslation");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameplayTranslation>.NativeClassPtr);
	}
}
