/*
 * Lays out the runtime's ChildCollider struct at fixed byte offsets so managed code can read and
 * write a value in the same layout the IL2CPP runtime uses. The static constructor resolves the
 * native class once. It then looks up the struct's three fields by name and its property accessors
 * and constructors by token, keeping each handle for later native calls.
 */
using System;
using System.Runtime.InteropServices;
using Unity.Mathematics;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using Unity.Entities;
using UnityEngine;
using Unity.Collections;
namespace Unity.Physics
{
    [StructLayout(LayoutKind.Explicit)]
    public partial struct ChildCollider
    {
        [FieldOffset(0)]
        public IntPtr m_Collider;

        /// <summary>
        /// m_Collider takes 8 bytes from offset 0, so this field starts right after it. The next
        /// field starts at 24, which leaves this one bytes 8 to 23.
        /// </summary>
        [FieldOffset(8)]
        public CompoundCollider.ColliderBlobAccessor m_Polygon;

        /// <summary>
        /// Backing storage for the TransformFromChild value. The lookup below passes its bracketed
        /// name, which must match the runtime field name exactly.
        /// </summary>
        [FieldOffset(24)]
        private Unity.Mathematics.RigidTransform _TransformFromChild_k__BackingField;

        static ChildCollider()
        {
            // The class handle is stored first because classPtr, Il2CppType and every lookup below
            // read it. Class init runs before the field and method lookups.
            Il2CppClassPointerStore<ChildCollider>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Physics.dll", "Unity.Physics", "ChildCollider");
            IntPtr classPtr = Il2CppClassPointerStore<ChildCollider>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr_m_Collider = IL2CPP.GetIl2CppField(classPtr, "m_Collider");
            NativeFieldInfoPtr_m_Polygon = IL2CPP.GetIl2CppField(classPtr, "m_Polygon");
            NativeFieldInfoPtr__TransformFromChild_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<TransformFromChild>k__BackingField");
            // Methods are found by token rather than by name, so each token must identify that
            // method in the loaded assembly. The constructor overloads share one name and differ
            // only in their parameters.
            NativeMethodInfoPtr_get_TransformFromChild_Public_RigidTransform_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663630);
            NativeMethodInfoPtr_set_TransformFromChild_Internal_Void_RigidTransform_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663631);
            NativeMethodInfoPtr_get_Collider_Public_ptr_Collider_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663632);
            NativeMethodInfoPtr__ctor_Internal_Void_ptr_Collider_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663633);
            NativeMethodInfoPtr__ctor_Internal_Void_ptr_Collider_RigidTransform_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663634);
            NativeMethodInfoPtr__ctor_Internal_Void_float3_float3_float3_CollisionFilter_Material_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663635);
            NativeMethodInfoPtr__ctor_Internal_Void_float3_float3_float3_float3_CollisionFilter_Material_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663636);
            NativeMethodInfoPtr__ctor_Internal_Void_ChildCollider_ChildCollider_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663637);
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Converts the stored class pointer into a runtime type handle and wraps it as an
                // Il2CppSystem.Type. Reading this static property runs the static constructor
                // first, so the pointer has already been stored.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ChildCollider>.NativeClassPtr));
            }
        }
    }
}
