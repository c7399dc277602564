/*
 * Mirrors the native Unity Physics collider-cast hit record as a managed struct whose fields sit
 * at the same byte offsets as the native ones, so hit data can be read or written in place. The
 * static constructor finds the native class in Unity.Physics.dll, stores its pointer in
 * Il2CppClassPointerStore and asks the runtime to initialise that class. It then caches one handle
 * for each of the eight fields, looked up by name, and one for each property getter and setter and
 * for ToString, looked up by metadata token.
 */
using Unity.Entities;
using Unity.Mathematics;
using System;
using System.Runtime.InteropServices;
using UnityEngine;
using Unity.Collections;
using Unity.Physics;
using Il2CppInterop.Runtime;
using Material = Unity.Physics.Material;

namespace Unity.Physics
{
    /// <summary>
    /// Explicit layout pins each field to the byte offset given in its attribute, so the struct
    /// matches native memory exactly; moving or resizing any field shifts every read that follows
    /// it.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct ColliderCastHit
    {
        /// <summary>
        /// Field handles are filled in by the static constructor; each lookup uses the name the
        /// native class gives the auto-property's backing field, such as
        /// "&lt;Fraction&gt;k__BackingField".
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__Fraction_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__RigidBodyIndex_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__ColliderKey_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__Material_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__Entity_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__Position_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__SurfaceNormal_k__BackingField;
        private static readonly nint NativeFieldInfoPtr_QueryColliderKey;
        /// <summary>
        /// Method handles come in getter and setter pairs for the seven properties, plus ToString,
        /// fifteen in all, each resolved from its metadata token.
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

        /// <summary>
        /// Fraction is a 4-byte float at 0x0, so RigidBodyIndex, a 4-byte int, starts at 0x4.
        /// </summary>
        [FieldOffset(0x0)] public float _Fraction_k__BackingField;
        [FieldOffset(0x4)] public int _RigidBodyIndex_k__BackingField;
        /// <summary>
        /// ColliderKey takes the four bytes from 0x8 up to 0xC, where Material begins.
        /// </summary>
        [FieldOffset(0x8)] public ColliderKey _ColliderKey_k__BackingField;
        /// <summary>
        /// Material fills 0xC to 0x18, twelve bytes, and Entity fills 0x18 to 0x20, eight bytes,
        /// before Position.
        /// </summary>
        [FieldOffset(0xC)] public Material _Material_k__BackingField;
        [FieldOffset(0x18)] public Entity _Entity_k__BackingField;
        /// <summary>
        /// Each float3 holds three 4-byte floats: Position runs 0x20 + 12 = 0x2C, and SurfaceNormal
        /// runs 0x2C + 12 = 0x38, where QueryColliderKey starts.
        /// </summary>
        [FieldOffset(0x20)] public float3 _Position_k__BackingField;
        [FieldOffset(0x2C)] public float3 _SurfaceNormal_k__BackingField;
        /// <summary>
        /// QueryColliderKey is a plain field rather than an auto-property, so its native lookup
        /// uses its bare name and it has no accessor handles.
        /// </summary>
        [FieldOffset(0x38)] public ColliderKey QueryColliderKey;

        /// <summary>
        /// Order matters here: the class pointer must be stored before it is read back, and the
        /// runtime class must be initialised before its fields and methods are queried through that
        /// pointer.
        /// </summary>
        static ColliderCastHit()
        {
            Il2CppClassPointerStore<ColliderCastHit>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Physics.dll", "Unity.Physics", "ColliderCastHit");
            nint classPtr = Il2CppClassPointerStore<ColliderCastHit>.NativeClassPtr;
            // Makes the runtime run the native class's own initialisation before any handle is
            // taken from it.
            IL2CPP.il2cpp_runtime_class_init(classPtr);

            NativeFieldInfoPtr__Fraction_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Fraction>k__BackingField");
            NativeFieldInfoPtr__RigidBodyIndex_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<RigidBodyIndex>k__BackingField");
            NativeFieldInfoPtr__ColliderKey_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<ColliderKey>k__BackingField");
            NativeFieldInfoPtr__Material_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Material>k__BackingField");
            NativeFieldInfoPtr__Entity_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Entity>k__BackingField");
            NativeFieldInfoPtr__Position_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Position>k__BackingField");
            NativeFieldInfoPtr__SurfaceNormal_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<SurfaceNormal>k__BackingField");
            NativeFieldInfoPtr_QueryColliderKey = IL2CPP.GetIl2CppField(classPtr, "QueryColliderKey");

            // Tokens run in sequence, each getter directly before its setter, ending with
            // ToString.
            NativeMethodInfoPtr_get_Fraction_Public_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664659);
            NativeMethodInfoPtr_set_Fraction_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664660);
            NativeMethodInfoPtr_get_RigidBodyIndex_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664661);
            NativeMethodInfoPtr_set_RigidBodyIndex_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664662);
            NativeMethodInfoPtr_get_ColliderKey_Public_Virtual_Final_New_get_ColliderKey_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664663);
            NativeMethodInfoPtr_set_ColliderKey_Public_set_Void_ColliderKey_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664664);
            NativeMethodInfoPtr_get_Material_Public_Virtual_Final_New_get_Material_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664665);
            NativeMethodInfoPtr_set_Material_Public_set_Void_Material_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664666);
            NativeMethodInfoPtr_get_Entity_Public_Virtual_Final_New_get_Entity_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664667);
            NativeMethodInfoPtr_set_Entity_Public_set_Void_Entity_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664668);
            NativeMethodInfoPtr_get_Position_Public_get_float3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664669);
            NativeMethodInfoPtr_set_Position_Public_set_Void_float3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664670);
            NativeMethodInfoPtr_get_SurfaceNormal_Public_get_float3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664671);
            NativeMethodInfoPtr_set_SurfaceNormal_Public_set_Void_float3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664672);
            NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664673);
        }
    }
}
