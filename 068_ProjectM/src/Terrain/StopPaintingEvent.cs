/*
 * Binds a managed struct that declares no fields to its native IL2CPP class. The static
 * constructor finds the class by assembly, namespace and name, then runs native class
 * initialization on it.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using PureGen = System.Runtime.CompilerServices;

namespace ProjectM.Terrain;

[StructLayout(LayoutKind.Explicit)]
public struct StopPaintingEvent
{
	static StopPaintingEvent()
	{
        Il2CppInterop.Runtime.Il2CppClassPointerStore<StopPaintingEvent>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ProjectM.Terrain.dll", "ProjectM.Terrain", "StopPaintingEvent");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<StopPaintingEvent>.NativeClassPtr);
	}
}
