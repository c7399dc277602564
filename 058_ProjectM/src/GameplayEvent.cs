/*
 * Binds the managed GameplayEvent component struct to its native class in ProjectM.dll and runs
 * the native class initializer when the type initializes.
 */
using Il2CppInterop.Runtime;
using System.Runtime.InteropServices;
using Unity.Entities;

namespace ProjectM;

/// <summary>
/// The component of a gameplay event entity.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct GameplayEvent : IComponentData
{
	static GameplayEvent()
	{
		Il2CppClassPointerStore<GameplayEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "GameplayEvent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameplayEvent>.NativeClassPtr);
	}
}
