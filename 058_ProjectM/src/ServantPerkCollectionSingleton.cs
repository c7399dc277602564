/*
 * Mirrors a native IL2CPP struct that has no managed fields, so the only work is binding its
 * native class. The static constructor looks up the class by assembly, namespace and name, then
 * initializes it.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Unity.Mathematics;
using Unity.Entities;
using Unity.Collections;
using Unity.Transforms;
using UnityEngine;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Burst.Intrinsics;
using Unity.Jobs.LowLevel.Unsafe;
using Unity.Jobs;
using Unity.Burst;

namespace ProjectM;

[StructLayout(LayoutKind.Explicit)]
public struct ServantPerkCollectionSingleton
{
    static ServantPerkCollectionSingleton()
    {
        Il2CppClassPointerStore<ServantPerkCollectionSingleton>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "ServantPerkCollectionSingleton");
        // Runs the native class initializer on the pointer just stored; it relies on the lookup
        // above having succeeded.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ServantPerkCollectionSingleton>.NativeClassPtr);
    }
}
