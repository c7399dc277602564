/*
 * Mirrors a native collector struct nested in ManifoldQueries, so managed code can read and write
 * its fields at the same byte offsets the native side uses. The static constructor runs once for
 * the type. It resolves the nested class handle under the outer class and initializes that class
 * in the runtime. It then caches one field handle per instance field by name, and four method
 * handles by token. The struct holds a Context, two opaque collider pointers, two transforms, an
 * expansion value, a flip flag and a key path. Only m_WorldFromA and m_KeyPath are writable; every
 * other field is readonly.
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
        /// Explicit layout pins each field to the offset written above it, so the managed struct
        /// and the native struct share one memory image. Changing an offset or a field type without
        /// matching the native layout makes every later read land on the wrong bytes.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct CompositeCompositeLeafCollector
        {
            /// <summary>
            /// Handles for each instance field, filled by name lookup in the static constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_m_Context;
            private static readonly IntPtr NativeFieldInfoPtr_m_CompositeColliderA;
            private static readonly IntPtr NativeFieldInfoPtr_m_CompositeColliderB;
            private static readonly IntPtr NativeFieldInfoPtr_m_WorldFromA;
            private static readonly IntPtr NativeFieldInfoPtr_m_WorldFromB;
            private static readonly IntPtr NativeFieldInfoPtr_m_Expansion;
            private static readonly IntPtr NativeFieldInfoPtr_m_Flipped;
            private static readonly IntPtr NativeFieldInfoPtr_m_KeyPath;
            /// <summary>
            /// Handles for the native constructor and the three collector callbacks, filled by
            /// token lookup in the static constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Context_ptr_Collider_ptr_Collider_MTransform_MTransform_MotionExpansion_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_AddLeaf_Public_Virtual_Final_New_Void_ColliderKey_byref_ChildCollider_0;
            private static readonly IntPtr NativeMethodInfoPtr_PushCompositeCollider_Public_Virtual_Final_New_Void_ColliderKeyPath_MTransform_byref_MTransform_0;
            private static readonly IntPtr NativeMethodInfoPtr_PopCompositeCollider_Public_Virtual_Final_New_Void_UInt32_MTransform_0;
            /// <summary>
            /// Context fills bytes 0 to 23: it ends with an 8-byte pointer at offset 16, so the
            /// next field starts at 24.
            /// </summary>
            [FieldOffset(0)]
            public readonly Unity.Physics.ManifoldQueries.Context m_Context;
            /// <summary>
            /// The two collider pointers sit 8 bytes apart, at 24 and 32, so this layout assumes
            /// 8-byte pointers.
            /// </summary>
            [FieldOffset(24)]
            public readonly System.IntPtr m_CompositeColliderA;
            [FieldOffset(32)]
            public readonly System.IntPtr m_CompositeColliderB;
            /// <summary>
            /// Each transform spans 48 bytes: 40 to 88 here, and 88 to 136 for B. This one is not
            /// readonly, so managed code can assign it in place.
            /// </summary>
            [FieldOffset(40)]
            public Unity.Physics.Math.MTransform m_WorldFromA;
            [FieldOffset(88)]
            public readonly Unity.Physics.Math.MTransform m_WorldFromB;
            /// <summary>
            /// The expansion value occupies 136 to 151, which leaves it 16 bytes before the flag.
            /// </summary>
            [FieldOffset(136)]
            public readonly Unity.Physics.MotionExpansion m_Expansion;
            [FieldOffset(152)]
            public readonly bool m_Flipped;
            /// <summary>
            /// The one-byte flag at 152 leaves three unused bytes, so the key path starts at the
            /// 4-aligned offset 156.
            /// </summary>
            [FieldOffset(156)]
            public Unity.Physics.ColliderKeyPath m_KeyPath;
            /// <summary>
            /// The class pointer is stored first because every later lookup reads it. The
            /// nested-type lookup depends on ManifoldQueries' own class pointer being set. Class
            /// initialization runs before any field or method handle is fetched.
            /// </summary>
            static CompositeCompositeLeafCollector()
            {
                Il2CppClassPointerStore<CompositeCompositeLeafCollector>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ManifoldQueries>.NativeClassPtr, "CompositeCompositeLeafCollector");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CompositeCompositeLeafCollector>.NativeClassPtr);
                NativeFieldInfoPtr_m_Context = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompositeCompositeLeafCollector>.NativeClassPtr, "m_Context");
                NativeFieldInfoPtr_m_CompositeColliderA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompositeCompositeLeafCollector>.NativeClassPtr, "m_CompositeColliderA");
                NativeFieldInfoPtr_m_CompositeColliderB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompositeCompositeLeafCollector>.NativeClassPtr, "m_CompositeColliderB");
                NativeFieldInfoPtr_m_WorldFromA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompositeCompositeLeafCollector>.NativeClassPtr, "m_WorldFromA");
                NativeFieldInfoPtr_m_WorldFromB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompositeCompositeLeafCollector>.NativeClassPtr, "m_WorldFromB");
                NativeFieldInfoPtr_m_Expansion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompositeCompositeLeafCollector>.NativeClassPtr, "m_Expansion");
                NativeFieldInfoPtr_m_Flipped = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompositeCompositeLeafCollector>.NativeClassPtr, "m_Flipped");
                NativeFieldInfoPtr_m_KeyPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompositeCompositeLeafCollector>.NativeClassPtr, "m_KeyPath");
                // These four tokens are consecutive, continuing the run used by
                // ConvexCompositeOverlapCollector's handles.
                NativeMethodInfoPtr__ctor_Public_Void_Context_ptr_Collider_ptr_Collider_MTransform_MTransform_MotionExpansion_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompositeCompositeLeafCollector>.NativeClassPtr, 100664154);
                NativeMethodInfoPtr_AddLeaf_Public_Virtual_Final_New_Void_ColliderKey_byref_ChildCollider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompositeCompositeLeafCollector>.NativeClassPtr, 100664155);
                NativeMethodInfoPtr_PushCompositeCollider_Public_Virtual_Final_New_Void_ColliderKeyPath_MTransform_byref_MTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompositeCompositeLeafCollector>.NativeClassPtr, 100664156);
                NativeMethodInfoPtr_PopCompositeCollider_Public_Virtual_Final_New_Void_UInt32_MTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompositeCompositeLeafCollector>.NativeClassPtr, 100664157);
            }
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public unsafe static Il2CppSystem.Type Il2CppType
            {
                // Builds a new Type object from the class handle on each access; nothing is
                // cached.
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CompositeCompositeLeafCollector>.NativeClassPtr));
                }
            }
        }
    }
}
