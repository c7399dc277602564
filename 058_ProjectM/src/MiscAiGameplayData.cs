/*
 * Binds the fieldless MiscAiGameplayData component to its native IL2CPP class in ProjectM.dll,
 * found by namespace and name.
 */
using Il2CppInterop.Runtime;
using System.Runtime.InteropServices;
using Unity.Entities;

namespace ProjectM;

/// <summary>
/// The Misc Ai Gameplay Data component.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct MiscAiGameplayData : IComponentData
{
	static MiscAiGameplayData()
	{
		Il2CppClassPointerStore<MiscAiGameplayData>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "MiscAiGameplayData");
		// Initialises the native class with the pointer stored on the line above.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MiscAiGameplayData>.NativeClassPtr);
	}
}
