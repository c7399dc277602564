/*
 * Copies a native build-mode struct as 48 bytes of fields with explicit offsets: a world position
 * and cursor ray, five action states, a rotation, a controller type and five flags. Its static
 * constructor registers the native class, runs its initializer, and resolves a handle for each of
 * the 14 fields by name. It also resolves two method handles: an instance HandleInput, and a
 * static HandleInputState that takes a bool and a BuildActionState by reference.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using ProjectM;
using ProjectM.Shared.Mathematics;
using ProjectM.Tiles;
using Unity.Entities;
using Unity.Mathematics;

namespace ProjectM.CastleBuilding;

/// <summary>
/// Offsets 0 and 12 hold the same float3 and Ray types at the same positions as in
/// SnappedPositionParams, so both structs begin with an identical 36-byte head.
/// </summary>
[global::System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit)]
public struct BuildModeState
{
    private static readonly System.IntPtr NativeFieldInfoPtr_WorldPosition;
    private static readonly System.IntPtr NativeFieldInfoPtr_CursorRay;
    private static readonly System.IntPtr NativeFieldInfoPtr_Place;
    private static readonly System.IntPtr NativeFieldInfoPtr_Select;
    private static readonly System.IntPtr NativeFieldInfoPtr_Deselect;
    private static readonly System.IntPtr NativeFieldInfoPtr_Dismantle;
    private static readonly System.IntPtr NativeFieldInfoPtr_Repair;
    private static readonly System.IntPtr NativeFieldInfoPtr_Rotation;
    private static readonly System.IntPtr NativeFieldInfoPtr_ControllerType;
    private static readonly System.IntPtr NativeFieldInfoPtr_AutoSnapToPoints;
    private static readonly System.IntPtr NativeFieldInfoPtr_AutoSnapToGrid;
    private static readonly System.IntPtr NativeFieldInfoPtr_CanHover;
    private static readonly System.IntPtr NativeFieldInfoPtr_BuildingFromInventory;
    private static readonly System.IntPtr NativeFieldInfoPtr_IsWorldInteractionAllowed;
    private static readonly System.IntPtr NativeMethodInfoPtr_HandleInput_Public_Void_byref_InputState_byref_Translation_float3_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_HandleInputState_Private_Static_Void_Boolean_byref_BuildActionState_0;
    [global::System.Runtime.InteropServices.FieldOffset(0)]
    public Unity.Mathematics.float3 WorldPosition;
    [global::System.Runtime.InteropServices.FieldOffset(12)]
    public ProjectM.Shared.Mathematics.Ray CursorRay;
    /// <summary>
    /// Five BuildActionState values sit at consecutive offsets 36 to 40, so each must be one byte
    /// wide; a wider type would overlap its neighbour.
    /// </summary>
    [global::System.Runtime.InteropServices.FieldOffset(36)]
    public BuildActionState Place;
    [global::System.Runtime.InteropServices.FieldOffset(37)]
    public BuildActionState Select;
    [global::System.Runtime.InteropServices.FieldOffset(38)]
    public BuildActionState Deselect;
    [global::System.Runtime.InteropServices.FieldOffset(39)]
    public BuildActionState Dismantle;
    [global::System.Runtime.InteropServices.FieldOffset(40)]
    public BuildActionState Repair;
    /// <summary>
    /// Rotation at 41 and ControllerType at 42 each take one byte, just before the flags.
    /// </summary>
    [global::System.Runtime.InteropServices.FieldOffset(41)]
    public ProjectM.Tiles.TileRotation Rotation;
    [global::System.Runtime.InteropServices.FieldOffset(42)]
    public ProjectM.ControllerType ControllerType;
    [global::System.Runtime.InteropServices.FieldOffset(43)]
    public bool AutoSnapToPoints;
    [global::System.Runtime.InteropServices.FieldOffset(44)]
    public bool AutoSnapToGrid;
    [global::System.Runtime.InteropServices.FieldOffset(45)]
    public bool CanHover;
    [global::System.Runtime.InteropServices.FieldOffset(46)]
    public bool BuildingFromInventory;
    /// <summary>
    /// The last flag sits at byte 47, so the fields fill 48 bytes in total.
    /// </summary>
    [global::System.Runtime.InteropServices.FieldOffset(47)]
    public bool IsWorldInteractionAllowed;

    /// <summary>
    /// Class registration and native initialization must come before the field and method lookups,
    /// because those lookups read the stored pointer.
    /// </summary>
    static BuildModeState() {
        System.IntPtr tmpNativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.CastleBuilding", "BuildModeState");
        Il2CppClassPointerStore<BuildModeState>.NativeClassPtr = tmpNativeClassPtr;
        IL2CPP.il2cpp_runtime_class_init(tmpNativeClassPtr);
        NativeFieldInfoPtr_WorldPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuildModeState>.NativeClassPtr, "WorldPosition");
        NativeFieldInfoPtr_CursorRay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuildModeState>.NativeClassPtr, "CursorRay");
        NativeFieldInfoPtr_Place = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuildModeState>.NativeClassPtr, "Place");
        NativeFieldInfoPtr_Select = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuildModeState>.NativeClassPtr, "Select");
        NativeFieldInfoPtr_Deselect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuildModeState>.NativeClassPtr, "Deselect");
        NativeFieldInfoPtr_Dismantle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuildModeState>.NativeClassPtr, "Dismantle");
        NativeFieldInfoPtr_Repair = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuildModeState>.NativeClassPtr, "Repair");
        NativeFieldInfoPtr_Rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuildModeState>.NativeClassPtr, "Rotation");
        NativeFieldInfoPtr_ControllerType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuildModeState>.NativeClassPtr, "ControllerType");
        NativeFieldInfoPtr_AutoSnapToPoints = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuildModeState>.NativeClassPtr, "AutoSnapToPoints");
        NativeFieldInfoPtr_AutoSnapToGrid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuildModeState>.NativeClassPtr, "AutoSnapToGrid");
        NativeFieldInfoPtr_CanHover = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuildModeState>.NativeClassPtr, "CanHover");
        NativeFieldInfoPtr_BuildingFromInventory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuildModeState>.NativeClassPtr, "BuildingFromInventory");
        NativeFieldInfoPtr_IsWorldInteractionAllowed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuildModeState>.NativeClassPtr, "IsWorldInteractionAllowed");
        // Resolves the two consecutive tokens that come just before the ones BuildModeOperations
        // uses.
        NativeMethodInfoPtr_HandleInput_Public_Void_byref_InputState_byref_Translation_float3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildModeState>.NativeClassPtr, 100679965);
        NativeMethodInfoPtr_HandleInputState_Private_Static_Void_Boolean_byref_BuildActionState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildModeState>.NativeClassPtr, 100679966);
    }
}
