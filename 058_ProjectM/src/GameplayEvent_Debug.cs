/*
 * Maps the managed GameplayEvent_Debug component onto its native class by resolving it through
 * assembly, namespace and name and running its native initializer.
 */
using Il2CppInterop.Runtime;
using System.Runtime.InteropServices;
using Unity.Entities;

namespace ProjectM;

/// <summary>
/// The Gameplay Event Debug component.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct GameplayEvent_Debug : IComponentData
{
	static GameplayEvent_Debug()
	{
		Il2CppClassPointerStore<GameplayEvent_Debug>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "GameplayEvent_Debug");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameplayEvent_Debug>.NativeClassPtr);
	}
}
