/*
 * Binds the client-side combat music listener ECS component to its native class; its shared
 * counterpart uses the same pattern.
 */
using Il2CppInterop.Runtime;
using System.Runtime.InteropServices;
using Unity.Entities;

namespace ProjectM;

/// <summary>
/// The Combat Music Listener Client component.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct CombatMusicListener_Client : IComponentData
{
	static CombatMusicListener_Client()
	{
		Il2CppClassPointerStore<CombatMusicListener_Client>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "CombatMusicListener_Client");
		// Initializes the native class once its pointer is in place.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CombatMusicListener_Client>.NativeClassPtr);
	}
}
