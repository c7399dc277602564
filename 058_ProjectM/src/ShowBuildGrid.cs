/*
 * Binds an empty explicit-layout struct to its native IL2CPP class, which its static constructor
 * looks up and initializes.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Unity.Collections;
using Unity.Mathematics;
using UnityEngine;

namespace ProjectM;

[StructLayout(LayoutKind.Explicit)]
public struct ShowBuildGrid
{
    static ShowBuildGrid()
    {
        Il2CppClassPointerStore<ShowBuildGrid>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "ShowBuildGrid");
        // Must follow the lookup above, because it initializes the class through the pointer just
        // stored.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShowBuildGrid>.NativeClassPtr);
    }
}
