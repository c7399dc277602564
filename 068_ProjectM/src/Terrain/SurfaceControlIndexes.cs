/*
 * Packs four one-byte surface indexes into consecutive bytes and binds the struct to its IL2CPP
 * class. The static constructor registers and initialises the class. It resolves a handle for each
 * of the four fields by name, then seven method handles by metadata token.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace ProjectM.Terrain;

[StructLayout(LayoutKind.Explicit)]
public struct SurfaceControlIndexes
{
    /// <summary>
    /// Bytes 0–3 hold SurfaceIndex1 to SurfaceIndex4 with no gaps, so the struct is four bytes, the
    /// same size and byte order as a Color32. For example, indexes 5, 0, 7, 2 occupy the same bytes
    /// as r=5, g=0, b=7, a=2.
    /// </summary>
    [FieldOffset(0)]
    public byte SurfaceIndex1;

    [FieldOffset(1)]
    public byte SurfaceIndex2;

    [FieldOffset(2)]
    public byte SurfaceIndex3;

    [FieldOffset(3)]
    public byte SurfaceIndex4;

    /// <summary>
    /// Field handles are looked up by these exact names, one per index byte, so the names here have
    /// to match the native fields.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_SurfaceIndex1;

    private static readonly IntPtr NativeFieldInfoPtr_SurfaceIndex2;

    private static readonly IntPtr NativeFieldInfoPtr_SurfaceIndex3;

    private static readonly IntPtr NativeFieldInfoPtr_SurfaceIndex4;

    /// <summary>
    /// Method handles hold native method pointers. They are set once in the static constructor and
    /// stay zero before it runs.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_Color32_SurfaceControlIndexes_0;

    private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_SurfaceControlIndexes_Color32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetSurfaceIndex_Public_SurfaceIndex_Byte_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetSurfaceIndex_Public_Void_Byte_SurfaceIndex_0;

    private static readonly IntPtr NativeMethodInfoPtr_FindChannelForIndex_Public_Nullable_Unboxed_1_Byte_SurfaceIndex_0;

    private static readonly IntPtr NativeMethodInfoPtr_FromInt_Public_Static_SurfaceControlIndexes_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsAdditive_Public_Boolean_0;

    static SurfaceControlIndexes()
    {
        Il2CppClassPointerStore<SurfaceControlIndexes>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Terrain.dll", "ProjectM.Terrain", "SurfaceControlIndexes");
        // Native static initialisation follows registration because it takes the stored class
        // pointer.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SurfaceControlIndexes>.NativeClassPtr);
        NativeFieldInfoPtr_SurfaceIndex1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurfaceControlIndexes>.NativeClassPtr, "SurfaceIndex1");
        NativeFieldInfoPtr_SurfaceIndex2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurfaceControlIndexes>.NativeClassPtr, "SurfaceIndex2");
        NativeFieldInfoPtr_SurfaceIndex3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurfaceControlIndexes>.NativeClassPtr, "SurfaceIndex3");
        NativeFieldInfoPtr_SurfaceIndex4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurfaceControlIndexes>.NativeClassPtr, "SurfaceIndex4");
        // Each method handle is found by its metadata token on the same class pointer, so each
        // token has to stay paired with the field it fills.
        NativeMethodInfoPtr_op_Implicit_Public_Static_Color32_SurfaceControlIndexes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurfaceControlIndexes>.NativeClassPtr, 100664771);
        NativeMethodInfoPtr_op_Implicit_Public_Static_SurfaceControlIndexes_Color32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurfaceControlIndexes>.NativeClassPtr, 100664772);
        NativeMethodInfoPtr_GetSurfaceIndex_Public_SurfaceIndex_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurfaceControlIndexes>.NativeClassPtr, 100664773);
        NativeMethodInfoPtr_SetSurfaceIndex_Public_Void_Byte_SurfaceIndex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurfaceControlIndexes>.NativeClassPtr, 100664774);
        NativeMethodInfoPtr_FindChannelForIndex_Public_Nullable_Unboxed_1_Byte_SurfaceIndex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurfaceControlIndexes>.NativeClassPtr, 100664775);
        NativeMethodInfoPtr_FromInt_Public_Static_SurfaceControlIndexes_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurfaceControlIndexes>.NativeClassPtr, 100664776);
        NativeMethodInfoPtr_IsAdditive_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurfaceControlIndexes>.NativeClassPtr, 100664777);
    }
}
