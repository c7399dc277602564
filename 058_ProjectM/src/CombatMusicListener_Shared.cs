/*
 * Binds the shared combat music listener ECS component to its native IL2CPP class by assembly,
 * namespace and type name.
 */
using Il2CppInterop.Runtime;
using System.Runtime.InteropServices;
using Unity.Entities;

namespace ProjectM;

/// <summary>
/// The Combat Music Listener Shared component.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct CombatMusicListener_Shared : IComponentData
{
	static CombatMusicListener_Shared()
	{
		Il2CppClassPointerStore<CombatMusicListener_Shared>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "CombatMusicListener_Shared");
		// Native init reads the pointer just stored.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CombatMusicListener_Shared>.NativeClassPtr);
	}
}
