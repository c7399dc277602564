/*
 * Exposes a class held by the IL2CPP runtime: the static constructor looks up the native class,
 * stores its pointer, runs its class initializer and caches a handle to the k_Epsilon field, which
 * the property then reads on each access.
 */
using System;
using Unity.Burst;
using Unity.Mathematics;
using Unity.Entities;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Collections;
using Unity.Jobs;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;


namespace Unity.Physics;

/// <summary> implementation of Simplex Solver </summary>
public abstract class SimplexSolver : Il2CppSystem.Object
{
    private static readonly IntPtr NativeFieldInfoPtr_k_Epsilon;

    static SimplexSolver()
    {
        IntPtr classPtr = IL2CPP.GetIl2CppClass("Unity.Physics.dll", "Unity.Physics", "SimplexSolver");
        Il2CppClassPointerStore<SimplexSolver>.NativeClassPtr = classPtr;
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        NativeFieldInfoPtr_k_Epsilon = IL2CPP.GetIl2CppField(classPtr, "k_Epsilon");
    }

    public SimplexSolver(System.IntPtr pointer) : base(pointer)
    {
    }

    public static unsafe float k_Epsilon
    {
        get
        {
            float value;
            // Copies the native static field into the local through its address, using the field
            // handle the static constructor cached.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_k_Epsilon, &value);
            return value;
        }
    }
}
