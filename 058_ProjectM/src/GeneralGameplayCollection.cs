/*
 * Binds the managed GeneralGameplayCollection struct to its native ProjectM class, storing the
 * class pointer for interop and running its native initializer.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace ProjectM;

/// <summary>
/// The general gameplay settings.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct GeneralGameplayCollection
{
	static GeneralGameplayCollection()
	{
		Il2CppClassPointerStore<GeneralGameplayCollection>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "GeneralGameplayCollection");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GeneralGameplayCollection>.NativeClassPtr);
	}
}
