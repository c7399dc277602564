/*
 * Binds the GameplayEventScriptTrigger component to its native ProjectM class; the pointer is
 * stored first because the class-init call that follows takes it as input.
 */
using Il2CppInterop.Runtime;
using System.Runtime.InteropServices;
using Unity.Entities;

namespace ProjectM;

/// <summary>
/// The Gameplay Event Script Trigger component.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct GameplayEventScriptTrigger : IComponentData
{
	static GameplayEventScriptTrigger()
	{
		Il2CppClassPointerStore<GameplayEventScriptTrigger>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "GameplayEventScriptTrigger");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameplayEventScriptTrigger>.NativeClassPtr);
	}
}
