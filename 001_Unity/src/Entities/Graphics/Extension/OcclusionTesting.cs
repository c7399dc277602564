/*
 * Exposes native occlusion-testing types to managed code. The outer abstract class only resolves
 * handles for two depth-test methods. Three nested structs copy the native memory layout with
 * explicit byte offsets. Each nested struct's static constructor finds its native type inside the
 * outer class, so the outer class pointer must already be stored when it runs. The struct fields
 * are plain memory, so reading or writing them involves no runtime call.
 */
namespace Unity.Entities.Graphics.Extension
{
    public abstract class OcclusionTesting : Il2CppSystem.Object
    {
        /// <summary>
        /// Method handles resolved once, by metadata token, in the static constructor.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_DepthTestAABB_Public_Static_Boolean_byref_AABB_byref_float4x4_byref_float4x4_byref_QuadDepthTestData_0;
        private static readonly nint NativeMethodInfoPtr_DepthTestScreenSpaceQuad_Public_Static_Boolean_byref_QuadDepthTestData_byref_Int32_0;

        static OcclusionTesting()
        {
            // The outer class pointer stored here is read back by each nested struct's static
            // constructor to find its nested type by name.
            nint classPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Entities.Graphics.dll", "Unity.Entities.Graphics.Extension", "OcclusionTesting");
            Il2CppInterop.Runtime.Il2CppClassPointerStore<OcclusionTesting>.NativeClassPtr = classPtr;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeMethodInfoPtr_DepthTestAABB_Public_Static_Boolean_byref_AABB_byref_float4x4_byref_float4x4_byref_QuadDepthTestData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663355);
            NativeMethodInfoPtr_DepthTestScreenSpaceQuad_Public_Static_Boolean_byref_QuadDepthTestData_byref_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663356);
        }

        /// <summary>
        /// The class is abstract, so only existing native objects can be wrapped.
        /// </summary>
        public OcclusionTesting(nint pointer) : base(pointer) { }
        /// <summary>
        /// Explicit offsets put each field at a fixed byte position. VisibilityItems sits at 0 and
        /// the depth-test data runs from 8 to 96. The projection and view matrices sit at 96 and
        /// 160. Three pointer-sized fields follow at 224, 264 and 304.
        /// </summary>
        [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit)]
        public struct OcclusionCullingJob
        {
            private static readonly nint NativeFieldInfoPtr_VisibilityItems;
            private static readonly nint NativeFieldInfoPtr_QuadDepthTestData;
            private static readonly nint NativeFieldInfoPtr_ProjectionMatrix;
            private static readonly nint NativeFieldInfoPtr_ViewMatrix;
            private static readonly nint NativeFieldInfoPtr_ChunkRenderBounds;
            private static readonly nint NativeFieldInfoPtr_WorldRenderBounds;
            private static readonly nint NativeFieldInfoPtr_EntitiesGraphicsChunkInfo;
            private static readonly nint NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_Int32_0;
            [System.Runtime.InteropServices.FieldOffset(0)]
            public Unity.Rendering.IndirectList<Unity.Rendering.ChunkVisibilityItem> VisibilityItems;
            [System.Runtime.InteropServices.FieldOffset(8)]
            public Unity.Entities.Graphics.Extension.OcclusionTesting.QuadDepthTestData QuadDepthTestData;
            /// <summary>
            /// A float4x4 is sixteen 4-byte floats, 64 bytes. So the view matrix starts at 96 + 64
            /// = 160, and the next field at 160 + 64 = 224.
            /// </summary>
            [System.Runtime.InteropServices.FieldOffset(96)]
            public Unity.Mathematics.float4x4 ProjectionMatrix;
            [System.Runtime.InteropServices.FieldOffset(160)]
            public Unity.Mathematics.float4x4 ViewMatrix;
            /// <summary>
            /// Each of these three fields starts 40 bytes after the one before it. The struct
            /// therefore keeps that spacing even though only a pointer-sized value is named at each
            /// position.
            /// </summary>
            [System.Runtime.InteropServices.FieldOffset(224)]
            public nint ChunkRenderBounds;
            [System.Runtime.InteropServices.FieldOffset(264)]
            public nint WorldRenderBounds;
            [System.Runtime.InteropServices.FieldOffset(304)]
            public nint EntitiesGraphicsChunkInfo;

            /// <summary>
            /// Looks up the nested native type by name under the outer class, so the outer class
            /// pointer must already be stored. The field handles are then found under the same
            /// names as the managed fields.
            /// </summary>
            static OcclusionCullingJob()
            {
                nint classPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<OcclusionTesting>.NativeClassPtr, "OcclusionCullingJob");
                Il2CppInterop.Runtime.Il2CppClassPointerStore<OcclusionCullingJob>.NativeClassPtr = classPtr;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);
                NativeFieldInfoPtr_VisibilityItems = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "VisibilityItems");
                NativeFieldInfoPtr_QuadDepthTestData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "QuadDepthTestData");
                NativeFieldInfoPtr_ProjectionMatrix = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "ProjectionMatrix");
                NativeFieldInfoPtr_ViewMatrix = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "ViewMatrix");
                NativeFieldInfoPtr_ChunkRenderBounds = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "ChunkRenderBounds");
                NativeFieldInfoPtr_WorldRenderBounds = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "WorldRenderBounds");
                NativeFieldInfoPtr_EntitiesGraphicsChunkInfo = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "EntitiesGraphicsChunkInfo");
                NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663357);
            }
        }
        /// <summary>
        /// The four depth texture fields sit 16 bytes apart, at 0, 16, 32 and 48. The screen-space
        /// bounds follow at 64 and 72 as two 8-byte float2 values, and CmpDepth is last at 80. The
        /// data spans at least 84 bytes, which fits in the 88 bytes OcclusionCullingJob leaves for
        /// it between offsets 8 and 96.
        /// </summary>
        [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit)]
        public struct QuadDepthTestData
        {
            private static readonly nint NativeFieldInfoPtr_DepthTexture0;
            private static readonly nint NativeFieldInfoPtr_DepthTexture1;
            private static readonly nint NativeFieldInfoPtr_DepthTexture2;
            private static readonly nint NativeFieldInfoPtr_DepthTexture3;
            private static readonly nint NativeFieldInfoPtr_ScreenSpaceMinXY;
            private static readonly nint NativeFieldInfoPtr_ScreenSpaceMaxXY;
            private static readonly nint NativeFieldInfoPtr_CmpDepth;
            [System.Runtime.InteropServices.FieldOffset(0)]
            public nint DepthTexture0;
            [System.Runtime.InteropServices.FieldOffset(16)]
            public nint DepthTexture1;
            [System.Runtime.InteropServices.FieldOffset(32)]
            public nint DepthTexture2;
            [System.Runtime.InteropServices.FieldOffset(48)]
            public nint DepthTexture3;
            /// <summary>
            /// A float2 is two 4-byte floats, so the minimum corner at 64 ends at 72, where the
            /// maximum corner begins.
            /// </summary>
            [System.Runtime.InteropServices.FieldOffset(64)]
            public Unity.Mathematics.float2 ScreenSpaceMinXY;
            [System.Runtime.InteropServices.FieldOffset(72)]
            public Unity.Mathematics.float2 ScreenSpaceMaxXY;
            [System.Runtime.InteropServices.FieldOffset(80)]
            public float CmpDepth;

            /// <summary>
            /// Same nested lookup as the other structs, with one field handle per managed field
            /// name.
            /// </summary>
            static QuadDepthTestData()
            {
                nint classPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<OcclusionTesting>.NativeClassPtr, "QuadDepthTestData");
                Il2CppInterop.Runtime.Il2CppClassPointerStore<QuadDepthTestData>.NativeClassPtr = classPtr;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);
                NativeFieldInfoPtr_DepthTexture0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "DepthTexture0");
                NativeFieldInfoPtr_DepthTexture1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "DepthTexture1");
                NativeFieldInfoPtr_DepthTexture2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "DepthTexture2");
                NativeFieldInfoPtr_DepthTexture3 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "DepthTexture3");
                NativeFieldInfoPtr_ScreenSpaceMinXY = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "ScreenSpaceMinXY");
                NativeFieldInfoPtr_ScreenSpaceMaxXY = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "ScreenSpaceMaxXY");
                NativeFieldInfoPtr_CmpDepth = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "CmpDepth");
            }
        }
        /// <summary>
        /// Six 4-byte counters laid out back to back, 24 bytes in all. Each culled count sits 4
        /// bytes after its total: chunks at 0 and 4, queries at 8 and 12, proxy lights at 16 and
        /// 20.
        /// </summary>
        [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit)]
        public struct OcclusionDebugStats
        {
            private static readonly nint NativeFieldInfoPtr_TotalChunkCount;
            private static readonly nint NativeFieldInfoPtr_CulledChunkCount;
            private static readonly nint NativeFieldInfoPtr_TotalQueryCount;
            private static readonly nint NativeFieldInfoPtr_CulledQueryCount;
            private static readonly nint NativeFieldInfoPtr_TotalProxyLightCount;
            private static readonly nint NativeFieldInfoPtr_CulledProxyLightCount;
            [System.Runtime.InteropServices.FieldOffset(0)]
            public int TotalChunkCount;
            [System.Runtime.InteropServices.FieldOffset(4)]
            public int CulledChunkCount;
            [System.Runtime.InteropServices.FieldOffset(8)]
            public int TotalQueryCount;
            [System.Runtime.InteropServices.FieldOffset(12)]
            public int CulledQueryCount;
            [System.Runtime.InteropServices.FieldOffset(16)]
            public int TotalProxyLightCount;
            [System.Runtime.InteropServices.FieldOffset(20)]
            public int CulledProxyLightCount;

            /// <summary>
            /// Resolves the nested type under the outer class pointer, then the handles for all six
            /// counters by name.
            /// </summary>
            static OcclusionDebugStats()
            {
                nint classPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<OcclusionTesting>.NativeClassPtr, "OcclusionDebugStats");
                Il2CppInterop.Runtime.Il2CppClassPointerStore<OcclusionDebugStats>.NativeClassPtr = classPtr;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);
                NativeFieldInfoPtr_TotalChunkCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "TotalChunkCount");
                NativeFieldInfoPtr_CulledChunkCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "CulledChunkCount");
                NativeFieldInfoPtr_TotalQueryCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "TotalQueryCount");
                NativeFieldInfoPtr_CulledQueryCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "CulledQueryCount");
                NativeFieldInfoPtr_TotalProxyLightCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "TotalProxyLightCount");
                NativeFieldInfoPtr_CulledProxyLightCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "CulledProxyLightCount");
            }
        }
    }
}
