/*
 * Binds a native struct that has no fields, so only its type identity matters; the static
 * constructor resolves the class and runs its initializer.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using ProjectM.Terrain;
using Unity.Entities;

namespace ProjectM.Terrain;

[StructLayout(LayoutKind.Explicit)]
public struct DisableFluffSingleton
{
	static DisableFluffSingleton()
	{
		Il2CppClassPointerStore<DisableFluffSingleton>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Terrain.dll", "ProjectM.Terrain", "DisableFluffSingleton");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DisableFluffSingleton>.NativeClassPtr);
	}
}
