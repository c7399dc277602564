/*
 * Binds a fieldless native struct by resolving its class and running the native static
 * initializer.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using ProjectM.Terrain;
using UnityEngine;

namespace ProjectM.Terrain;

[StructLayout(LayoutKind.Explicit)]
public struct FluffRenderer
{
	static FluffRenderer()
	{
		Il2CppClassPointerStore<FluffRenderer>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Terrain.dll", "ProjectM.Terrain", "FluffRenderer");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FluffRenderer>.NativeClassPtr);
	}
}
