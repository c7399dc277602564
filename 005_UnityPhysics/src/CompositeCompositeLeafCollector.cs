/*
 * Mirrors a native collector struct from the IL2CPP runtime as a managed value type, with each
 * field at a fixed byte offset, and binds that type to the runtime's metadata on first use. The
 * static constructor first finds the nested class through the outer ManifoldQueries class pointer
 * and initializes it in the runtime. It then caches one handle per instance field, looked up by
 * name, and one handle per native method, looked up by metadata token. The instance fields hold
 * two composite colliders, their world transforms, a motion expansion, a flip flag and a key path.
 */
namespace Unity.Physics
{
    public unsafe abstract partial class ManifoldQueries
    {
        /// <summary>
        /// Explicit layout pins each field to the offset written beside it, so the managed bytes
        /// line up with the runtime's own struct. Moving or resizing one field misreads every field
        /// placed after it.
        /// </summary>
        [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit)]
        public struct CompositeCompositeLeafCollector
        {
            /// <summary>
            /// Field handles are filled only by the static constructor. Each is found by a name
            /// string that must match the runtime field name exactly.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_m_Context;
            private static readonly System.IntPtr NativeFieldInfoPtr_m_CompositeColliderA;
            private static readonly System.IntPtr NativeFieldInfoPtr_m_CompositeColliderB;
            private static readonly System.IntPtr NativeFieldInfoPtr_m_WorldFromA;
            private static readonly System.IntPtr NativeFieldInfoPtr_m_WorldFromB;
            private static readonly System.IntPtr NativeFieldInfoPtr_m_Expansion;
            private static readonly System.IntPtr NativeFieldInfoPtr_m_Flipped;
            private static readonly System.IntPtr NativeFieldInfoPtr_m_KeyPath;
            /// <summary>
            /// Method handles are resolved by token. Each name spells out a signature: the
            /// constructor's lists a Context pointer, two Collider pointers, two MTransforms, a
            /// MotionExpansion and a Boolean, which is the same order as the stored fields.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Context_ptr_Collider_ptr_Collider_MTransform_MTransform_MotionExpansion_Boolean_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_AddLeaf_Public_Virtual_Final_New_Void_ColliderKey_byref_ChildCollider_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_PushCompositeCollider_Public_Virtual_Final_New_Void_ColliderKeyPath_MTransform_byref_MTransform_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_PopCompositeCollider_Public_Virtual_Final_New_Void_UInt32_MTransform_0;

            /// <summary>
            /// The embedded Context fills bytes 0 to 31, so the first collider pointer begins at
            /// 32.
            /// </summary>
            [System.Runtime.InteropServices.FieldOffset(0)]
            public readonly Unity.Physics.ManifoldQueries.Context m_Context;
            /// <summary>
            /// Two 8-byte pointers sit at 32 and 40, which puts the next field at 48.
            /// </summary>
            [System.Runtime.InteropServices.FieldOffset(32)]
            public readonly Unity.Physics.Collider* m_CompositeColliderA;
            [System.Runtime.InteropServices.FieldOffset(40)]
            public readonly Unity.Physics.Collider* m_CompositeColliderB;
            /// <summary>
            /// Each MTransform spans 48 bytes: A runs from 48 up to 96, where B begins, and B ends
            /// at 144. This field lacks readonly, so code holding the struct can reassign it after
            /// construction.
            /// </summary>
            [System.Runtime.InteropServices.FieldOffset(48)]
            public Unity.Physics.Math.MTransform m_WorldFromA;
            [System.Runtime.InteropServices.FieldOffset(96)]
            public readonly Unity.Physics.Math.MTransform m_WorldFromB;
            /// <summary>
            /// MotionExpansion takes the 16 bytes from 144 up to the flip flag at 160.
            /// </summary>
            [System.Runtime.InteropServices.FieldOffset(144)]
            public readonly Unity.Physics.MotionExpansion m_Expansion;
            /// <summary>
            /// The flag is one byte wide. Bytes 161 to 163 stay unused, and the key path starts at
            /// the 4-byte boundary at 164.
            /// </summary>
            [System.Runtime.InteropServices.FieldOffset(160)]
            public readonly bool m_Flipped;
            /// <summary>
            /// Only this field and m_WorldFromA lack readonly, so they are the only state that can
            /// change once the struct is built.
            /// </summary>
            [System.Runtime.InteropServices.FieldOffset(164)]
            public Unity.Physics.ColliderKeyPath m_KeyPath;

            /// <summary>
            /// Runs once, before the type is first used. The nested class pointer has to be stored
            /// first, because class init and every field or method lookup below read it back from
            /// the pointer store.
            /// </summary>
            static CompositeCompositeLeafCollector()
            {
                // Finds the nested type by name inside the outer class, so the ManifoldQueries
                // class pointer must already have been set by that class's static constructor.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Physics.ManifoldQueries.CompositeCompositeLeafCollector>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Physics.ManifoldQueries>.NativeClassPtr, "CompositeCompositeLeafCollector");
                // Has the runtime initialize the class before any of its fields or methods are
                // queried.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Physics.ManifoldQueries.CompositeCompositeLeafCollector>.NativeClassPtr);
                NativeFieldInfoPtr_m_Context = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Physics.ManifoldQueries.CompositeCompositeLeafCollector>.NativeClassPtr, "m_Context");
                NativeFieldInfoPtr_m_CompositeColliderA = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Physics.ManifoldQueries.CompositeCompositeLeafCollector>.NativeClassPtr, "m_CompositeColliderA");
                NativeFieldInfoPtr_m_CompositeColliderB = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Physics.ManifoldQueries.CompositeCompositeLeafCollector>.NativeClassPtr, "m_CompositeColliderB");
                NativeFieldInfoPtr_m_WorldFromA = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Physics.ManifoldQueries.CompositeCompositeLeafCollector>.NativeClassPtr, "m_WorldFromA");
                NativeFieldInfoPtr_m_WorldFromB = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Physics.ManifoldQueries.CompositeCompositeLeafCollector>.NativeClassPtr, "m_WorldFromB");
                NativeFieldInfoPtr_m_Expansion = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Physics.ManifoldQueries.CompositeCompositeLeafCollector>.NativeClassPtr, "m_Expansion");
                NativeFieldInfoPtr_m_Flipped = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Physics.ManifoldQueries.CompositeCompositeLeafCollector>.NativeClassPtr, "m_Flipped");
                NativeFieldInfoPtr_m_KeyPath = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Physics.ManifoldQueries.CompositeCompositeLeafCollector>.NativeClassPtr, "m_KeyPath");
                // Methods are bound by metadata token rather than by name, so these numbers must
                // agree with the metadata of the loaded Unity.Physics assembly, or the wrong
                // methods are bound.
                NativeMethodInfoPtr__ctor_Public_Void_Context_ptr_Collider_ptr_Collider_MTransform_MTransform_MotionExpansion_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Physics.ManifoldQueries.CompositeCompositeLeafCollector>.NativeClassPtr, 100664830);
                NativeMethodInfoPtr_AddLeaf_Public_Virtual_Final_New_Void_ColliderKey_byref_ChildCollider_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Physics.ManifoldQueries.CompositeCompositeLeafCollector>.NativeClassPtr, 100664831);
                NativeMethodInfoPtr_PushCompositeCollider_Public_Virtual_Final_New_Void_ColliderKeyPath_MTransform_byref_MTransform_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Physics.ManifoldQueries.CompositeCompositeLeafCollector>.NativeClassPtr, 100664832);
                NativeMethodInfoPtr_PopCompositeCollider_Public_Virtual_Final_New_Void_UInt32_MTransform_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Physics.ManifoldQueries.CompositeCompositeLeafCollector>.NativeClassPtr, 100664833);
            }
        }
    }
}
