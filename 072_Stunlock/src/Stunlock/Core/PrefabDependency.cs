/*
 * Mirrors a native IL2CPP struct in managed memory, so its data can be read or written directly by
 * byte offset. The static constructor resolves the native class once and runs its class
 * initializer. It then caches handles for each field by name, and for one method by metadata
 * token, in static fields shared by all instances.
 */
using System;
using System.Runtime.InteropServices;
using Unity.Burst;
using Unity.Burst.Intrinsics;
using Unity.Core;
using Unity.Entities;
using Unity.Entities.LowLevel.Unsafe;
using Unity.Jobs.LowLevel.Unsafe;
using Unity.Mathematics;
using Unity.Transforms;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Unity.Collections;
using Unity.Jobs;

namespace Stunlock.Core
{
    [StructLayout(LayoutKind.Explicit)]
    public struct PrefabDependency
    {
        private static readonly IntPtr NativeFieldInfoPtr_DependencyType;

        private static readonly IntPtr NativeFieldInfoPtr_From;

        private static readonly IntPtr NativeFieldInfoPtr_To;

        private static readonly IntPtr NativeFieldInfoPtr_ToAssetGuid;

        private static readonly IntPtr NativeMethodInfoPtr_TryGetDependencyGUID_Public_Boolean_byref_PrefabGUID_0;

        static PrefabDependency()
        {
            // The class pointer must be stored first, because the init call and every lookup below
            // take it as their argument.
            Il2CppClassPointerStore<PrefabDependency>.NativeClassPtr = IL2CPP.GetIl2CppClass("Stunlock.Core.dll", "Stunlock.Core", "PrefabDependency");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PrefabDependency>.NativeClassPtr);
            NativeFieldInfoPtr_DependencyType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrefabDependency>.NativeClassPtr, "DependencyType");
            NativeFieldInfoPtr_From = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrefabDependency>.NativeClassPtr, "From");
            NativeFieldInfoPtr_To = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrefabDependency>.NativeClassPtr, "To");
            NativeFieldInfoPtr_ToAssetGuid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrefabDependency>.NativeClassPtr, "ToAssetGuid");
            // Found by token rather than name, so it must match the loaded assembly's metadata.
            NativeMethodInfoPtr_TryGetDependencyGUID_Public_Boolean_byref_PrefabGUID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrefabDependency>.NativeClassPtr, 100663665);
        }

        /// <summary>
        /// Offsets must equal the native layout; Entity spans eight bytes, so To starts at 12.
        /// </summary>
        [FieldOffset(0)]
        public ConversionDependency DependencyType;

        [FieldOffset(4)]
        public Entity From;

        [FieldOffset(12)]
        public PrefabIdentifier To;

        [FieldOffset(16)]
        public AssetGuid ToAssetGuid;
    }

}
