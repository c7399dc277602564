/*
 * Mirrors the native collector that pairs a composite collider A with a terrain collider B, using
 * fixed byte offsets matching the native struct. Its layout matches
 * CompositeCompositeLeafCollector up to offset 136. There a float distance replaces the expansion
 * value, which shifts the flag and the key path to lower offsets. The static constructor first
 * resolves the nested class under ManifoldQueries and initializes it. It then caches field handles
 * by name and four method handles by token. m_WorldFromA and m_KeyPath are the only writable
 * fields.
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
        /// Explicit layout ties each field to a native byte offset. Any change here must match the
        /// native struct exactly, or reads will pick up neighbouring data.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct CompositeTerrainLeafCollector
        {
            /// <summary>
            /// Handles for each instance field, looked up by name in the static constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_m_Context;
            private static readonly IntPtr NativeFieldInfoPtr_m_CompositeColliderA;
            private static readonly IntPtr NativeFieldInfoPtr_m_TerrainColliderB;
            private static readonly IntPtr NativeFieldInfoPtr_m_WorldFromA;
            private static readonly IntPtr NativeFieldInfoPtr_m_WorldFromB;
            private static readonly IntPtr NativeFieldInfoPtr_m_MaxDistance;
            private static readonly IntPtr NativeFieldInfoPtr_m_Flipped;
            private static readonly IntPtr NativeFieldInfoPtr_m_KeyPath;
            /// <summary>
            /// Handles for the native constructor, AddLeaf, PushCompositeCollider and
            /// PopCompositeCollider, resolved by token.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Context_ptr_Collider_ptr_Collider_MTransform_MTransform_Single_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_AddLeaf_Public_Virtual_Final_New_Void_ColliderKey_byref_ChildCollider_0;
            private static readonly IntPtr NativeMethodInfoPtr_PushCompositeCollider_Public_Virtual_Final_New_Void_ColliderKeyPath_MTransform_byref_MTransform_0;
            private static readonly IntPtr NativeMethodInfoPtr_PopCompositeCollider_Public_Virtual_Final_New_Void_UInt32_MTransform_0;
            /// <summary>
            /// The embedded Context ends at byte 24: its last member is an 8-byte pointer at offset
            /// 16.
            /// </summary>
            [FieldOffset(0)]
            public readonly Unity.Physics.ManifoldQueries.Context m_Context;
            /// <summary>
            /// Opaque native pointers at 24 and 32, 8 bytes apart; the terrain collider takes B's
            /// slot.
            /// </summary>
            [FieldOffset(24)]
            public readonly System.IntPtr m_CompositeColliderA;
            [FieldOffset(32)]
            public readonly System.IntPtr m_TerrainColliderB;
            /// <summary>
            /// Two 48-byte transforms, at 40 to 88 and 88 to 136. A is writable, so it can be
            /// replaced in place.
            /// </summary>
            [FieldOffset(40)]
            public Unity.Physics.Math.MTransform m_WorldFromA;
            [FieldOffset(88)]
            public readonly Unity.Physics.Math.MTransform m_WorldFromB;
            /// <summary>
            /// A 4-byte float at 136 to 139, so the flag follows at 140. In the composite–composite
            /// collector a 16-byte expansion sits here instead.
            /// </summary>
            [FieldOffset(136)]
            public readonly float m_MaxDistance;
            /// <summary>
            /// The one-byte flag at 140 leaves three unused bytes, so the key path starts at 144, a
            /// 4-aligned offset.
            /// </summary>
            [FieldOffset(140)]
            public readonly bool m_Flipped;
            /// <summary>
            /// Writable, unlike the readonly fields above it.
            /// </summary>
            [FieldOffset(144)]
            public Unity.Physics.ColliderKeyPath m_KeyPath;
            /// <summary>
            /// The order matters. The class pointer must be stored before class initialization and
            /// the handle lookups, because each of them reads it. The nested lookup also reads
            /// ManifoldQueries' class pointer.
            /// </summary>
            static CompositeTerrainLeafCollector()
            {
                Il2CppClassPointerStore<CompositeTerrainLeafCollector>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ManifoldQueries>.NativeClassPtr, "CompositeTerrainLeafCollector");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CompositeTerrainLeafCollector>.NativeClassPtr);
                NativeFieldInfoPtr_m_Context = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompositeTerrainLeafCollector>.NativeClassPtr, "m_Context");
                NativeFieldInfoPtr_m_CompositeColliderA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompositeTerrainLeafCollector>.NativeClassPtr, "m_CompositeColliderA");
                NativeFieldInfoPtr_m_TerrainColliderB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompositeTerrainLeafCollector>.NativeClassPtr, "m_TerrainColliderB");
                NativeFieldInfoPtr_m_WorldFromA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompositeTerrainLeafCollector>.NativeClassPtr, "m_WorldFromA");
                NativeFieldInfoPtr_m_WorldFromB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompositeTerrainLeafCollector>.NativeClassPtr, "m_WorldFromB");
                NativeFieldInfoPtr_m_MaxDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompositeTerrainLeafCollector>.NativeClassPtr, "m_MaxDistance");
                NativeFieldInfoPtr_m_Flipped = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompositeTerrainLeafCollector>.NativeClassPtr, "m_Flipped");
                NativeFieldInfoPtr_m_KeyPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompositeTerrainLeafCollector>.NativeClassPtr, "m_KeyPath");
                // These four tokens continue directly after those used by
                // CompositeCompositeLeafCollector.
                NativeMethodInfoPtr__ctor_Public_Void_Context_ptr_Collider_ptr_Collider_MTransform_MTransform_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompositeTerrainLeafCollector>.NativeClassPtr, 100664158);
                NativeMethodInfoPtr_AddLeaf_Public_Virtual_Final_New_Void_ColliderKey_byref_ChildCollider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompositeTerrainLeafCollector>.NativeClassPtr, 100664159);
                NativeMethodInfoPtr_PushCompositeCollider_Public_Virtual_Final_New_Void_ColliderKeyPath_MTransform_byref_MTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompositeTerrainLeafCollector>.NativeClassPtr, 100664160);
                NativeMethodInfoPtr_PopCompositeCollider_Public_Virtual_Final_New_Void_UInt32_MTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompositeTerrainLeafCollector>.NativeClassPtr, 100664161);
            }
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public unsafe static Il2CppSystem.Type Il2CppType
            {
                // Converts the class handle to a managed Type on every call, without caching.
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CompositeTerrainLeafCollector>.NativeClassPtr));
                }
            }
        }
    }
}
