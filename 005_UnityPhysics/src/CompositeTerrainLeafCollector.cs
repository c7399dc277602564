/*
 * Mirrors the native collector that pairs a composite collider A with a terrain collider B, laid
 * out at fixed offsets, and binds it to the IL2CPP runtime on first use. It stores the shared
 * Context, both collider pointers, both world transforms, a maximum distance, a flip flag and a
 * key path. The static constructor resolves the nested class through ManifoldQueries and
 * initializes it, then caches field handles by name and method handles by token.
 */
namespace Unity.Physics
{
    public unsafe abstract partial class ManifoldQueries
    {
        /// <summary>
        /// Explicit offsets make this struct match the runtime's memory layout byte for byte. Any
        /// change to an offset has to follow the native struct exactly.
        /// </summary>
        [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit)]
        public struct CompositeTerrainLeafCollector
        {
            /// <summary>
            /// Handles for each instance field, set only by the static constructor. Each is looked
            /// up by a name that must match the runtime field name exactly.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_m_Context;
            private static readonly System.IntPtr NativeFieldInfoPtr_m_CompositeColliderA;
            private static readonly System.IntPtr NativeFieldInfoPtr_m_TerrainColliderB;
            private static readonly System.IntPtr NativeFieldInfoPtr_m_WorldFromA;
            private static readonly System.IntPtr NativeFieldInfoPtr_m_WorldFromB;
            private static readonly System.IntPtr NativeFieldInfoPtr_m_MaxDistance;
            private static readonly System.IntPtr NativeFieldInfoPtr_m_Flipped;
            private static readonly System.IntPtr NativeFieldInfoPtr_m_KeyPath;
            /// <summary>
            /// Per its name, the constructor takes a Single where the composite-composite collector
            /// takes a MotionExpansion; the other three handles carry the same names as that
            /// collector's.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Context_ptr_Collider_ptr_Collider_MTransform_MTransform_Single_Boolean_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_AddLeaf_Public_Virtual_Final_New_Void_ColliderKey_byref_ChildCollider_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_PushCompositeCollider_Public_Virtual_Final_New_Void_ColliderKeyPath_MTransform_byref_MTransform_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_PopCompositeCollider_Public_Virtual_Final_New_Void_UInt32_MTransform_0;

            /// <summary>
            /// Context occupies bytes 0 to 31, the same size reserved in every collector here.
            /// </summary>
            [System.Runtime.InteropServices.FieldOffset(0)]
            public readonly Unity.Physics.ManifoldQueries.Context m_Context;
            [System.Runtime.InteropServices.FieldOffset(32)]
            public readonly Unity.Physics.Collider* m_CompositeColliderA;
            /// <summary>
            /// This terrain pointer fills bytes 40 to 47, so the transforms begin at 48.
            /// </summary>
            [System.Runtime.InteropServices.FieldOffset(40)]
            public readonly Unity.Physics.Collider* m_TerrainColliderB;
            /// <summary>
            /// Each transform spans 48 bytes, from 48 to 96 and from 96 to 144. This one alone
            /// among the transforms lacks readonly and can be reassigned after construction.
            /// </summary>
            [System.Runtime.InteropServices.FieldOffset(48)]
            public Unity.Physics.Math.MTransform m_WorldFromA;
            [System.Runtime.InteropServices.FieldOffset(96)]
            public readonly Unity.Physics.Math.MTransform m_WorldFromB;
            /// <summary>
            /// This 4-byte float replaces the 16-byte MotionExpansion of the composite-composite
            /// layout, which shifts the flag to 148 and the key path to 152.
            /// </summary>
            [System.Runtime.InteropServices.FieldOffset(144)]
            public readonly float m_MaxDistance;
            /// <summary>
            /// The flag takes byte 148. Bytes 149 to 151 stay unused, and the key path starts on
            /// the 4-byte boundary at 152.
            /// </summary>
            [System.Runtime.InteropServices.FieldOffset(148)]
            public readonly bool m_Flipped;
            /// <summary>
            /// Mutable like m_WorldFromA; every other instance field here is readonly.
            /// </summary>
            [System.Runtime.InteropServices.FieldOffset(152)]
            public Unity.Physics.ColliderKeyPath m_KeyPath;

            /// <summary>
            /// The order is required: store the nested class pointer, run class init, then do the
            /// lookups, since all of them read that stored pointer.
            /// </summary>
            static CompositeTerrainLeafCollector()
            {
                // The nested lookup depends on ManifoldQueries having stored its own class pointer
                // first.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Physics.ManifoldQueries.CompositeTerrainLeafCollector>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Physics.ManifoldQueries>.NativeClassPtr, "CompositeTerrainLeafCollector");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Physics.ManifoldQueries.CompositeTerrainLeafCollector>.NativeClassPtr);
                NativeFieldInfoPtr_m_Context = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Physics.ManifoldQueries.CompositeTerrainLeafCollector>.NativeClassPtr, "m_Context");
                NativeFieldInfoPtr_m_CompositeColliderA = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Physics.ManifoldQueries.CompositeTerrainLeafCollector>.NativeClassPtr, "m_CompositeColliderA");
                NativeFieldInfoPtr_m_TerrainColliderB = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Physics.ManifoldQueries.CompositeTerrainLeafCollector>.NativeClassPtr, "m_TerrainColliderB");
                NativeFieldInfoPtr_m_WorldFromA = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Physics.ManifoldQueries.CompositeTerrainLeafCollector>.NativeClassPtr, "m_WorldFromA");
                NativeFieldInfoPtr_m_WorldFromB = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Physics.ManifoldQueries.CompositeTerrainLeafCollector>.NativeClassPtr, "m_WorldFromB");
                NativeFieldInfoPtr_m_MaxDistance = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Physics.ManifoldQueries.CompositeTerrainLeafCollector>.NativeClassPtr, "m_MaxDistance");
                NativeFieldInfoPtr_m_Flipped = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Physics.ManifoldQueries.CompositeTerrainLeafCollector>.NativeClassPtr, "m_Flipped");
                NativeFieldInfoPtr_m_KeyPath = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Physics.ManifoldQueries.CompositeTerrainLeafCollector>.NativeClassPtr, "m_KeyPath");
                // These tokens identify the four methods in the loaded Unity.Physics metadata and
                // must agree with it for the binding to be right.
                NativeMethodInfoPtr__ctor_Public_Void_Context_ptr_Collider_ptr_Collider_MTransform_MTransform_Single_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Physics.ManifoldQueries.CompositeTerrainLeafCollector>.NativeClassPtr, 100664834);
                NativeMethodInfoPtr_AddLeaf_Public_Virtual_Final_New_Void_ColliderKey_byref_ChildCollider_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Physics.ManifoldQueries.CompositeTerrainLeafCollector>.NativeClassPtr, 100664835);
                NativeMethodInfoPtr_PushCompositeCollider_Public_Virtual_Final_New_Void_ColliderKeyPath_MTransform_byref_MTransform_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Physics.ManifoldQueries.CompositeTerrainLeafCollector>.NativeClassPtr, 100664836);
                NativeMethodInfoPtr_PopCompositeCollider_Public_Virtual_Final_New_Void_UInt32_MTransform_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Physics.ManifoldQueries.CompositeTerrainLeafCollector>.NativeClassPtr, 100664837);
            }
        }
    }
}
