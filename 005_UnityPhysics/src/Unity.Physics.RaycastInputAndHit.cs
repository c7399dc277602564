/*
 * Mirrors two native Unity Physics value types, a ray query input and its hit result, as structs
 * whose explicit byte offsets reproduce the native layout so instances can be passed to and read
 * from the IL2CPP runtime as raw memory. Each struct's static constructor runs once before first
 * use. It resolves the native class by assembly, namespace and name, and forces that class's
 * native initialization. It then caches pointers to the native fields by name and to the native
 * methods by metadata token. All of these later lookups depend on the class pointer being stored
 * first.
 */
using Il2CppInterop.Runtime;
using System;
using System.Runtime.InteropServices;
using Unity.Mathematics;
using Unity.Entities;
using Unity.Physics;
namespace Unity.Physics;

[StructLayout(LayoutKind.Explicit)]
public partial struct RaycastInput
{
    /// <summary>
    /// Offsets here must stay in step with the native struct; moving or resizing a field shifts
    /// every later one and corrupts data read across the boundary.
    /// </summary>
    [FieldOffset(0)]
    public CollisionFilter Filter;

    /// <summary>
    /// Ray occupies the 36 bytes from offset 12 up to QueryContext at 48, so CollisionFilter must
    /// fit within the first 12 bytes.
    /// </summary>
    [FieldOffset(12)]
    public Ray Ray;

    /// <summary>
    /// This offset sits right after Ray's span; any change in Ray's native size would require
    /// moving it too.
    /// </summary>
    [FieldOffset(48)]
    public QueryContext QueryContext;

    /// <summary>
    /// Field info pointers are cached once in the static constructor and resolved by the field
    /// names used in the native class.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_Filter;

    private static readonly nint NativeFieldInfoPtr_Ray;

    private static readonly nint NativeFieldInfoPtr_QueryContext;

    /// <summary>
    /// Method info pointers for the Start and End accessors and for ToString are located by
    /// metadata token rather than by name.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Start_Public_get_float3_0;

    private static readonly nint NativeMethodInfoPtr_set_Start_Public_set_Void_float3_0;

    private static readonly nint NativeMethodInfoPtr_get_End_Public_get_float3_0;

    private static readonly nint NativeMethodInfoPtr_set_End_Public_set_Void_float3_0;

    private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

    static RaycastInput()
    {
        // The class pointer is stored in the shared generic store first because every field and
        // method lookup below takes it as an argument.
        Il2CppClassPointerStore<RaycastInput>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Physics.dll", "Unity.Physics", "RaycastInput");
        // Runs the native class's own initialization before any field or method pointer is
        // fetched, so the native type is ready when these pointers are later used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RaycastInput>.NativeClassPtr);
        NativeFieldInfoPtr_Filter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RaycastInput>.NativeClassPtr, "Filter");
        NativeFieldInfoPtr_Ray = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RaycastInput>.NativeClassPtr, "Ray");
        NativeFieldInfoPtr_QueryContext = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RaycastInput>.NativeClassPtr, "QueryContext");
        // Tokens for the five methods run consecutively from 100664856 to 100664860. Each must
        // match its method in the loaded Unity.Physics.dll metadata, or the cached pointer refers
        // to a different method.
        NativeMethodInfoPtr_get_Start_Public_get_float3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaycastInput>.NativeClassPtr, 100664856);
        NativeMethodInfoPtr_set_Start_Public_set_Void_float3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaycastInput>.NativeClassPtr, 100664857);
        NativeMethodInfoPtr_get_End_Public_get_float3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaycastInput>.NativeClassPtr, 100664858);
        NativeMethodInfoPtr_set_End_Public_set_Void_float3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaycastInput>.NativeClassPtr, 100664859);
        NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaycastInput>.NativeClassPtr, 100664860);
    }
}
/// <summary>
/// Holds the result of a ray query in 56 bytes: the last field, a 12-byte float3, starts at offset
/// 44.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct RaycastHit
{
    /// <summary>
    /// The fields at offsets 0 and 4 take 4 bytes each, so ColliderKey starts directly at 8 with no
    /// padding.
    /// </summary>
    [FieldOffset(0)]
    public float _Fraction_k__BackingField;

    [FieldOffset(4)]
    public int _RigidBodyIndex_k__BackingField;

    [FieldOffset(8)]
    public ColliderKey _ColliderKey_k__BackingField;

    /// <summary>
    /// Material gets the 12 bytes from offset 12 to 24, before Entity.
    /// </summary>
    [FieldOffset(12)]
    public Material _Material_k__BackingField;

    /// <summary>
    /// Entity takes the 8 bytes from offset 24 up to Position at 32.
    /// </summary>
    [FieldOffset(24)]
    public Entity _Entity_k__BackingField;

    [FieldOffset(32)]
    public float3 _Position_k__BackingField;

    /// <summary>
    /// A float3 is three 4-byte floats, so SurfaceNormal spans bytes 44 to 55 and ends the struct.
    /// </summary>
    [FieldOffset(44)]
    public float3 _SurfaceNormal_k__BackingField;

    /// <summary>
    /// These cached field pointers match the seven data fields above one to one.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__Fraction_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__RigidBodyIndex_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__ColliderKey_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__Material_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__Entity_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__Position_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__SurfaceNormal_k__BackingField;

    /// <summary>
    /// Getter and setter pointers for each of the seven properties, plus ToString, are resolved in
    /// the static constructor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Fraction_Public_Virtual_Final_New_get_Single_0;

    private static readonly nint NativeMethodInfoPtr_set_Fraction_Public_set_Void_Single_0;

    private static readonly nint NativeMethodInfoPtr_get_RigidBodyIndex_Public_Virtual_Final_New_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_set_RigidBodyIndex_Public_set_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_ColliderKey_Public_Virtual_Final_New_get_ColliderKey_0;

    private static readonly nint NativeMethodInfoPtr_set_ColliderKey_Public_set_Void_ColliderKey_0;

    private static readonly nint NativeMethodInfoPtr_get_Material_Public_Virtual_Final_New_get_Material_0;

    private static readonly nint NativeMethodInfoPtr_set_Material_Public_set_Void_Material_0;

    private static readonly nint NativeMethodInfoPtr_get_Entity_Public_Virtual_Final_New_get_Entity_0;

    private static readonly nint NativeMethodInfoPtr_set_Entity_Public_set_Void_Entity_0;

    private static readonly nint NativeMethodInfoPtr_get_Position_Public_get_float3_0;

    private static readonly nint NativeMethodInfoPtr_set_Position_Public_set_Void_float3_0;

    private static readonly nint NativeMethodInfoPtr_get_SurfaceNormal_Public_get_float3_0;

    private static readonly nint NativeMethodInfoPtr_set_SurfaceNormal_Public_set_Void_float3_0;

    private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

    static RaycastHit()
    {
        // Follows the same order as RaycastInput: store the class pointer, then initialize the
        // class, then resolve its members.
        Il2CppClassPointerStore<RaycastHit>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Physics.dll", "Unity.Physics", "RaycastHit");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RaycastHit>.NativeClassPtr);
        // The name passed here is the native field's exact name, angle brackets included. The C#
        // field name replaces those brackets with underscores, so the two strings differ and must
        // not be swapped.
        NativeFieldInfoPtr__Fraction_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RaycastHit>.NativeClassPtr, "<Fraction>k__BackingField");
        NativeFieldInfoPtr__RigidBodyIndex_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RaycastHit>.NativeClassPtr, "<RigidBodyIndex>k__BackingField");
        NativeFieldInfoPtr__ColliderKey_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RaycastHit>.NativeClassPtr, "<ColliderKey>k__BackingField");
        NativeFieldInfoPtr__Material_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RaycastHit>.NativeClassPtr, "<Material>k__BackingField");
        NativeFieldInfoPtr__Entity_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RaycastHit>.NativeClassPtr, "<Entity>k__BackingField");
        NativeFieldInfoPtr__Position_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RaycastHit>.NativeClassPtr, "<Position>k__BackingField");
        NativeFieldInfoPtr__SurfaceNormal_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RaycastHit>.NativeClassPtr, "<SurfaceNormal>k__BackingField");
        // Tokens run consecutively from 100664861, directly after RaycastInput's last token, as
        // getter-then-setter pairs for each property.
        NativeMethodInfoPtr_get_Fraction_Public_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaycastHit>.NativeClassPtr, 100664861);
        NativeMethodInfoPtr_set_Fraction_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaycastHit>.NativeClassPtr, 100664862);
        NativeMethodInfoPtr_get_RigidBodyIndex_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaycastHit>.NativeClassPtr, 100664863);
        NativeMethodInfoPtr_set_RigidBodyIndex_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaycastHit>.NativeClassPtr, 100664864);
        NativeMethodInfoPtr_get_ColliderKey_Public_Virtual_Final_New_get_ColliderKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaycastHit>.NativeClassPtr, 100664865);
        NativeMethodInfoPtr_set_ColliderKey_Public_set_Void_ColliderKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaycastHit>.NativeClassPtr, 100664866);
        NativeMethodInfoPtr_get_Material_Public_Virtual_Final_New_get_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaycastHit>.NativeClassPtr, 100664867);
        NativeMethodInfoPtr_set_Material_Public_set_Void_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaycastHit>.NativeClassPtr, 100664868);
        NativeMethodInfoPtr_get_Entity_Public_Virtual_Final_New_get_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaycastHit>.NativeClassPtr, 100664869);
        NativeMethodInfoPtr_set_Entity_Public_set_Void_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaycastHit>.NativeClassPtr, 100664870);
        NativeMethodInfoPtr_get_Position_Public_get_float3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaycastHit>.NativeClassPtr, 100664871);
        NativeMethodInfoPtr_set_Position_Public_set_Void_float3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaycastHit>.NativeClassPtr, 100664872);
        NativeMethodInfoPtr_get_SurfaceNormal_Public_get_float3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaycastHit>.NativeClassPtr, 100664873);
        NativeMethodInfoPtr_set_SurfaceNormal_Public_set_Void_float3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaycastHit>.NativeClassPtr, 100664874);
        // ToString is resolved last, at the token after the final setter.
        NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaycastHit>.NativeClassPtr, 100664875);
    }
}
