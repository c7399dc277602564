/*
 * Binds the managed ActivePaintOperation struct to its native IL2CPP class. The static constructor
 * finds the class by assembly, namespace and name, and stores the pointer where Il2CppInterop
 * looks it up.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Unity.Entities;
using PureGen = System.Runtime.CompilerServices;

namespace ProjectM.Terrain;

[StructLayout(LayoutKind.Explicit)]
public struct ActivePaintOperation
{
	static ActivePaintOperation()
	{
        Il2CppInterop.Runtime.Il2CppClassPointerStore<ActivePaintOperation>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ProjectM.Terrain.dll", "ProjectM.Terrain", "ActivePaintOperation");
        // Native class initialization comes after the store, so it uses the pointer that was just
        // found.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActivePaintOperation>.NativeClassPtr);
	}
}
