/*
 * Mirrors the native PrefabRoot value type as a struct that holds one Entity, Root, at byte 0. The
 * static constructor resolves and initialises the native class and caches the field handle for
 * Root.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Unity.Mathematics;
using UnityEngine.Rendering;

namespace Unity.Entities
{
    [StructLayout(LayoutKind.Explicit)]
    public struct PrefabRoot
    {
        static PrefabRoot()
        {
            Il2CppClassPointerStore<PrefabRoot>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "PrefabRoot");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PrefabRoot>.NativeClassPtr);
            PrefabRoot.NativeFieldInfoPtr_Root = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrefabRoot>.NativeClassPtr, "Root");
        }

        private static readonly IntPtr NativeFieldInfoPtr_Root;
        
        /// <summary>
        /// Root is a plain managed field, so reading or writing it never calls into the runtime.
        /// </summary>
        [FieldOffset(0)]
        public Entity Root;
    }
}
