/*
 * Mirrors the runtime's RaycastInput struct: a collision filter, an embedded Ray and a query
 * context at fixed byte offsets. It also resolves handles for the Start and End accessors and
 * ToString once, in the static constructor. The layout holds only while Ray stays exactly 36
 * bytes, since Ray is embedded by value.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

namespace Unity.Physics;

[StructLayout(LayoutKind.Explicit)]
public struct RaycastInput
{
    private static readonly nint NativeFieldInfoPtr_Filter;

    private static readonly nint NativeFieldInfoPtr_Ray;

    private static readonly nint NativeFieldInfoPtr_QueryContext;

    private static readonly nint NativeMethodInfoPtr_get_Start_Public_float3_0;

    private static readonly nint NativeMethodInfoPtr_set_Start_Public_Void_float3_0;

    private static readonly nint NativeMethodInfoPtr_get_End_Public_float3_0;

    private static readonly nint NativeMethodInfoPtr_set_End_Public_Void_float3_0;

    private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

    [FieldOffset(0)]
    public CollisionFilter Filter;

    /// <summary>
    /// Offset 12 leaves bytes 0–11 for Filter; Ray's three float3 values then span 12–47, which is
    /// why QueryContext starts at 48.
    /// </summary>
    [FieldOffset(12)]
    public Ray Ray;

    [FieldOffset(48)]
    public QueryContext QueryContext;

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Runs the static constructor on first read, then builds a fresh runtime Type from the
            // stored class pointer.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RaycastInput>.NativeClassPtr));
        }
    }

    static RaycastInput()
    {
        // Stored first because the class init and each lookup that follows read it back from this
        // shared per-type store.
        Il2CppClassPointerStore<RaycastInput>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Physics.dll", "Unity.Physics", "RaycastInput");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RaycastInput>.NativeClassPtr);
        NativeFieldInfoPtr_Filter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RaycastInput>.NativeClassPtr, "Filter");
        NativeFieldInfoPtr_Ray = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RaycastInput>.NativeClassPtr, "Ray");
        NativeFieldInfoPtr_QueryContext = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RaycastInput>.NativeClassPtr, "QueryContext");
        // This struct has no Start or End field, so those values are reachable only through the
        // runtime accessors these handles name.
        NativeMethodInfoPtr_get_Start_Public_float3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaycastInput>.NativeClassPtr, 100664180);
        NativeMethodInfoPtr_set_Start_Public_Void_float3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaycastInput>.NativeClassPtr, 100664181);
        NativeMethodInfoPtr_get_End_Public_float3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaycastInput>.NativeClassPtr, 100664182);
        NativeMethodInfoPtr_set_End_Public_Void_float3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaycastInput>.NativeClassPtr, 100664183);
        // The managed struct does not override ToString, so calling it on a managed copy gives
        // ValueType's default, not the runtime method this handle names.
        NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaycastInput>.NativeClassPtr, 100664184);
    }
}
