/*
 * Mirrors the native collector that pairs one convex collider A, identified by a collider key,
 * with a composite collider B, at fixed byte offsets. Unlike the two leaf collectors, it keeps a
 * key for A before B's pointer, and its transform for A is readonly. The composite key path is its
 * only writable field. The static constructor resolves the nested class under ManifoldQueries,
 * initializes it, and caches nine field handles by name. It also caches five method handles by
 * token: the constructor, AddRigidBodyIndices, AddColliderKeys, PushCompositeCollider and
 * PopCompositeCollider.
 */
using System.Runtime.InteropServices;
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace Unity.Physics
{
    public abstract partial class ManifoldQueries : Il2CppSystem.Object
    {
        /// <summary>
        /// Explicit layout fixes every field to a native byte offset. Inserting, removing or
        /// resizing a field shifts nothing automatically, so every offset below must be kept in
        /// step with the native struct.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct ConvexCompositeOverlapCollector
        {
            /// <summary>
            /// Cached handles, one per instance field, filled by name lookup.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_m_Context;
            private static readonly IntPtr NativeFieldInfoPtr_m_ConvexColliderA;
            private static readonly IntPtr NativeFieldInfoPtr_m_ConvexColliderKey;
            private static readonly IntPtr NativeFieldInfoPtr_m_CompositeColliderB;
            private static readonly IntPtr NativeFieldInfoPtr_m_WorldFromA;
            private static readonly IntPtr NativeFieldInfoPtr_m_WorldFromB;
            private static readonly IntPtr NativeFieldInfoPtr_m_CollisionTolerance;
            private static readonly IntPtr NativeFieldInfoPtr_m_Flipped;
            private static readonly IntPtr NativeFieldInfoPtr_m_CompositeColliderKeyPath;
            /// <summary>
            /// Five method handles resolved by token in the static constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Context_ptr_Collider_ColliderKey_ptr_Collider_MTransform_MTransform_Single_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_AddRigidBodyIndices_Public_Virtual_Final_New_Void_ptr_Int32_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_AddColliderKeys_Public_Virtual_Final_New_Void_ptr_ColliderKey_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_PushCompositeCollider_Public_Virtual_Final_New_Void_ColliderKeyPath_0;
            private static readonly IntPtr NativeMethodInfoPtr_PopCompositeCollider_Public_Virtual_Final_New_Void_UInt32_0;
            /// <summary>
            /// The Context occupies bytes 0 to 23, matching its 24-byte native size.
            /// </summary>
            [FieldOffset(0)]
            public readonly Unity.Physics.ManifoldQueries.Context m_Context;
            /// <summary>
            /// An 8-byte pointer at 24, so the key after it starts at 32.
            /// </summary>
            [FieldOffset(24)]
            public readonly System.IntPtr m_ConvexColliderA;
            /// <summary>
            /// The key at 32 is followed by B's pointer at 40, so the key occupies at most eight
            /// bytes.
            /// </summary>
            [FieldOffset(32)]
            public readonly Unity.Physics.ColliderKey m_ConvexColliderKey;
            /// <summary>
            /// B's pointer fills 40 to 47, so the first transform starts at 48. That is eight bytes
            /// later than in the leaf collectors, because of the key before it.
            /// </summary>
            [FieldOffset(40)]
            public readonly System.IntPtr m_CompositeColliderB;
            /// <summary>
            /// Each transform spans 48 bytes: 48 to 96 for A and 96 to 144 for B.
            /// </summary>
            [FieldOffset(48)]
            public readonly Unity.Physics.Math.MTransform m_WorldFromA;
            [FieldOffset(96)]
            public readonly Unity.Physics.Math.MTransform m_WorldFromB;
            /// <summary>
            /// A 4-byte float at 144 to 147; the flag follows at 148.
            /// </summary>
            [FieldOffset(144)]
            public readonly float m_CollisionTolerance;
            /// <summary>
            /// The one-byte flag at 148 leaves three unused bytes before the key path.
            /// </summary>
            [FieldOffset(148)]
            public readonly bool m_Flipped;
            /// <summary>
            /// The key path starts at 152. It is the only field without readonly, so managed code
            /// can update it in place.
            /// </summary>
            [FieldOffset(152)]
            public Unity.Physics.ColliderKeyPath m_CompositeColliderKeyPath;
            /// <summary>
            /// Sets the class pointer first, since the initialization call and every lookup after
            /// it pass that pointer. The nested lookup reads ManifoldQueries' class pointer to find
            /// the parent.
            /// </summary>
            static ConvexCompositeOverlapCollector()
            {
                Il2CppClassPointerStore<ConvexCompositeOverlapCollector>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ManifoldQueries>.NativeClassPtr, "ConvexCompositeOverlapCollector");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConvexCompositeOverlapCollector>.NativeClassPtr);
                NativeFieldInfoPtr_m_Context = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConvexCompositeOverlapCollector>.NativeClassPtr, "m_Context");
                NativeFieldInfoPtr_m_ConvexColliderA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConvexCompositeOverlapCollector>.NativeClassPtr, "m_ConvexColliderA");
                NativeFieldInfoPtr_m_ConvexColliderKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConvexCompositeOverlapCollector>.NativeClassPtr, "m_ConvexColliderKey");
                NativeFieldInfoPtr_m_CompositeColliderB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConvexCompositeOverlapCollector>.NativeClassPtr, "m_CompositeColliderB");
                NativeFieldInfoPtr_m_WorldFromA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConvexCompositeOverlapCollector>.NativeClassPtr, "m_WorldFromA");
                NativeFieldInfoPtr_m_WorldFromB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConvexCompositeOverlapCollector>.NativeClassPtr, "m_WorldFromB");
                NativeFieldInfoPtr_m_CollisionTolerance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConvexCompositeOverlapCollector>.NativeClassPtr, "m_CollisionTolerance");
                NativeFieldInfoPtr_m_Flipped = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConvexCompositeOverlapCollector>.NativeClassPtr, "m_Flipped");
                NativeFieldInfoPtr_m_CompositeColliderKeyPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConvexCompositeOverlapCollector>.NativeClassPtr, "m_CompositeColliderKeyPath");
                // These five tokens run consecutively from the last token used in ManifoldQueries'
                // static constructor.
                NativeMethodInfoPtr__ctor_Public_Void_Context_ptr_Collider_ColliderKey_ptr_Collider_MTransform_MTransform_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConvexCompositeOverlapCollector>.NativeClassPtr, 100664149);
                NativeMethodInfoPtr_AddRigidBodyIndices_Public_Virtual_Final_New_Void_ptr_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConvexCompositeOverlapCollector>.NativeClassPtr, 100664150);
                NativeMethodInfoPtr_AddColliderKeys_Public_Virtual_Final_New_Void_ptr_ColliderKey_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConvexCompositeOverlapCollector>.NativeClassPtr, 100664151);
                NativeMethodInfoPtr_PushCompositeCollider_Public_Virtual_Final_New_Void_ColliderKeyPath_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConvexCompositeOverlapCollector>.NativeClassPtr, 100664152);
                NativeMethodInfoPtr_PopCompositeCollider_Public_Virtual_Final_New_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConvexCompositeOverlapCollector>.NativeClassPtr, 100664153);
            }
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public unsafe static Il2CppSystem.Type Il2CppType
            {
                // Returns a fresh managed Type built from the class handle on each access.
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConvexCompositeOverlapCollector>.NativeClassPtr));
                }
            }
        }
    }
}
