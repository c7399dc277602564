/*
 * Exposes the game's aim-preview mesh builder to managed code by binding to its native IL2CPP
 * class. The static constructor finds that class by assembly, namespace and name, initialises it,
 * then resolves field handles by name and method handles by metadata token. The two static
 * properties read and write native static fields through those handles, and the public constructor
 * allocates a native object before invoking its native constructor. Five nested value types mirror
 * native structs byte for byte: a vertex, a length job and three mesh-creation jobs for arrows,
 * circles and cones, each resolving its own nested class through the outer class pointer. Their
 * explicit offsets are what let these structs be read from or handed to native memory directly, so
 * they must match the runtime layout exactly.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using ProjectM.AimPreviewSplines;
using Unity.Collections;
using Unity.Entities;
using Unity.Mathematics;
using UnityEngine;
using UnityEngine.Rendering;

namespace ProjectM.AimPreviewSplines
{
    /// <summary>
    /// Managed wrapper around a native object; all of its state lives on the native side and is
    /// reached through the handles declared below.
    /// </summary>
    public unsafe class MeshGeneration : Il2CppSystem.Object
    {
        /// <summary>
        /// Native field handles for the two static fields; they stay zero until the static
        /// constructor fills them, so both property accessors depend on that constructor having run
        /// first.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_InfiniteBounds;
        private static readonly nint NativeFieldInfoPtr_AimPreviewLayout;
        /// <summary>
        /// Handles for the four static mesh-update methods and the parameterless native
        /// constructor, all filled by metadata token in the static constructor.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_UpdateAimPreviewArrowMesh_Public_Static_Void_byref_Mesh_byref_float4x4_byref_BlobAssetReference_1_SequenceBlob_byref_AimPreviewBezierMeshDataComponent_byref_PointSegment_0;
        private static readonly nint NativeMethodInfoPtr_UpdateAimPreviewCircleMesh_Public_Static_Void_byref_Mesh_byref_AimPreviewCircleMeshDataComponent_byref_AimPreviewCircleComponent_0;
        private static readonly nint NativeMethodInfoPtr_UpdateAimPreviewConeMesh_Public_Static_Void_byref_Mesh_byref_AimPreviewConeMeshDataComponent_byref_AimPreviewConeComponent_0;
        private static readonly nint NativeMethodInfoPtr_UpdateAimPreviewQuadMesh_Public_Static_Void_byref_Mesh_byref_AimPreviewQuadComponent_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Read-only: there is no setter, so the native value can only be observed from here.
        /// </summary>
        public static global::UnityEngine.Bounds InfiniteBounds
        {
            get
            {
                global::UnityEngine.Bounds value;
                // The native static value is written into the local stack struct, and returning it
                // by value gives the caller a copy, so editing the result never changes the native
                // field.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_InfiniteBounds, &value);
                return value;
            }
        }

        public static global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<global::UnityEngine.Rendering.VertexAttributeDescriptor> AimPreviewLayout
        {
            get
            {
                nint pointer;
                // A reference-type static field holds an object pointer, so the raw pointer is
                // read first and checked before any wrapper is built.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AimPreviewLayout, &pointer);
                // Zero means the native field holds no array; returning null here avoids wrapping
                // a null pointer.
                if (pointer == 0)
                {
                    return null;
                }
                // Wraps the native array as a struct array of VertexAttributeDescriptor, the
                // element type Unity's Mesh APIs use to describe a vertex buffer layout.
                return Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<global::UnityEngine.Rendering.VertexAttributeDescriptor>>(pointer);
            }
            set
            {
                // Stores the wrapper's underlying native pointer, so the static field references
                // the same native array object as the value passed in.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_AimPreviewLayout, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }

        [CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(6)]
        public MeshGeneration() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::ProjectM.AimPreviewSplines.MeshGeneration>.NativeClassPtr))
        {
            // By this point the chained pointer constructor has already allocated the native
            // object with il2cpp_object_new, which is why it can be used as the invoke target.
            nint exception;
            // No argument array is passed, matching the parameterless native constructor resolved
            // by token.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            // The native call reports failure through the out pointer instead of throwing; this
            // turns a non-zero exception pointer into a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Order matters here: the class pointer is needed by every lookup that follows, and class
        /// initialisation must happen before static fields are read.
        /// </summary>
        static MeshGeneration()
        {
            // Stored first because every field and method lookup below, and the nested types' own
            // lookups, read this pointer back from Il2CppClassPointerStore.
            Il2CppClassPointerStore<global::ProjectM.AimPreviewSplines.MeshGeneration>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.AimPreviewSplines", "MeshGeneration");
            // Runs the native class initialiser so static fields such as InfiniteBounds and
            // AimPreviewLayout hold their initialised values before any property reads them.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::ProjectM.AimPreviewSplines.MeshGeneration>.NativeClassPtr);
            // Field handles are resolved by their native names, so these strings must match the
            // native field names exactly.
            NativeFieldInfoPtr_InfiniteBounds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::ProjectM.AimPreviewSplines.MeshGeneration>.NativeClassPtr, "InfiniteBounds");
            NativeFieldInfoPtr_AimPreviewLayout = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::ProjectM.AimPreviewSplines.MeshGeneration>.NativeClassPtr, "AimPreviewLayout");
            // Method handles are resolved by metadata token; each token must correspond to the
            // intended method in the loaded assembly's metadata.
            NativeMethodInfoPtr_UpdateAimPreviewArrowMesh_Public_Static_Void_byref_Mesh_byref_float4x4_byref_BlobAssetReference_1_SequenceBlob_byref_AimPreviewBezierMeshDataComponent_byref_PointSegment_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::ProjectM.AimPreviewSplines.MeshGeneration>.NativeClassPtr, 100684214);
            NativeMethodInfoPtr_UpdateAimPreviewCircleMesh_Public_Static_Void_byref_Mesh_byref_AimPreviewCircleMeshDataComponent_byref_AimPreviewCircleComponent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::ProjectM.AimPreviewSplines.MeshGeneration>.NativeClassPtr, 100684215);
            NativeMethodInfoPtr_UpdateAimPreviewConeMesh_Public_Static_Void_byref_Mesh_byref_AimPreviewConeMeshDataComponent_byref_AimPreviewConeComponent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::ProjectM.AimPreviewSplines.MeshGeneration>.NativeClassPtr, 100684216);
            NativeMethodInfoPtr_UpdateAimPreviewQuadMesh_Public_Static_Void_byref_Mesh_byref_AimPreviewQuadComponent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::ProjectM.AimPreviewSplines.MeshGeneration>.NativeClassPtr, 100684217);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::ProjectM.AimPreviewSplines.MeshGeneration>.NativeClassPtr, 100684218);
        }

        /// <summary>
        /// Wraps an already existing native object without running its native constructor; the
        /// public constructor chains here right after allocating.
        /// </summary>
        public MeshGeneration(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Mirrors the native vertex with explicit offsets: Pos takes bytes 0 to 11 as three
        /// floats, Color 12 to 27 as four floats, and UV 28 to 35 as two floats. One vertex is
        /// therefore 36 contiguous bytes with no padding, so arrays of it can be treated as raw
        /// vertex memory.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct AimPreviewVertex
        {
            private static readonly nint NativeFieldInfoPtr_Pos;
            private static readonly nint NativeFieldInfoPtr_Color;
            private static readonly nint NativeFieldInfoPtr_UV;

            [FieldOffset(0x0)]
            public global::Unity.Mathematics.float3 Pos;

            /// <summary>
            /// 0xC is 12, the first byte after the three-float position.
            /// </summary>
            [FieldOffset(0xC)]
            public global::Unity.Mathematics.float4 Color;

            /// <summary>
            /// 0x1C is 12 + 16 = 28, the first byte after the four-float colour.
            /// </summary>
            [FieldOffset(0x1C)]
            public global::Unity.Mathematics.float2 UV;

            /// <summary>
            /// Looks up the nested type through the outer class pointer, so it relies on
            /// MeshGeneration's class pointer already being set.
            /// </summary>
            static AimPreviewVertex()
            {
                Il2CppClassPointerStore<global::ProjectM.AimPreviewSplines.MeshGeneration.AimPreviewVertex>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::ProjectM.AimPreviewSplines.MeshGeneration>.NativeClassPtr, "AimPreviewVertex");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::ProjectM.AimPreviewSplines.MeshGeneration.AimPreviewVertex>.NativeClassPtr);
                // These handles name the native fields; the struct's own data is still read
                // directly at the fixed offsets declared above.
                NativeFieldInfoPtr_Pos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::ProjectM.AimPreviewSplines.MeshGeneration.AimPreviewVertex>.NativeClassPtr, "Pos");
                NativeFieldInfoPtr_Color = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::ProjectM.AimPreviewSplines.MeshGeneration.AimPreviewVertex>.NativeClassPtr, "Color");
                NativeFieldInfoPtr_UV = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::ProjectM.AimPreviewSplines.MeshGeneration.AimPreviewVertex>.NativeClassPtr, "UV");
            }
        }

        /// <summary>
        /// Native job payload holding a pointer-sized Length at offset 0 and the Bezier segment at
        /// 0x10; its body runs natively through the Execute handle resolved below.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct CalculateLengthJob
        {
            private static readonly nint NativeFieldInfoPtr_Length;
            private static readonly nint NativeFieldInfoPtr_BezierPoints;
            private static readonly nint NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0;

            /// <summary>
            /// Declared pointer-sized, so in a 64-bit process it covers bytes 0 to 7, and
            /// BezierPoints begins eight bytes after it, at 16.
            /// </summary>
            [FieldOffset(0x0)]
            public global::System.IntPtr Length;

            [FieldOffset(0x10)]
            public global::ProjectM.AimPreviewSplines.PointSegment BezierPoints;

            static CalculateLengthJob()
            {
                Il2CppClassPointerStore<global::ProjectM.AimPreviewSplines.MeshGeneration.CalculateLengthJob>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::ProjectM.AimPreviewSplines.MeshGeneration>.NativeClassPtr, "CalculateLengthJob");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::ProjectM.AimPreviewSplines.MeshGeneration.CalculateLengthJob>.NativeClassPtr);
                NativeFieldInfoPtr_Length = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::ProjectM.AimPreviewSplines.MeshGeneration.CalculateLengthJob>.NativeClassPtr, "Length");
                NativeFieldInfoPtr_BezierPoints = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::ProjectM.AimPreviewSplines.MeshGeneration.CalculateLengthJob>.NativeClassPtr, "BezierPoints");
                // The Execute body is reached through this token-resolved handle rather than
                // through any managed method.
                NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::ProjectM.AimPreviewSplines.MeshGeneration.CalculateLengthJob>.NativeClassPtr, 100684220);
            }
        }

        /// <summary>
        /// Mirrors the native arrow job: output vertex and index arrays first, then the Bezier
        /// input, scalar shape settings and a sequence blob reference. Each NativeArray takes 16
        /// bytes here, at 0x0 and 0x10, and BezierPoints spans 0x20 to 0x50, which is 48 bytes.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct AimPreviewArrowMeshCreationJob
        {
            private static readonly nint NativeFieldInfoPtr_Vertices;
            private static readonly nint NativeFieldInfoPtr_Indices;
            private static readonly nint NativeFieldInfoPtr_BezierPoints;
            private static readonly nint NativeFieldInfoPtr_Length;
            private static readonly nint NativeFieldInfoPtr_UvTileY;
            private static readonly nint NativeFieldInfoPtr_Resolution;
            private static readonly nint NativeFieldInfoPtr_Width;
            private static readonly nint NativeFieldInfoPtr_GenerateHead;
            private static readonly nint NativeFieldInfoPtr_HeadWidth;
            private static readonly nint NativeFieldInfoPtr_HeadLength;
            private static readonly nint NativeFieldInfoPtr_SequenceBlobAsset;
            private static readonly nint NativeFieldInfoPtr_AimPreviewEventIndex;
            private static readonly nint NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0;

            [FieldOffset(0x0)]
            public global::Unity.Collections.NativeArray<global::ProjectM.AimPreviewSplines.MeshGeneration.AimPreviewVertex> Vertices;

            /// <summary>
            /// Indices are 16-bit, so any vertex they refer to must sit at position 65535 or lower
            /// in Vertices.
            /// </summary>
            [FieldOffset(0x10)]
            public global::Unity.Collections.NativeArray<global::System.UInt16> Indices;

            [FieldOffset(0x20)]
            public global::ProjectM.AimPreviewSplines.PointSegment BezierPoints;

            /// <summary>
            /// The four 4-byte scalars run back to back: Length at 0x50, UvTileY at 0x54,
            /// Resolution at 0x58 and Width at 0x5C.
            /// </summary>
            [FieldOffset(0x50)]
            public global::System.Single Length;

            [FieldOffset(0x54)]
            public global::System.Single UvTileY;

            [FieldOffset(0x58)]
            public global::System.Int32 Resolution;

            [FieldOffset(0x5C)]
            public global::System.Single Width;

            /// <summary>
            /// The one-byte boolean sits at 0x60, but HeadWidth starts at 0x64, so bytes 0x61 to
            /// 0x63 are padding that has to remain for the later offsets to match.
            /// </summary>
            [FieldOffset(0x60)]
            public global::System.Boolean GenerateHead;

            [FieldOffset(0x64)]
            public global::System.Single HeadWidth;

            [FieldOffset(0x68)]
            public global::System.Single HeadLength;

            /// <summary>
            /// Starts at 0x70, not at 0x6C right after HeadLength, which leaves a four-byte gap in
            /// the layout before this reference.
            /// </summary>
            [FieldOffset(0x70)]
            public global::Unity.Entities.BlobAssetReference<Stunlock.Sequencer.SequenceBlob> SequenceBlobAsset;

            /// <summary>
            /// Last field, at 0x78; the index is a plain int stored alongside the blob reference it
            /// goes with.
            /// </summary>
            [FieldOffset(0x78)]
            public global::System.Int32 AimPreviewEventIndex;

            static AimPreviewArrowMeshCreationJob()
            {
                Il2CppClassPointerStore<global::ProjectM.AimPreviewSplines.MeshGeneration.AimPreviewArrowMeshCreationJob>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::ProjectM.AimPreviewSplines.MeshGeneration>.NativeClassPtr, "AimPreviewArrowMeshCreationJob");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::ProjectM.AimPreviewSplines.MeshGeneration.AimPreviewArrowMeshCreationJob>.NativeClassPtr);
                NativeFieldInfoPtr_Vertices = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::ProjectM.AimPreviewSplines.MeshGeneration.AimPreviewArrowMeshCreationJob>.NativeClassPtr, "Vertices");
                NativeFieldInfoPtr_Indices = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::ProjectM.AimPreviewSplines.MeshGeneration.AimPreviewArrowMeshCreationJob>.NativeClassPtr, "Indices");
                NativeFieldInfoPtr_BezierPoints = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::ProjectM.AimPreviewSplines.MeshGeneration.AimPreviewArrowMeshCreationJob>.NativeClassPtr, "BezierPoints");
                NativeFieldInfoPtr_Length = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::ProjectM.AimPreviewSplines.MeshGeneration.AimPreviewArrowMeshCreationJob>.NativeClassPtr, "Length");
                NativeFieldInfoPtr_UvTileY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::ProjectM.AimPreviewSplines.MeshGeneration.AimPreviewArrowMeshCreationJob>.NativeClassPtr, "UvTileY");
                NativeFieldInfoPtr_Resolution = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::ProjectM.AimPreviewSplines.MeshGeneration.AimPreviewArrowMeshCreationJob>.NativeClassPtr, "Resolution");
                NativeFieldInfoPtr_Width = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::ProjectM.AimPreviewSplines.MeshGeneration.AimPreviewArrowMeshCreationJob>.NativeClassPtr, "Width");
                NativeFieldInfoPtr_GenerateHead = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::ProjectM.AimPreviewSplines.MeshGeneration.AimPreviewArrowMeshCreationJob>.NativeClassPtr, "GenerateHead");
                NativeFieldInfoPtr_HeadWidth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::ProjectM.AimPreviewSplines.MeshGeneration.AimPreviewArrowMeshCreationJob>.NativeClassPtr, "HeadWidth");
                NativeFieldInfoPtr_HeadLength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::ProjectM.AimPreviewSplines.MeshGeneration.AimPreviewArrowMeshCreationJob>.NativeClassPtr, "HeadLength");
                NativeFieldInfoPtr_SequenceBlobAsset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::ProjectM.AimPreviewSplines.MeshGeneration.AimPreviewArrowMeshCreationJob>.NativeClassPtr, "SequenceBlobAsset");
                NativeFieldInfoPtr_AimPreviewEventIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::ProjectM.AimPreviewSplines.MeshGeneration.AimPreviewArrowMeshCreationJob>.NativeClassPtr, "AimPreviewEventIndex");
                // As with the length job, the native Execute body is reached only through this
                // token-resolved handle.
                NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::ProjectM.AimPreviewSplines.MeshGeneration.AimPreviewArrowMeshCreationJob>.NativeClassPtr, 100684221);
            }
        }

        /// <summary>
        /// Mirrors the native circle job: the same two output arrays as the arrow job, then two
        /// 16-byte decoration records at 0x20 and 0x30, then radius, width and resolution as packed
        /// 4-byte values ending at 0x4C.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct AimPreviewCircleMeshCreationJob
        {
            private static readonly nint NativeFieldInfoPtr_Vertices;
            private static readonly nint NativeFieldInfoPtr_Indices;
            private static readonly nint NativeFieldInfoPtr_PrimaryDecor;
            private static readonly nint NativeFieldInfoPtr_SecondaryDecor;
            private static readonly nint NativeFieldInfoPtr_Radius;
            private static readonly nint NativeFieldInfoPtr_Width;
            private static readonly nint NativeFieldInfoPtr_Resolution;
            private static readonly nint NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0;
            /// <summary>
            /// A second method handle, for the private static decoration helper, is resolved
            /// alongside Execute from this struct's own class.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_AddDecor_Private_Static_Void_byref_NativeArray_1_AimPreviewVertex_byref_NativeArray_1_UInt16_CircleDecoration_Single_Int32_Single_Int32_Int32_Single_0;

            [FieldOffset(0x0)]
            public global::Unity.Collections.NativeArray<global::ProjectM.AimPreviewSplines.MeshGeneration.AimPreviewVertex> Vertices;

            /// <summary>
            /// 16-bit indices here as well, so the 65535 vertex position limit applies to this job
            /// too.
            /// </summary>
            [FieldOffset(0x10)]
            public global::Unity.Collections.NativeArray<global::System.UInt16> Indices;

            [FieldOffset(0x20)]
            public global::ProjectM.AimPreviewSplines.CircleDecoration PrimaryDecor;

            /// <summary>
            /// The 16-byte gap between the two decoration offsets gives each CircleDecoration 16
            /// bytes in this layout.
            /// </summary>
            [FieldOffset(0x30)]
            public global::ProjectM.AimPreviewSplines.CircleDecoration SecondaryDecor;

            /// <summary>
            /// Radius at 0x40 comes directly after the second decoration, 0x30 + 16.
            /// </summary>
            [FieldOffset(0x40)]
            public global::System.Single Radius;

            [FieldOffset(0x44)]
            public global::System.Single Width;

            [FieldOffset(0x48)]
            public global::System.Int32 Resolution;

            static AimPreviewCircleMeshCreationJob()
            {
                // The outer class pointer has to be set before this lookup, which is the same
                // precondition the other nested types have.
                Il2CppClassPointerStore<global::ProjectM.AimPreviewSplines.MeshGeneration.AimPreviewCircleMeshCreationJob>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::ProjectM.AimPreviewSplines.MeshGeneration>.NativeClassPtr, "AimPreviewCircleMeshCreationJob");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::ProjectM.AimPreviewSplines.MeshGeneration.AimPreviewCircleMeshCreationJob>.NativeClassPtr);
                NativeFieldInfoPtr_Vertices = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::ProjectM.AimPreviewSplines.MeshGeneration.AimPreviewCircleMeshCreationJob>.NativeClassPtr, "Vertices");
                NativeFieldInfoPtr_Indices = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::ProjectM.AimPreviewSplines.MeshGeneration.AimPreviewCircleMeshCreationJob>.NativeClassPtr, "Indices");
                NativeFieldInfoPtr_PrimaryDecor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::ProjectM.AimPreviewSplines.MeshGeneration.AimPreviewCircleMeshCreationJob>.NativeClassPtr, "PrimaryDecor");
                NativeFieldInfoPtr_SecondaryDecor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::ProjectM.AimPreviewSplines.MeshGeneration.AimPreviewCircleMeshCreationJob>.NativeClassPtr, "SecondaryDecor");
                NativeFieldInfoPtr_Radius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::ProjectM.AimPreviewSplines.MeshGeneration.AimPreviewCircleMeshCreationJob>.NativeClassPtr, "Radius");
                NativeFieldInfoPtr_Width = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::ProjectM.AimPreviewSplines.MeshGeneration.AimPreviewCircleMeshCreationJob>.NativeClassPtr, "Width");
                NativeFieldInfoPtr_Resolution = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::ProjectM.AimPreviewSplines.MeshGeneration.AimPreviewCircleMeshCreationJob>.NativeClassPtr, "Resolution");
                NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::ProjectM.AimPreviewSplines.MeshGeneration.AimPreviewCircleMeshCreationJob>.NativeClassPtr, 100684222);
                // Resolved from the circle job's class pointer, so this handle belongs to this
                // struct and not to the cone job.
                NativeMethodInfoPtr_AddDecor_Private_Static_Void_byref_NativeArray_1_AimPreviewVertex_byref_NativeArray_1_UInt16_CircleDecoration_Single_Int32_Single_Int32_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::ProjectM.AimPreviewSplines.MeshGeneration.AimPreviewCircleMeshCreationJob>.NativeClassPtr, 100684223);
            }
        }

        /// <summary>
        /// Same shape as the circle job except for Angle at 0x40, which moves Radius, Width and
        /// Resolution four bytes later each, to 0x44, 0x48 and 0x4C. The two layouts therefore
        /// differ, and bytes from a circle job cannot be read as a cone job.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct AimPreviewConeMeshCreationJob
        {
            private static readonly nint NativeFieldInfoPtr_Vertices;
            private static readonly nint NativeFieldInfoPtr_Indices;
            private static readonly nint NativeFieldInfoPtr_PrimaryDecor;
            private static readonly nint NativeFieldInfoPtr_SecondaryDecor;
            private static readonly nint NativeFieldInfoPtr_Angle;
            private static readonly nint NativeFieldInfoPtr_Radius;
            private static readonly nint NativeFieldInfoPtr_Width;
            private static readonly nint NativeFieldInfoPtr_Resolution;
            private static readonly nint NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0;
            private static readonly nint NativeMethodInfoPtr_AddDecor_Private_Static_Void_byref_NativeArray_1_AimPreviewVertex_byref_NativeArray_1_UInt16_CircleDecoration_Single_Int32_Single_Int32_Int32_0;

            [FieldOffset(0x0)]
            public global::Unity.Collections.NativeArray<global::ProjectM.AimPreviewSplines.MeshGeneration.AimPreviewVertex> Vertices;

            /// <summary>
            /// 16-bit indices, matching the other mesh jobs and their 65535 vertex position limit.
            /// </summary>
            [FieldOffset(0x10)]
            public global::Unity.Collections.NativeArray<global::System.UInt16> Indices;

            [FieldOffset(0x20)]
            public global::ProjectM.AimPreviewSplines.CircleDecoration PrimaryDecor;

            [FieldOffset(0x30)]
            public global::ProjectM.AimPreviewSplines.CircleDecoration SecondaryDecor;

            /// <summary>
            /// Inserted before Radius, which is the only layout difference from the circle job.
            /// </summary>
            [FieldOffset(0x40)]
            public global::System.Single Angle;

            [FieldOffset(0x44)]
            public global::System.Single Radius;

            [FieldOffset(0x48)]
            public global::System.Single Width;

            /// <summary>
            /// Ends at 0x50, four bytes past where the circle job's Resolution ends.
            /// </summary>
            [FieldOffset(0x4C)]
            public global::System.Int32 Resolution;

            static AimPreviewConeMeshCreationJob()
            {
                // Looked up by its nested name under MeshGeneration, so that name must match the
                // native nested type exactly.
                Il2CppClassPointerStore<global::ProjectM.AimPreviewSplines.MeshGeneration.AimPreviewConeMeshCreationJob>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::ProjectM.AimPreviewSplines.MeshGeneration>.NativeClassPtr, "AimPreviewConeMeshCreationJob");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::ProjectM.AimPreviewSplines.MeshGeneration.AimPreviewConeMeshCreationJob>.NativeClassPtr);
                NativeFieldInfoPtr_Vertices = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::ProjectM.AimPreviewSplines.MeshGeneration.AimPreviewConeMeshCreationJob>.NativeClassPtr, "Vertices");
                NativeFieldInfoPtr_Indices = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::ProjectM.AimPreviewSplines.MeshGeneration.AimPreviewConeMeshCreationJob>.NativeClassPtr, "Indices");
                NativeFieldInfoPtr_PrimaryDecor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::ProjectM.AimPreviewSplines.MeshGeneration.AimPreviewConeMeshCreationJob>.NativeClassPtr, "PrimaryDecor");
                NativeFieldInfoPtr_SecondaryDecor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::ProjectM.AimPreviewSplines.MeshGeneration.AimPreviewConeMeshCreationJob>.NativeClassPtr, "SecondaryDecor");
                NativeFieldInfoPtr_Angle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::ProjectM.AimPreviewSplines.MeshGeneration.AimPreviewConeMeshCreationJob>.NativeClassPtr, "Angle");
                NativeFieldInfoPtr_Radius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::ProjectM.AimPreviewSplines.MeshGeneration.AimPreviewConeMeshCreationJob>.NativeClassPtr, "Radius");
                NativeFieldInfoPtr_Width = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::ProjectM.AimPreviewSplines.MeshGeneration.AimPreviewConeMeshCreationJob>.NativeClassPtr, "Width");
                NativeFieldInfoPtr_Resolution = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::ProjectM.AimPreviewSplines.MeshGeneration.AimPreviewConeMeshCreationJob>.NativeClassPtr, "Resolution");
                NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::ProjectM.AimPreviewSplines.MeshGeneration.AimPreviewConeMeshCreationJob>.NativeClassPtr, 100684224);
                // The decoration helper handle here comes from the cone job's own class by token
                // and is kept separate from the circle job's helper handle.
                NativeMethodInfoPtr_AddDecor_Private_Static_Void_byref_NativeArray_1_AimPreviewVertex_byref_NativeArray_1_UInt16_CircleDecoration_Single_Int32_Single_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::ProjectM.AimPreviewSplines.MeshGeneration.AimPreviewConeMeshCreationJob>.NativeClassPtr, 100684225);
            }
        }
    }
}
