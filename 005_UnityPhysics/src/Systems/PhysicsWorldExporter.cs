/*
 * Exposes managed wrappers for a native Unity Physics exporter class and two structs nested inside
 * it. Each wrapper resolves its native class, field and method handles once, in its static
 * constructor. Each static constructor looks up its class pointer and records it in
 * Il2CppClassPointerStore. It then runs the native class initializer and caches the handles in
 * static readonly fields. The nested structs find their classes through the outer class pointer,
 * so that pointer must be stored before either struct is initialized.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Entities;
using Unity.Mathematics;
using Unity.Physics;
using Unity.Physics.Systems;
using Unity.Transforms;
using UnityEngine;

namespace Unity.Physics.Systems;

/// <summary>
/// Abstract wrapper over Il2CppSystem.Object; its only constructor hands an existing native object
/// pointer to the base class.
/// </summary>
public abstract class PhysicsWorldExporter : Il2CppSystem.Object
{
    /// <summary>
    /// Handles for the two static native methods, set once by the static constructor and read-only
    /// afterwards.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_SchedulePhysicsWorldExport_Public_Static_JobHandle_byref_SystemState_byref_ExportPhysicsWorldTypeHandles_byref_PhysicsWorld_byref_JobHandle_EntityQuery_0;
    private static readonly IntPtr NativeMethodInfoPtr_ExportPhysicsWorldImmediate_Public_Static_Void_byref_SystemState_byref_ExportPhysicsWorldTypeHandles_byref_PhysicsWorld_EntityQuery_0;

    static PhysicsWorldExporter()
    {
        // Resolves the native class by assembly, namespace and class name; both nested structs
        // depend on this pointer.
        IntPtr classPtr = IL2CPP.GetIl2CppClass("Unity.Physics.dll", "Unity.Physics.Systems", "PhysicsWorldExporter");
        // Storing the pointer here lets the nested structs' static constructors reach this class
        // without resolving it again.
        Il2CppClassPointerStore<PhysicsWorldExporter>.NativeClassPtr = classPtr;
        // Initializes the native class before any method handle is looked up.
        IL2CPP.il2cpp_runtime_class_init(classPtr);

        // Methods are found by metadata token on the resolved class, not by name.
        NativeMethodInfoPtr_SchedulePhysicsWorldExport_Public_Static_JobHandle_byref_SystemState_byref_ExportPhysicsWorldTypeHandles_byref_PhysicsWorld_byref_JobHandle_EntityQuery_0 =
            IL2CPP.GetIl2CppMethodByToken(classPtr, 100666627);
        NativeMethodInfoPtr_ExportPhysicsWorldImmediate_Public_Static_Void_byref_SystemState_byref_ExportPhysicsWorldTypeHandles_byref_PhysicsWorld_EntityQuery_0 =
            IL2CPP.GetIl2CppMethodByToken(classPtr, 100666628);
    }

    // Constructors
    public PhysicsWorldExporter(IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// Explicit layout pins each field's byte offset, with handle slots 40 bytes apart at 0, 40,
    /// 80, 120 and 160.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct ExportPhysicsWorldTypeHandles
    {
        /// <summary>
        /// Field info handles, resolved by name in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_LocalTransformType;
        private static readonly IntPtr NativeFieldInfoPtr_TranslationType;
        private static readonly IntPtr NativeFieldInfoPtr_RotationType;
        private static readonly IntPtr NativeFieldInfoPtr_PhysicsVelocityType;
        private static readonly IntPtr NativeFieldInfoPtr_SimulateType;
        /// <summary>
        /// Handles for the native constructor and Update, both taking a SystemState by reference.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_byref_SystemState_0;
        private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0;

        // Fields
        [FieldOffset(0)]
        public nint LocalTransformType;
        /// <summary>
        /// Each field is an 8-byte nint, but the next field starts 40 bytes later, so 32 bytes
        /// after each handle have no managed field.
        /// </summary>
        [FieldOffset(40)]
        public nint TranslationType;
        [FieldOffset(80)]
        public nint RotationType;
        [FieldOffset(120)]
        public nint PhysicsVelocityType;
        [FieldOffset(160)]
        public nint SimulateType;

        static ExportPhysicsWorldTypeHandles()
        {
            // Reads the outer class pointer from the store, so PhysicsWorldExporter's static
            // constructor must already have stored it.
            IntPtr classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PhysicsWorldExporter>.NativeClassPtr, "ExportPhysicsWorldTypeHandles");
            Il2CppClassPointerStore<ExportPhysicsWorldTypeHandles>.NativeClassPtr = classPtr;
            // Native class init runs before the field and method lookups that follow.
            IL2CPP.il2cpp_runtime_class_init(classPtr);

            // Lookups go by field name, so each string must match the native field name exactly.
            NativeFieldInfoPtr_LocalTransformType = IL2CPP.GetIl2CppField(classPtr, "LocalTransformType");
            NativeFieldInfoPtr_TranslationType = IL2CPP.GetIl2CppField(classPtr, "TranslationType");
            NativeFieldInfoPtr_RotationType = IL2CPP.GetIl2CppField(classPtr, "RotationType");
            NativeFieldInfoPtr_PhysicsVelocityType = IL2CPP.GetIl2CppField(classPtr, "PhysicsVelocityType");
            NativeFieldInfoPtr_SimulateType = IL2CPP.GetIl2CppField(classPtr, "SimulateType");

            NativeMethodInfoPtr__ctor_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666629);
            NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666630);
        }
    }

    /// <summary>
    /// Three NativeArray fields sit at a 16-byte stride (0, 16, 32), followed by five handle slots
    /// at a 40-byte stride from 48: 48, 88, 128, 168, 208.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct ExportDynamicBodiesJob
    {
        private static readonly IntPtr NativeFieldInfoPtr_MotionVelocities;
        private static readonly IntPtr NativeFieldInfoPtr_MotionDatas;
        private static readonly IntPtr NativeFieldInfoPtr_ChunkBaseEntityIndices;
        private static readonly IntPtr NativeFieldInfoPtr_LocalTransformType;
        private static readonly IntPtr NativeFieldInfoPtr_TranslationType;
        private static readonly IntPtr NativeFieldInfoPtr_RotationType;
        private static readonly IntPtr NativeFieldInfoPtr_VelocityType;
        private static readonly IntPtr NativeFieldInfoPtr_SimulateType;
        /// <summary>
        /// Two Execute handles: the public method and the explicit IJobChunk implementation. Both
        /// take a chunk and a v128 by reference, plus an int and a bool.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;
        private static readonly IntPtr NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

        // Fields
        [FieldOffset(0)]
        public NativeArray<MotionVelocity> MotionVelocities;
        [FieldOffset(16)]
        public NativeArray<MotionData> MotionDatas;
        [FieldOffset(32)]
        public NativeArray<int> ChunkBaseEntityIndices;
        /// <summary>
        /// The first handle slot starts at 48, where the third NativeArray's 16 bytes end (32 +
        /// 16).
        /// </summary>
        [FieldOffset(48)]
        public nint LocalTransformType;
        [FieldOffset(88)]
        public nint TranslationType;
        [FieldOffset(128)]
        public nint RotationType;
        [FieldOffset(168)]
        public nint VelocityType;
        [FieldOffset(208)]
        public nint SimulateType;

        static ExportDynamicBodiesJob()
        {
            // Uses the same nested lookup through the outer class pointer as
            // ExportPhysicsWorldTypeHandles.
            IntPtr classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PhysicsWorldExporter>.NativeClassPtr, "ExportDynamicBodiesJob");
            Il2CppClassPointerStore<ExportDynamicBodiesJob>.NativeClassPtr = classPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);

            // Field names here must match the native fields exactly, since the lookup is by
            // string.
            NativeFieldInfoPtr_MotionVelocities = IL2CPP.GetIl2CppField(classPtr, "MotionVelocities");
            NativeFieldInfoPtr_MotionDatas = IL2CPP.GetIl2CppField(classPtr, "MotionDatas");
            NativeFieldInfoPtr_ChunkBaseEntityIndices = IL2CPP.GetIl2CppField(classPtr, "ChunkBaseEntityIndices");
            NativeFieldInfoPtr_LocalTransformType = IL2CPP.GetIl2CppField(classPtr, "LocalTransformType");
            NativeFieldInfoPtr_TranslationType = IL2CPP.GetIl2CppField(classPtr, "TranslationType");
            NativeFieldInfoPtr_RotationType = IL2CPP.GetIl2CppField(classPtr, "RotationType");
            NativeFieldInfoPtr_VelocityType = IL2CPP.GetIl2CppField(classPtr, "VelocityType");
            NativeFieldInfoPtr_SimulateType = IL2CPP.GetIl2CppField(classPtr, "SimulateType");

            // The public Execute and the interface Execute are resolved separately, each by its
            // own token.
            NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 =
                IL2CPP.GetIl2CppMethodByToken(classPtr, 100666631);
            NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 =
                IL2CPP.GetIl2CppMethodByToken(classPtr, 100666632);
        }
    }
}
