/*
 * Gives managed code a value-type view of the IL2CPP runtime's ChildCollider, whose fields are
 * read and written directly in memory. The explicit offsets place a collider pointer, an embedded
 * polygon, a rigid transform and an entity at fixed byte positions. Copies are only correct while
 * those positions match the native layout. The static constructor resolves the native class once
 * and caches its field and method handles, and C# runs it before the type is first used. The
 * internal constructor builds a child that carries only a collider pointer.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Unity.Mathematics;
using Unity.Collections;
using Unity.Burst;
using Unity.Entities;
using Unity.Assertions;
using System.Runtime.CompilerServices;
using UnityEngine.LowLevel;
using System;
using Unity.Burst.Intrinsics;
using Il2CppInterop.Runtime;

namespace Unity.Physics
{
    /// <summary>
    /// Explicit layout fixes each field's byte position instead of letting the runtime order or pad
    /// them, so a copy to or from native memory lines up field for field.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct ChildCollider
    {
        private static readonly nint NativeFieldInfoPtr_m_Collider;
        private static readonly nint NativeFieldInfoPtr_m_Polygon;
        private static readonly nint NativeFieldInfoPtr__TransformFromChild_k__BackingField;
        private static readonly nint NativeFieldInfoPtr_Entity;
        private static readonly nint NativeMethodInfoPtr_get_TransformFromChild_Public_get_RigidTransform_0;
        private static readonly nint NativeMethodInfoPtr_set_TransformFromChild_Internal_set_Void_RigidTransform_0;
        private static readonly nint NativeMethodInfoPtr_get_Collider_Public_get_ptr_Collider_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_ptr_Collider_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_ptr_Collider_RigidTransform_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_ptr_Collider_RigidTransform_Entity_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_float3_float3_float3_CollisionFilter_Material_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_float3_float3_float3_float3_CollisionFilter_Material_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_ChildCollider_ChildCollider_0;

        [FieldOffset(0)]
        public readonly unsafe Collider* m_Collider;
        /// <summary>
        /// m_Polygon begins at 8, right after the 8-byte pointer, and must fit in the 192 bytes
        /// before the transform at 200; a larger type would overlap the next field.
        /// </summary>
        [FieldOffset(8)]
        public PolygonCollider m_Polygon;
        /// <summary>
        /// The transform fills bytes 200 to 227, the 28 bytes of a quaternion plus a float3, which
        /// is why Entity starts at 228.
        /// </summary>
        [FieldOffset(200)]
        public RigidTransform _TransformFromChild_k__BackingField;
        [FieldOffset(228)]
        public Entity Entity;

        // The child collider itself.
        public readonly unsafe Collider* Collider => m_Collider;

        internal unsafe ChildCollider(Collider* collider)
        {
            // Zeroing the whole struct first leaves polygon, transform and entity at their
            // defaults and meets the rule that every field be assigned before the constructor
            // returns.
            this = default;
            m_Collider = collider;
        }

        static ChildCollider()
        {
            // The class must be looked up, registered and initialized before the field and method
            // lookups below, which all take this class pointer.
            nint classPtr = IL2CPP.GetIl2CppClass("Unity.Physics.dll", "Unity.Physics", "ChildCollider");
            Il2CppClassPointerStore<ChildCollider>.NativeClassPtr = classPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr_m_Collider = IL2CPP.GetIl2CppField(classPtr, "m_Collider");
            NativeFieldInfoPtr_m_Polygon = IL2CPP.GetIl2CppField(classPtr, "m_Polygon");
            NativeFieldInfoPtr__TransformFromChild_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<TransformFromChild>k__BackingField");
            NativeFieldInfoPtr_Entity = IL2CPP.GetIl2CppField(classPtr, "Entity");
            // Methods are found by metadata token rather than by name, so each number must match
            // the loaded assembly.
            NativeMethodInfoPtr_get_TransformFromChild_Public_get_RigidTransform_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663963);
            NativeMethodInfoPtr_set_TransformFromChild_Internal_set_Void_RigidTransform_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663964);
            NativeMethodInfoPtr_get_Collider_Public_get_ptr_Collider_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663965);
            NativeMethodInfoPtr__ctor_Public_Void_ptr_Collider_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663966);
            NativeMethodInfoPtr__ctor_Public_Void_ptr_Collider_RigidTransform_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663967);
            NativeMethodInfoPtr__ctor_Public_Void_ptr_Collider_RigidTransform_Entity_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663968);
            NativeMethodInfoPtr__ctor_Public_Void_float3_float3_float3_CollisionFilter_Material_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663969);
            NativeMethodInfoPtr__ctor_Public_Void_float3_float3_float3_float3_CollisionFilter_Material_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663970);
            NativeMethodInfoPtr__ctor_Public_Void_ChildCollider_ChildCollider_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663971);
        }
    }
}
