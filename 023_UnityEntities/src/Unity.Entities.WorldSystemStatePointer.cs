/*
 * Mirrors a native struct that holds a single raw pointer at offset 0. Its static constructor
 * resolves the native class, runs the class's initializer and caches the field handle.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Unity.Burst;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Entities;

namespace Unity.Entities
{
    [StructLayout(LayoutKind.Explicit)]
    public struct WorldSystemStatePointer
    {
        private static readonly IntPtr NativeFieldInfoPtr_WorldSystemStatePtr;

        /// <summary>
        /// An opaque native address. Copying the struct copies only the address, so every copy
        /// refers to the same native memory.
        /// </summary>
        [FieldOffset(0)]
        public IntPtr WorldSystemStatePtr;

        static WorldSystemStatePointer()
        {
            Il2CppClassPointerStore<WorldSystemStatePointer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "WorldSystemStatePointer");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldSystemStatePointer>.NativeClassPtr);
            NativeFieldInfoPtr_WorldSystemStatePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldSystemStatePointer>.NativeClassPtr, "WorldSystemStatePtr");
        }
    }
}
