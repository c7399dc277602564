/*
 * Binds this empty managed struct to its native IL2CPP class, so interop code can find that class
 * through the type.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Unity.Collections.LowLevel.Unsafe;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System.Runtime.CompilerServices;

namespace ProjectM.Gameplay.Systems;

[StructLayout(LayoutKind.Explicit)]
public struct DraculaSpawnChain
{
	static DraculaSpawnChain()
	{
		// The pointer found here is cached per type and passed to the next call.
		Il2CppClassPointerStore<DraculaSpawnChain>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Gameplay.Systems.dll", "ProjectM.Gameplay.Systems", "DraculaSpawnChain");
		// Initializes the native class once its pointer is stored.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DraculaSpawnChain>.NativeClassPtr);
	}
}
