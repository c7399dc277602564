/*
 * Ties the managed UserStats struct to the native ProjectM.Network class of the same name.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace ProjectM.Network;

/// <summary>
/// A user's stats.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct UserStats
{
	static UserStats()
	{
		Il2CppClassPointerStore<UserStats>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Network", "UserStats");
		// Initializes the native class after its pointer is recorded.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UserStats>.NativeClassPtr);
	}
}
