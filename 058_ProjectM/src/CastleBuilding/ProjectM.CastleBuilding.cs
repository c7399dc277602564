/*
 * Declares a managed struct bound to its IL2CPP native class when the type is first used, so
 * interop code can find that class through its stored pointer.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using ProjectM;
using Unity.Entities;
using UnityEngine;
using Unity.Collections;
using ProjectM.Network;
using Stunlock.Localization;
using Unity.Mathematics;
using Unity.Physics;
using Unity.Scenes;
using Unity.Transforms;
using Unity.Entities.UniversalDelegates;
using RootMotion;
using Stunlock.Core;
using Stunlock.Core.Animation;
using ProjectM.Pathfinding;
using Stunlock.Fmod;
using Stunlock.Network;
using ProjectM.Shared;
using ProjectM.Shared.ColorData;

namespace ProjectM.CastleBuilding
{
    [StructLayout(LayoutKind.Explicit)]
    public struct HybridDyeableTag
    {
        /// <summary>
        /// Runs once before first use; the pointer is looked up and stored first because the native
        /// init call reads it from the same store.
        /// </summary>
        static HybridDyeableTag()
        {
            Il2CppClassPointerStore<HybridDyeableTag>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.CastleBuilding", "HybridDyeableTag");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HybridDyeableTag>.NativeClassPtr);
        }
    }
}
