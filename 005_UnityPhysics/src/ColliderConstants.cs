/*
 * Reads one static value, k_SharedBlobID, from the IL2CPP runtime's ColliderConstants class. The
 * static constructor resolves and initializes the class and caches the field handle, and C# runs
 * it before the getter does.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Unity.Mathematics;
using Unity.Collections;
using Unity.Burst;
using Unity.Entities;
using Unity.Collections.LowLevel.Unsafe;
using UnityEngine;
using Unity.Assertions;
using System.Runtime.CompilerServices;
using UnityEngine.LowLevel;
using System;
using Unity.Burst.Intrinsics;
using Il2CppInterop.Runtime;

namespace Unity.Physics
{
    [StructLayout(LayoutKind.Explicit)]
    public struct ColliderConstants
    {
        private static readonly nint NativeFieldInfoPtr_k_SharedBlobID;

        static ColliderConstants()
        {
            nint classPtr = IL2CPP.GetIl2CppClass("Unity.Physics.dll", "Unity.Physics", "ColliderConstants");
            Il2CppClassPointerStore<ColliderConstants>.NativeClassPtr = classPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr_k_SharedBlobID = IL2CPP.GetIl2CppField(classPtr, "k_SharedBlobID");
        }

        public static unsafe uint k_SharedBlobID
        {
            get
            {
                // Each read copies the current native value into this local, so nothing is cached
                // on the managed side and a later change in native memory shows up on the next
                // read.
                uint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_k_SharedBlobID, &value);
                return value;
            }
        }
    }
}
