/*
 * Binds the global GameVersion struct to its native class, which is looked up with no namespace to
 * match where the type is declared.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

/// <summary>
/// The game's version.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct GameVersion
{
	static GameVersion()
	{
		Il2CppClassPointerStore<GameVersion>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "", "GameVersion");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameVersion>.NativeClassPtr);
	}
}
