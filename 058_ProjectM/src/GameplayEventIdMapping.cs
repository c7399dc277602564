/*
 * Resolves the native GameplayEventIdMapping class, keeps its pointer for interop, and runs the
 * native class initializer when the type initializes.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace ProjectM;

/// <summary>
/// The gameplay Event Id Mapping data.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct GameplayEventIdMapping
{
	static GameplayEventIdMapping()
	{
		Il2CppClassPointerStore<GameplayEventIdMapping>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "GameplayEventIdMapping");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameplayEventIdMapping>.NativeClassPtr);
	}
}
