/*
 * Mirrors a native struct holding one Entity, Modifier, at byte offset 0, with explicit layout so
 * its bytes match native memory. The static constructor resolves and initializes the native class,
 * then caches the Modifier field handle.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Unity.Entities;
using UnityEngine;
using UnityEngine.LowLevel;
using UnityEngine.SceneManagement;
using UnityEngine.Scripting;

namespace ProjectM.Terrain
{
    [StructLayout(LayoutKind.Explicit)]
    public struct OngoingModification
    {
        static OngoingModification()
        {
            Il2CppClassPointerStore<OngoingModification>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Terrain.dll", "ProjectM.Terrain", "OngoingModification");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OngoingModification>.NativeClassPtr);
            OngoingModification.NativeFieldInfoPtr_Modifier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OngoingModification>.NativeClassPtr, "Modifier");
        }

        /// <summary>
        /// As the only field, placed at offset 0, Modifier makes the struct's size that of Entity.
        /// </summary>
        [FieldOffset(0)]
        public Entity Modifier;

        private static readonly IntPtr NativeFieldInfoPtr_Modifier;
    }
}
