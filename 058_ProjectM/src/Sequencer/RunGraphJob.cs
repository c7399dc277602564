/*
 * Gives managed code a view of a native job struct at fixed byte offsets, so its fields can be
 * read and written in place. On first use of the type, the static constructor resolves the runtime
 * handles for the struct's class, fields and methods. The class pointer is looked up first,
 * because every later lookup takes it. It is then stored for the interop layer and the class is
 * initialized. After that, field handles are fetched by name and three method handles by token.
 */
using System;
using System.Runtime.InteropServices;
using Unity.Collections;
using Unity.Entities;
using Unity.Mathematics;
using Stunlock.Core;
using Stunlock.Sequencer;
using Unity.Transforms;
using ProjectM;
using ProjectM.Hybrid;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Jobs;
using Il2CppInterop.Runtime;

namespace ProjectM.Sequencer
{
    /// <summary>
    /// With explicit layout, each field sits only where its FieldOffset puts it, so these offsets
    /// must match the native struct byte for byte; changing one field's offset does not move any
    /// other field.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct RunGraphJob
    {
        /// <summary>
        /// These are handles to the native field descriptors, set once in the static constructor
        /// and each keyed by the field name of the same suffix.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_PlaybackType;
        private static readonly IntPtr NativeFieldInfoPtr_BoneRequests;
        private static readonly IntPtr NativeFieldInfoPtr_BoneResults;
        private static readonly IntPtr NativeFieldInfoPtr_BlackboardBufferType;
        private static readonly IntPtr NativeFieldInfoPtr_GraphProgramElementType;
        private static readonly IntPtr NativeFieldInfoPtr_GraphEventType;
        private static readonly IntPtr NativeFieldInfoPtr_EventStateElementType;
        private static readonly IntPtr NativeFieldInfoPtr_GetLocalToWorld;
        private static readonly IntPtr NativeFieldInfoPtr_GetHybridModelUser;
        private static readonly IntPtr NativeFieldInfoPtr_GetCharacterHeightHUD;
        private static readonly IntPtr NativeFieldInfoPtr_GetHybridModelParticleScale;
        private static readonly IntPtr NativeFieldInfoPtr_GetAge;
        private static readonly IntPtr NativeFieldInfoPtr_GetLifeTime;
        private static readonly IntPtr NativeFieldInfoPtr_GetTeam;
        private static readonly IntPtr NativeFieldInfoPtr_GetHealth;
        private static readonly IntPtr NativeFieldInfoPtr_GetInventoryOwner;
        private static readonly IntPtr NativeFieldInfoPtr_GetInventoryBuffer;
        private static readonly IntPtr NativeFieldInfoPtr_ItemHashLookupMap;
        private static readonly IntPtr NativeFieldInfoPtr_LocalCharacterEntity;
        private static readonly IntPtr NativeFieldInfoPtr_CameraTargetEntity;
        private static readonly IntPtr NativeFieldInfoPtr_MousePosition;
        private static readonly IntPtr NativeFieldInfoPtr_CurveCollection;
        /// <summary>
        /// These method handles are resolved by metadata token rather than by name.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Execute;
        private static readonly IntPtr NativeMethodInfoPtr_RunGraph;
        private static readonly IntPtr NativeMethodInfoPtr_IJobChunkExecute;

        /// <summary>
        /// BoneRequests starts at 8, so PlaybackType has an 8-byte slot even if the enum itself is
        /// smaller.
        /// </summary>
        [FieldOffset(0)]
        public GraphPlaybackType PlaybackType;

        [FieldOffset(8)]
        public NativeList<BoneRequest> BoneRequests;

        [FieldOffset(16)]
        public NativeList<LocalToWorld> BoneResults;

        /// <summary>
        /// Each IntPtr covers only the first pointer-sized bytes of its slot. For example,
        /// BlackboardBufferType starts at 24 and the next field at 56, which gives a 32-byte slot;
        /// on a 64-bit process, 24 of those bytes cannot be reached through this field.
        /// </summary>
        [FieldOffset(24)]
        public IntPtr BlackboardBufferType;

        [FieldOffset(56)]
        public IntPtr GraphProgramElementType;

        [FieldOffset(88)]
        public IntPtr GraphEventType;

        [FieldOffset(120)]
        public IntPtr EventStateElementType;

        /// <summary>
        /// From here on the slots are 40 bytes wide (152, 192, … 512, 552), while the four slots
        /// before this one are 32 bytes wide.
        /// </summary>
        [FieldOffset(152)]
        public IntPtr GetLocalToWorld;

        [FieldOffset(192)]
        public IntPtr GetHybridModelUser;

        [FieldOffset(232)]
        public IntPtr GetCharacterHeightHUD;

        [FieldOffset(272)]
        public IntPtr GetHybridModelParticleScale;

        [FieldOffset(312)]
        public IntPtr GetAge;

        [FieldOffset(352)]
        public IntPtr GetLifeTime;

        [FieldOffset(392)]
        public IntPtr GetTeam;

        [FieldOffset(432)]
        public IntPtr GetHealth;

        [FieldOffset(472)]
        public IntPtr GetInventoryOwner;

        [FieldOffset(512)]
        public IntPtr GetInventoryBuffer;

        /// <summary>
        /// This map has a 16-byte slot, from 552 to 568.
        /// </summary>
        [FieldOffset(552)]
        public NativeParallelHashMap<PrefabGUID, ItemData> ItemHashLookupMap;

        /// <summary>
        /// This Entity and CameraTargetEntity each take 8 bytes, at 568 and 576.
        /// </summary>
        [FieldOffset(568)]
        public Entity LocalCharacterEntity;

        [FieldOffset(576)]
        public Entity CameraTargetEntity;

        /// <summary>
        /// A float3 is 12 bytes, ending at 596, and CurveCollection starts at 600, so 4 bytes
        /// between them are padding.
        /// </summary>
        [FieldOffset(584)]
        public float3 MousePosition;

        [FieldOffset(600)]
        public CurveCollection CurveCollection;

        /// <summary>
        /// This runs once, before the type is first used, so all handles are ready before any
        /// member reads them.
        /// </summary>
        static RunGraphJob()
        {
            IntPtr classPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Sequencer", "RunGraphJob");
            // Storing the pointer here lets generic interop helpers find the native class for
            // RunGraphJob.
            Il2CppClassPointerStore<RunGraphJob>.NativeClassPtr = classPtr;
            // This makes sure the native class's own static initialization has run before its
            // fields and methods are queried.
            IL2CPP.il2cpp_runtime_class_init(classPtr);

            // Each name must match the native field name exactly, because the name is the lookup
            // key.
            NativeFieldInfoPtr_PlaybackType = IL2CPP.GetIl2CppField(classPtr, "PlaybackType");
            NativeFieldInfoPtr_BoneRequests = IL2CPP.GetIl2CppField(classPtr, "BoneRequests");
            NativeFieldInfoPtr_BoneResults = IL2CPP.GetIl2CppField(classPtr, "BoneResults");
            NativeFieldInfoPtr_BlackboardBufferType = IL2CPP.GetIl2CppField(classPtr, "BlackboardBufferType");
            NativeFieldInfoPtr_GraphProgramElementType = IL2CPP.GetIl2CppField(classPtr, "GraphProgramElementType");
            NativeFieldInfoPtr_GraphEventType = IL2CPP.GetIl2CppField(classPtr, "GraphEventType");
            NativeFieldInfoPtr_EventStateElementType = IL2CPP.GetIl2CppField(classPtr, "EventStateElementType");
            NativeFieldInfoPtr_GetLocalToWorld = IL2CPP.GetIl2CppField(classPtr, "GetLocalToWorld");
            NativeFieldInfoPtr_GetHybridModelUser = IL2CPP.GetIl2CppField(classPtr, "GetHybridModelUser");
            NativeFieldInfoPtr_GetCharacterHeightHUD = IL2CPP.GetIl2CppField(classPtr, "GetCharacterHeightHUD");
            NativeFieldInfoPtr_GetHybridModelParticleScale = IL2CPP.GetIl2CppField(classPtr, "GetHybridModelParticleScale");
            NativeFieldInfoPtr_GetAge = IL2CPP.GetIl2CppField(classPtr, "GetAge");
            NativeFieldInfoPtr_GetLifeTime = IL2CPP.GetIl2CppField(classPtr, "GetLifeTime");
            NativeFieldInfoPtr_GetTeam = IL2CPP.GetIl2CppField(classPtr, "GetTeam");
            NativeFieldInfoPtr_GetHealth = IL2CPP.GetIl2CppField(classPtr, "GetHealth");
            NativeFieldInfoPtr_GetInventoryOwner = IL2CPP.GetIl2CppField(classPtr, "GetInventoryOwner");
            NativeFieldInfoPtr_GetInventoryBuffer = IL2CPP.GetIl2CppField(classPtr, "GetInventoryBuffer");
            NativeFieldInfoPtr_ItemHashLookupMap = IL2CPP.GetIl2CppField(classPtr, "ItemHashLookupMap");
            NativeFieldInfoPtr_LocalCharacterEntity = IL2CPP.GetIl2CppField(classPtr, "LocalCharacterEntity");
            NativeFieldInfoPtr_CameraTargetEntity = IL2CPP.GetIl2CppField(classPtr, "CameraTargetEntity");
            NativeFieldInfoPtr_MousePosition = IL2CPP.GetIl2CppField(classPtr, "MousePosition");
            NativeFieldInfoPtr_CurveCollection = IL2CPP.GetIl2CppField(classPtr, "CurveCollection");

            // Each token names one method. Execute, RunGraph and IJobChunkExecute take three
            // consecutive values, so the tokens must stay paired with the right handle.
            NativeMethodInfoPtr_Execute = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678216);
            NativeMethodInfoPtr_RunGraph = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678217);
            NativeMethodInfoPtr_IJobChunkExecute = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678218);
        }
    }
}
