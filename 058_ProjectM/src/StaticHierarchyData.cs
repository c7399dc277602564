/*
 * Mirrors a native struct whose single field is a blob asset reference placed at offset 0. The
 * explicit layout keeps the managed memory layout identical to the native one. The static
 * constructor resolves the class and the Blob field handle when the type is first used.
 */
using System;
using ProjectM.Network;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop;
using ProjectM;
using ProjectM.UI;
using ProjectM.UI.Controls;
using ProjectM.Gameplay.Systems;
using Stunlock.Core;
using Stunlock.Localization;
using Unity.DebugDisplay;
using Unity.Entities;
using Unity.Rendering;
using Unity.Transforms;
using UnityEngine;
using ProjectM.Cinematics;
using ProjectM.Shapeshifting;
using ProjectM.CastleBuilding;
using Unity.Mathematics;
using RootMotion.FinalIK;
using ProjectM.Gameplay.Scripting;
using Unity.Scenes;
using BelleliaUnity;
using System.Runtime.InteropServices;

namespace ProjectM;

[StructLayout(LayoutKind.Explicit)]
public struct StaticHierarchyData
{
    /// <summary>
    /// Offset 0 is the start of the struct, and there are no other fields, so the struct's contents
    /// are exactly this reference.
    /// </summary>
    [FieldOffset(0)]
    public BlobAssetReference<StaticHierarchyBlobAsset> Blob;
    private static readonly IntPtr NativeFieldInfoPtr_Blob;
    static StaticHierarchyData()
    {
        // The class pointer is set before the field lookup because that lookup is made against it.
        Il2CppClassPointerStore<StaticHierarchyData>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "StaticHierarchyData");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StaticHierarchyData>.NativeClassPtr);
        NativeFieldInfoPtr_Blob = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StaticHierarchyData>.NativeClassPtr, "Blob");
    }
}
