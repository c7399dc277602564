/*
 * Binds the managed BlockUnloadingType struct to its native IL2CPP counterpart nested in
 * RuntimeContentManager, and caches handles for its BlockThisFrame and BlockedConsecutiveFrames
 * fields.
 */
using System;
using Unity.Entities.Serialization;
using Unity.Mathematics;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Startup;
using UnityEngine;

namespace Unity.Entities.Content;

public abstract partial class RuntimeContentManager : Il2CppSystem.Object
{
    public partial struct BlockUnloadingType
    {
        /// <summary>
        /// Runs once, before the struct is first used, so the field handles are in place before
        /// anything reads a field through them.
        /// </summary>
        static BlockUnloadingType()
        {
            Il2CppClassPointerStore<BlockUnloadingType>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RuntimeContentManager>.NativeClassPtr, "BlockUnloadingType");
            // Forces the native class's static initialization after the class pointer is stored
            // and before its fields are looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BlockUnloadingType>.NativeClassPtr);
            NativeFieldInfoPtr_BlockThisFrame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlockUnloadingType>.NativeClassPtr, "BlockThisFrame");
            NativeFieldInfoPtr_BlockedConsecutiveFrames = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlockUnloadingType>.NativeClassPtr, "BlockedConsecutiveFrames");
        }
    }
}
