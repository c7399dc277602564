/*
 * Mirrors the native Unity Physics collider-cast query input as a managed struct laid out at the
 * native byte offsets, holding a raw collider pointer, an orientation, a ray, a query context and
 * a collider scale. The static constructor resolves the native class, has the runtime initialise
 * it, and caches a handle for each of the five fields by name. It also caches thirteen method
 * handles by metadata token, covering the property accessors, an internal scale initialiser, two
 * constructors and ToString.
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
    /// Offsets must match the native struct byte for byte; any change shifts every field after it.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct ColliderCastInput
    {
        /// <summary>
        /// Start and End have accessor handles but no field of their own in this layout, while the
        /// other properties map onto the fields below.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_Collider;
        private static readonly nint NativeFieldInfoPtr__Orientation_k__BackingField;
        private static readonly nint NativeFieldInfoPtr_Ray;
        private static readonly nint NativeFieldInfoPtr_QueryContext;
        private static readonly nint NativeFieldInfoPtr__QueryColliderScale_k__BackingField;
        private static readonly nint NativeMethodInfoPtr_get_Orientation_Public_get_quaternion_0;
        private static readonly nint NativeMethodInfoPtr_set_Orientation_Public_set_Void_quaternion_0;
        private static readonly nint NativeMethodInfoPtr_get_Start_Public_get_float3_0;
        private static readonly nint NativeMethodInfoPtr_set_Start_Public_set_Void_float3_0;
        private static readonly nint NativeMethodInfoPtr_get_End_Public_get_float3_0;
        private static readonly nint NativeMethodInfoPtr_set_End_Public_set_Void_float3_0;
        private static readonly nint NativeMethodInfoPtr_get_ColliderType_Internal_get_ColliderType_0;
        private static readonly nint NativeMethodInfoPtr_get_QueryColliderScale_Public_get_Single_0;
        private static readonly nint NativeMethodInfoPtr_set_QueryColliderScale_Public_set_Void_Single_0;
        private static readonly nint NativeMethodInfoPtr_InitScale_Internal_Void_0;
        /// <summary>
        /// Two constructor handles: one takes a collider blob reference with two float3 values, the
        /// other adds a quaternion and a float.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_BlobAssetReference_1_Collider_float3_float3_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_BlobAssetReference_1_Collider_float3_float3_quaternion_Single_0;
        private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

        /// <summary>
        /// A raw, unmanaged Collider pointer, eight bytes wide since the next field starts at 0x8;
        /// the struct only carries the address and does not own or free the collider.
        /// </summary>
        [FieldOffset(0x0)] public unsafe Collider* Collider;
        /// <summary>
        /// The quaternion fills 0x8 to 0x18, sixteen bytes for four floats.
        /// </summary>
        [FieldOffset(0x8)] public quaternion _Orientation_k__BackingField;
        /// <summary>
        /// Ray spans 0x18 to 0x3C, thirty-six bytes, and QueryContext spans 0x3C to 0x90,
        /// eighty-four bytes.
        /// </summary>
        [FieldOffset(0x18)] public Ray Ray;
        [FieldOffset(0x3C)] public QueryContext QueryContext;
        /// <summary>
        /// QueryColliderScale is the last field, a 4-byte float at 0x90.
        /// </summary>
        [FieldOffset(0x90)] public float _QueryColliderScale_k__BackingField;

        /// <summary>
        /// The class pointer is stored and the class initialised before any field or method handle
        /// is looked up through it.
        /// </summary>
        static ColliderCastInput()
        {
            Il2CppClassPointerStore<ColliderCastInput>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Physics.dll", "Unity.Physics", "ColliderCastInput");
            nint classPtr = Il2CppClassPointerStore<ColliderCastInput>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);

            // Collider, Ray and QueryContext are plain fields found by their bare names;
            // Orientation and QueryColliderScale are found by their backing-field names.
            NativeFieldInfoPtr_Collider = IL2CPP.GetIl2CppField(classPtr, "Collider");
            NativeFieldInfoPtr__Orientation_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Orientation>k__BackingField");
            NativeFieldInfoPtr_Ray = IL2CPP.GetIl2CppField(classPtr, "Ray");
            NativeFieldInfoPtr_QueryContext = IL2CPP.GetIl2CppField(classPtr, "QueryContext");
            NativeFieldInfoPtr__QueryColliderScale_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<QueryColliderScale>k__BackingField");

            NativeMethodInfoPtr_get_Orientation_Public_get_quaternion_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664646);
            NativeMethodInfoPtr_set_Orientation_Public_set_Void_quaternion_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664647);
            NativeMethodInfoPtr_get_Start_Public_get_float3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664648);
            NativeMethodInfoPtr_set_Start_Public_set_Void_float3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664649);
            NativeMethodInfoPtr_get_End_Public_get_float3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664650);
            NativeMethodInfoPtr_set_End_Public_set_Void_float3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664651);
            // ColliderType and InitScale are internal on the native side, but their handles are
            // resolved by token in the same way as the public ones.
            NativeMethodInfoPtr_get_ColliderType_Internal_get_ColliderType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664652);
            NativeMethodInfoPtr_get_QueryColliderScale_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664653);
            NativeMethodInfoPtr_set_QueryColliderScale_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664654);
            NativeMethodInfoPtr_InitScale_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664655);
            NativeMethodInfoPtr__ctor_Public_Void_BlobAssetReference_1_Collider_float3_float3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664656);
            NativeMethodInfoPtr__ctor_Public_Void_BlobAssetReference_1_Collider_float3_float3_quaternion_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664657);
            NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664658);
        }
    }
}
