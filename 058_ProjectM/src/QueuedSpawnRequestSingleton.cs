/*
 * Mirrors a native game struct that holds a native list of queued spawn requests. On first use, it
 * binds this managed type to its IL2CPP class and caches the native field handle for that list.
 */
using System;
using Unity.Collections;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Unity.Transforms;
using Stunlock.Core;
using Stunlock.Localization;
using System.Runtime.CompilerServices;
using Unity.Entities;
using Unity.Physics;
using Unity.Scenes;
using ProjectM;
using ProjectM.Network;

namespace ProjectM
{
    [StructLayout(LayoutKind.Explicit)]
    public struct QueuedSpawnRequestSingleton
    {
        /// <summary>
        /// Offset 0 under the explicit layout lines this field up with the native struct's first
        /// bytes.
        /// </summary>
        [FieldOffset(0)] public global::Unity.Collections.NativeList<QueuedSpawnRequest> QueuedSpawnRequests;
        private static readonly nint NativeFieldInfoPtr_QueuedSpawnRequests;

        static QueuedSpawnRequestSingleton()
        {
            Il2CppClassPointerStore<QueuedSpawnRequestSingleton>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "QueuedSpawnRequestSingleton");
            // Runs the native class's initialiser before its field is queried.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QueuedSpawnRequestSingleton>.NativeClassPtr);
            // Looks up the field by name, so it needs the class pointer stored above.
            QueuedSpawnRequestSingleton.NativeFieldInfoPtr_QueuedSpawnRequests = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QueuedSpawnRequestSingleton>.NativeClassPtr, "QueuedSpawnRequests");
        }
    }
}
