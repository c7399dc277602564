/*
 * Binds this struct to the native ProjectM class of the same name, which the static constructor
 * looks up and initializes.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace ProjectM;

[StructLayout(LayoutKind.Explicit)]
public struct SpawnMegaStaticManager
{
	static SpawnMegaStaticManager()
	{
		Il2CppClassPointerStore<SpawnMegaStaticManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "SpawnMegaStaticManager");
		// Needs the class pointer stored on the line above, so these two steps can't swap.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpawnMegaStaticManager>.NativeClassPtr);
	}
}
