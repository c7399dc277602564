/*
 * Declares a value type with no managed fields, and its static constructor resolves the native
 * DestroyOnMountedCollision class in ProjectM.dll and runs that class's initializer before the
 * type is used.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Stunlock.Core;
using Unity.Entities;
using Unity.Entities.Serialization;
using Unity.Mathematics;

namespace ProjectM.Gameplay;

[StructLayout(LayoutKind.Explicit)]
public struct DestroyOnMountedCollision
{
	static DestroyOnMountedCollision()
	{
		Il2CppClassPointerStore<DestroyOnMountedCollision>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Gameplay", "DestroyOnMountedCollision");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DestroyOnMountedCollision>.NativeClassPtr);
	}
}
