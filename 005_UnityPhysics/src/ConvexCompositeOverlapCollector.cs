/*
 * Mirrors the native struct that pairs one convex collider A, given with its own ColliderKey,
 * against a composite collider B, and binds it to the IL2CPP runtime on first use. Unlike the leaf
 * collectors, its method handles are AddRigidBodyIndices and AddColliderKeys, each named as taking
 * a pointer and an Int32, plus push and pop calls that take only a key path or a UInt32, with no
 * transform. The static constructor resolves the nested class through ManifoldQueries and
 * initializes it, then caches field handles by name and method handles by token.
 */
namespace Unity.Physics
{
    public unsafe abstract partial class ManifoldQueries
    {
        /// <summary>
        /// Every field is placed at an explicit offset so the bytes match the runtime struct.
        /// Inserting the ColliderKey shifts everything after it relative to the leaf collectors.
        /// </summary>
        [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit)]
        public struct ConvexCompositeOverlapCollector
        {
            /// <summary>
            /// Field handles come from name lookups in the static constructor; each name must match
            /// the runtime field exactly.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_m_Context;
            private static readonly System.IntPtr NativeFieldInfoPtr_m_ConvexColliderA;
            private static readonly System.IntPtr NativeFieldInfoPtr_m_ConvexColliderKey;
            private static readonly System.IntPtr NativeFieldInfoPtr_m_CompositeColliderB;
            private static readonly System.IntPtr NativeFieldInfoPtr_m_WorldFromA;
            private static readonly System.IntPtr NativeFieldInfoPtr_m_WorldFromB;
            private static readonly System.IntPtr NativeFieldInfoPtr_m_CollisionTolerance;
            private static readonly System.IntPtr NativeFieldInfoPtr_m_Flipped;
            private static readonly System.IntPtr NativeFieldInfoPtr_m_CompositeColliderKeyPath;
            /// <summary>
            /// The constructor's name lists a Context pointer, a Collider pointer, a ColliderKey, a
            /// second Collider pointer, two MTransforms, two Singles and a Boolean.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Context_ptr_Collider_ColliderKey_ptr_Collider_MTransform_MTransform_Single_Single_Boolean_0;
            /// <summary>
            /// Both Add handles are named as taking a pointer followed by an Int32.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_AddRigidBodyIndices_Public_Virtual_Final_New_Void_ptr_Int32_Int32_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_AddColliderKeys_Public_Virtual_Final_New_Void_ptr_ColliderKey_Int32_0;
            /// <summary>
            /// Push and pop here carry no MTransform, and this struct has no mutable transform
            /// field; only the key path at offset 160 can change.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_PushCompositeCollider_Public_Virtual_Final_New_Void_ColliderKeyPath_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_PopCompositeCollider_Public_Virtual_Final_New_Void_UInt32_0;

            /// <summary>
            /// Context fills bytes 0 to 31.
            /// </summary>
            [System.Runtime.InteropServices.FieldOffset(0)]
            public readonly Unity.Physics.ManifoldQueries.Context m_Context;
            /// <summary>
            /// The convex collider pointer takes bytes 32 to 39.
            /// </summary>
            [System.Runtime.InteropServices.FieldOffset(32)]
            public readonly Unity.Physics.Collider* m_ConvexColliderA;
            /// <summary>
            /// ColliderKey gets the slot from 40 to 47, which pushes the composite pointer to 48
            /// and the transforms to 56.
            /// </summary>
            [System.Runtime.InteropServices.FieldOffset(40)]
            public readonly Unity.Physics.ColliderKey m_ConvexColliderKey;
            [System.Runtime.InteropServices.FieldOffset(48)]
            public readonly Unity.Physics.Collider* m_CompositeColliderB;
            /// <summary>
            /// The transforms span 48 bytes each, 56 to 103 and 104 to 151. Both are readonly,
            /// unlike in the leaf collectors.
            /// </summary>
            [System.Runtime.InteropServices.FieldOffset(56)]
            public readonly Unity.Physics.Math.MTransform m_WorldFromA;
            [System.Runtime.InteropServices.FieldOffset(104)]
            public readonly Unity.Physics.Math.MTransform m_WorldFromB;
            /// <summary>
            /// The 4-byte tolerance sits at 152 to 155, directly after the second transform.
            /// </summary>
            [System.Runtime.InteropServices.FieldOffset(152)]
            public readonly float m_CollisionTolerance;
            /// <summary>
            /// The flag sits at byte 156. Bytes 157 to 159 stay unused, so the key path starts on
            /// the 4-byte boundary at 160.
            /// </summary>
            [System.Runtime.InteropServices.FieldOffset(156)]
            public readonly bool m_Flipped;
            /// <summary>
            /// This is the only instance field without readonly, so it is the only one that can
            /// change after construction.
            /// </summary>
            [System.Runtime.InteropServices.FieldOffset(160)]
            public Unity.Physics.ColliderKeyPath m_CompositeColliderKeyPath;

            /// <summary>
            /// As in the other nested structs, the class pointer must be stored and initialized
            /// before any field or method lookup, because each lookup reads it back.
            /// </summary>
            static ConvexCompositeOverlapCollector()
            {
                // Relies on the outer ManifoldQueries class pointer already being set by that
                // class's static constructor.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Physics.ManifoldQueries.ConvexCompositeOverlapCollector>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Physics.ManifoldQueries>.NativeClassPtr, "ConvexCompositeOverlapCollector");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Physics.ManifoldQueries.ConvexCompositeOverlapCollector>.NativeClassPtr);
                NativeFieldInfoPtr_m_Context = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Physics.ManifoldQueries.ConvexCompositeOverlapCollector>.NativeClassPtr, "m_Context");
                NativeFieldInfoPtr_m_ConvexColliderA = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Physics.ManifoldQueries.ConvexCompositeOverlapCollector>.NativeClassPtr, "m_ConvexColliderA");
                NativeFieldInfoPtr_m_ConvexColliderKey = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Physics.ManifoldQueries.ConvexCompositeOverlapCollector>.NativeClassPtr, "m_ConvexColliderKey");
                NativeFieldInfoPtr_m_CompositeColliderB = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Physics.ManifoldQueries.ConvexCompositeOverlapCollector>.NativeClassPtr, "m_CompositeColliderB");
                NativeFieldInfoPtr_m_WorldFromA = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Physics.ManifoldQueries.ConvexCompositeOverlapCollector>.NativeClassPtr, "m_WorldFromA");
                NativeFieldInfoPtr_m_WorldFromB = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Physics.ManifoldQueries.ConvexCompositeOverlapCollector>.NativeClassPtr, "m_WorldFromB");
                NativeFieldInfoPtr_m_CollisionTolerance = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Physics.ManifoldQueries.ConvexCompositeOverlapCollector>.NativeClassPtr, "m_CollisionTolerance");
                NativeFieldInfoPtr_m_Flipped = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Physics.ManifoldQueries.ConvexCompositeOverlapCollector>.NativeClassPtr, "m_Flipped");
                NativeFieldInfoPtr_m_CompositeColliderKeyPath = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Physics.ManifoldQueries.ConvexCompositeOverlapCollector>.NativeClassPtr, "m_CompositeColliderKeyPath");
                // Five method handles are bound by token; each number must match the loaded
                // Unity.Physics metadata.
                NativeMethodInfoPtr__ctor_Public_Void_Context_ptr_Collider_ColliderKey_ptr_Collider_MTransform_MTransform_Single_Single_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Physics.ManifoldQueries.ConvexCompositeOverlapCollector>.NativeClassPtr, 100664825);
                NativeMethodInfoPtr_AddRigidBodyIndices_Public_Virtual_Final_New_Void_ptr_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Physics.ManifoldQueries.ConvexCompositeOverlapCollector>.NativeClassPtr, 100664826);
                NativeMethodInfoPtr_AddColliderKeys_Public_Virtual_Final_New_Void_ptr_ColliderKey_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Physics.ManifoldQueries.ConvexCompositeOverlapCollector>.NativeClassPtr, 100664827);
                NativeMethodInfoPtr_PushCompositeCollider_Public_Virtual_Final_New_Void_ColliderKeyPath_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Physics.ManifoldQueries.ConvexCompositeOverlapCollector>.NativeClassPtr, 100664828);
                NativeMethodInfoPtr_PopCompositeCollider_Public_Virtual_Final_New_Void_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Physics.ManifoldQueries.ConvexCompositeOverlapCollector>.NativeClassPtr, 100664829);
            }
        }
    }
}
