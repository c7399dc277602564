/*
 * Mirrors a one-field native struct holding a WorldType at offset 0. The static constructor
 * resolves and initializes the native class and caches the handle for that field.
 */
using System;
using System.Runtime.InteropServices;
using UnityEngine;
using UnityEngine.Events;
using Unity.Entities;
using Unity.Mathematics;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Stunlock.Core;
using UnityEngine.SceneManagement;
using Unity.Collections;
using Unity.Transforms;

namespace Stunlock.Core
{
    [StructLayout(LayoutKind.Explicit)]
    public struct WorldTypeSingleton
    {
        /// <summary>
        /// The field occupies the struct from offset 0 and is its only field.
        /// </summary>
        [FieldOffset(0)]
        public WorldType WorldType;

        private static readonly IntPtr NativeFieldInfoPtr_WorldType;

        static WorldTypeSingleton()
        {
            Il2CppClassPointerStore<WorldTypeSingleton>.NativeClassPtr = IL2CPP.GetIl2CppClass("Stunlock.Core.dll", "Stunlock.Core", "WorldTypeSingleton");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldTypeSingleton>.NativeClassPtr);
            NativeFieldInfoPtr_WorldType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldTypeSingleton>.NativeClassPtr, "WorldType");
        }
    }
}
