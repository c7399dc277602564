/*
 * Binds managed proxy types to the native IL2CPP class PhysicsWorldBuilder in Unity.Physics.dll,
 * to its nested Jobs type, and to five job structs nested in Jobs, so their native fields and
 * methods can be reached from managed code. Each static constructor works the same way: it
 * resolves its own class pointer, runs the native class initializer, and then caches field handles
 * by name and method handles by numeric token in private static fields. Lookups go from the
 * outside in: a nested type resolves itself under the class pointer its parent already stored. The
 * job structs use explicit byte offsets so they keep the native memory layout.
 */
using System;
using System.Runtime.InteropServices;
using Unity.Entities;
using Unity.Collections;
using Unity.Transforms;
using Unity.Mathematics;
using Unity.Jobs;
using Unity.Physics.Systems;
using Unity.Assertions;
namespace Unity.Physics.Systems
{
    /// <summary>
    /// Abstract proxy for the native class; it has no instance members of its own beyond the
    /// pointer constructor. Each static field below holds a native method handle that the static
    /// constructor resolves once.
    /// </summary>
    public unsafe abstract class PhysicsWorldBuilder: Il2CppSystem.Object
    {
        /// <summary>
        /// Native method handle resolved from token 100666607. The field name lists a JobHandle
        /// return and the parameters SystemState, PhysicsWorldData, JobHandle, Single, Boolean,
        /// float3 and UInt32.
        /// </summary>
        private static IntPtr NativeMethodInfoPtr_SchedulePhysicsWorldBuild_Public_Static_JobHandle_byref_SystemState_byref_PhysicsWorldData_byref_JobHandle_Single_Boolean_float3_UInt32_0;
        
        /// <summary>
        /// Handle for the second overload with the same leading name, resolved from token
        /// 100666608. Its name adds PhysicsWorld, a NativeReference of Int32,
        /// PhysicsWorldComponentHandles and three EntityQuery parameters. The name suffix is the
        /// only thing that tells it apart from the handle above.
        /// </summary>
        private static IntPtr NativeMethodInfoPtr_SchedulePhysicsWorldBuild_Public_Static_JobHandle_byref_SystemState_byref_PhysicsWorld_byref_NativeReference_1_Int32_byref_PhysicsWorldComponentHandles_byref_JobHandle_Single_Boolean_float3_UInt32_EntityQuery_EntityQuery_EntityQuery_0;
        
        /// <summary>
        /// Handle resolved from token 100666609. The name lists a PhysicsWorld passed by reference,
        /// a ReadOnly, an Int32, a JobHandle passed by reference, a Single, a Boolean and a float3.
        /// </summary>
        private static IntPtr NativeMethodInfoPtr_ScheduleBroadphaseBVHBuild_Public_Static_JobHandle_byref_PhysicsWorld_ReadOnly_Int32_byref_JobHandle_Single_Boolean_float3_0;
        
        /// <summary>
        /// Handle resolved from token 100666610. The name marks it as Void-returning and lists
        /// SystemState and PhysicsWorldData passed by reference, then Single, float3 and UInt32.
        /// </summary>
        private static IntPtr NativeMethodInfoPtr_BuildPhysicsWorldImmediate_Public_Static_Void_byref_SystemState_byref_PhysicsWorldData_Single_float3_UInt32_0;
        
        /// <summary>
        /// Handle resolved from token 100666611. It is the Void-returning overload that takes the
        /// PhysicsWorld, NativeReference, component handles and three EntityQuery parameters named
        /// in the field.
        /// </summary>
        private static IntPtr NativeMethodInfoPtr_BuildPhysicsWorldImmediate_Public_Static_Void_byref_PhysicsWorld_NativeReference_1_Int32_byref_PhysicsWorldComponentHandles_Single_float3_UInt32_EntityQuery_EntityQuery_EntityQuery_0;
        
        /// <summary>
        /// Handle resolved from token 100666612. The name marks it as Void-returning and lists a
        /// PhysicsWorld passed by reference, a Boolean, a Single and a float3.
        /// </summary>
        private static IntPtr NativeMethodInfoPtr_BuildBroadphaseBVHImmediate_Public_Static_Void_byref_PhysicsWorld_Boolean_Single_float3_0;
        
        /// <summary>
        /// Runs once before the type is first used. The class pointer must be stored before any
        /// method lookup, because every GetIl2CppMethodByToken call below reads it.
        /// </summary>
        static PhysicsWorldBuilder()
        {
            // Finds the native class by assembly file name, namespace and class name, then stores
            // the result where every nested type's lookup will read it.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<PhysicsWorldBuilder>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Physics.dll", "Unity.Physics.Systems", "PhysicsWorldBuilder");
            // Runs the native class's own static initialization before any of its methods are
            // resolved.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhysicsWorldBuilder>.NativeClassPtr);
            // The six method handles are resolved from consecutive tokens, 100666607 through
            // 100666612, in declaration order. Each handle depends only on the class pointer
            // stored above, so the order among these lines does not matter.
            NativeMethodInfoPtr_SchedulePhysicsWorldBuild_Public_Static_JobHandle_byref_SystemState_byref_PhysicsWorldData_byref_JobHandle_Single_Boolean_float3_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhysicsWorldBuilder>.NativeClassPtr, 100666607);
            NativeMethodInfoPtr_SchedulePhysicsWorldBuild_Public_Static_JobHandle_byref_SystemState_byref_PhysicsWorld_byref_NativeReference_1_Int32_byref_PhysicsWorldComponentHandles_byref_JobHandle_Single_Boolean_float3_UInt32_EntityQuery_EntityQuery_EntityQuery_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhysicsWorldBuilder>.NativeClassPtr, 100666608);
            NativeMethodInfoPtr_ScheduleBroadphaseBVHBuild_Public_Static_JobHandle_byref_PhysicsWorld_ReadOnly_Int32_byref_JobHandle_Single_Boolean_float3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhysicsWorldBuilder>.NativeClassPtr, 100666609);
            NativeMethodInfoPtr_BuildPhysicsWorldImmediate_Public_Static_Void_byref_SystemState_byref_PhysicsWorldData_Single_float3_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhysicsWorldBuilder>.NativeClassPtr, 100666610);
            NativeMethodInfoPtr_BuildPhysicsWorldImmediate_Public_Static_Void_byref_PhysicsWorld_NativeReference_1_Int32_byref_PhysicsWorldComponentHandles_Single_float3_UInt32_EntityQuery_EntityQuery_EntityQuery_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhysicsWorldBuilder>.NativeClassPtr, 100666611);
            NativeMethodInfoPtr_BuildBroadphaseBVHImmediate_Public_Static_Void_byref_PhysicsWorld_Boolean_Single_float3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhysicsWorldBuilder>.NativeClassPtr, 100666612);
        }
        
        /// <summary>
        /// Wraps an existing native object pointer by handing it to the Il2CppSystem.Object base.
        /// No native object is created here.
        /// </summary>
        public PhysicsWorldBuilder(IntPtr pointer) : base(pointer) {}

        /// <summary>
        /// Proxy for the nested native type "Jobs". It exists to anchor the class pointer that each
        /// job struct below resolves itself under.
        /// </summary>
        public abstract class Jobs: Il2CppSystem.Object
        {
            /// <summary>
            /// Reads the PhysicsWorldBuilder class pointer. That pointer is only set by
            /// PhysicsWorldBuilder's static constructor, so that constructor must have run for the
            /// "Jobs" lookup to have a parent to search.
            /// </summary>
            static Jobs()
            {
                // Nested types are found by simple name inside the parent class pointer, not by
                // assembly and namespace the way the top-level class is.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<Jobs>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhysicsWorldBuilder>.NativeClassPtr, "Jobs");
                // Initializes the nested native class before any job struct resolves itself under
                // it.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Jobs>.NativeClassPtr);
            }
            
            /// <summary>
            /// Pointer-wrapping constructor. Like the outer one, it only forwards to the base
            /// class.
            /// </summary>
            public Jobs(IntPtr pointer) : base(pointer) {}

            /// <summary>
            /// Explicit layout pins each field to a byte offset. The type-handle slots start 40
            /// bytes apart, so each 8-byte IntPtr covers only the first 8 bytes of its slot. The
            /// remaining 32 bytes are still part of the struct and are copied with it. Moving an
            /// offset would shift every later field against the native layout.
            /// </summary>
            [StructLayout(LayoutKind.Explicit)]
            public unsafe struct CheckStaticBodyChangesJob
            {
                /// <summary>
                /// This slot occupies bytes 0 to 39, and only bytes 0 to 7 are exposed through this
                /// IntPtr. The same pattern repeats at 40, 80 and 120.
                /// </summary>
                [FieldOffset(0)]
                public IntPtr LocalToWorldType;
                
                [FieldOffset(40)]
                public IntPtr ParentType;
                
                [FieldOffset(80)]
                public IntPtr LocalTransformType;
                
                [FieldOffset(120)]
                public IntPtr PhysicsColliderType;
                
                /// <summary>
                /// Placed at 160 and followed by the next field at 176, so this NativeReference
                /// value occupies 16 bytes.
                /// </summary>
                [FieldOffset(160)]
                public NativeReference<Int32> Result;
                
                /// <summary>
                /// The last field, a 4-byte unsigned value at offset 176.
                /// </summary>
                [FieldOffset(176)]
                public UInt32 m_LastSystemVersion;
                
                /// <summary>
                /// The six NativeFieldInfoPtr fields are resolved by field name in the static
                /// constructor. Each holds the native handle of the field whose name it repeats.
                /// </summary>
                private static IntPtr NativeFieldInfoPtr_LocalToWorldType;
                
                private static IntPtr NativeFieldInfoPtr_ParentType;
                
                private static IntPtr NativeFieldInfoPtr_LocalTransformType;
                
                private static IntPtr NativeFieldInfoPtr_PhysicsColliderType;
                
                private static IntPtr NativeFieldInfoPtr_Result;
                
                private static IntPtr NativeFieldInfoPtr_m_LastSystemVersion;
                
                /// <summary>
                /// Handle for the public Execute method, resolved from token 100666613. Its name
                /// lists an ArchetypeChunk passed by reference, an Int32, a Boolean and a v128
                /// passed by reference.
                /// </summary>
                private static IntPtr NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;
                
                /// <summary>
                /// Handle for a second method resolved from token 100666614, whose name carries the
                /// Unity_Entities_IJobChunk_Execute prefix. Each chunk job struct in this class
                /// keeps a pair like this: the public Execute and this one.
                /// </summary>
                private static IntPtr NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;
                
                /// <summary>
                /// Resolves the struct under the Jobs class pointer, so Jobs' static constructor
                /// must have stored that pointer first. The field and method lookups that follow
                /// depend on the pointer set on the first line.
                /// </summary>
                static CheckStaticBodyChangesJob()
                {
                    // The nested lookup uses the simple name "CheckStaticBodyChangesJob" within
                    // Jobs.
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<CheckStaticBodyChangesJob>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Jobs>.NativeClassPtr, "CheckStaticBodyChangesJob");
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CheckStaticBodyChangesJob>.NativeClassPtr);
                    // Field handles are looked up by their native field names. A name that does
                    // not match is not reported anywhere in this constructor.
                    NativeFieldInfoPtr_LocalToWorldType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CheckStaticBodyChangesJob>.NativeClassPtr, "LocalToWorldType");
                    NativeFieldInfoPtr_ParentType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CheckStaticBodyChangesJob>.NativeClassPtr, "ParentType");
                    NativeFieldInfoPtr_LocalTransformType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CheckStaticBodyChangesJob>.NativeClassPtr, "LocalTransformType");
                    NativeFieldInfoPtr_PhysicsColliderType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CheckStaticBodyChangesJob>.NativeClassPtr, "PhysicsColliderType");
                    NativeFieldInfoPtr_Result = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CheckStaticBodyChangesJob>.NativeClassPtr, "Result");
                    NativeFieldInfoPtr_m_LastSystemVersion = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CheckStaticBodyChangesJob>.NativeClassPtr, "m_LastSystemVersion");
                    // Both method handles come from consecutive tokens, 100666613 and 100666614.
                    NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CheckStaticBodyChangesJob>.NativeClassPtr, 100666613);
                    NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CheckStaticBodyChangesJob>.NativeClassPtr, 100666614);
                }
            }

            /// <summary>
            /// Small explicit-layout struct. It has a single parameterless Execute method handle
            /// and no chunk parameters, unlike the other four jobs.
            /// </summary>
            [StructLayout(LayoutKind.Explicit)]
            public unsafe struct CreateDefaultStaticRigidBody
            {
                /// <summary>
                /// Occupies bytes 0 to 15. BodyIndex follows directly at 16.
                /// </summary>
                [FieldOffset(0)]
                public NativeArray<RigidBody> NativeBodies;
                
                /// <summary>
                /// A 4-byte Int32 at 16. The next field starts at 24, so bytes 20 to 23 are
                /// padding.
                /// </summary>
                [FieldOffset(16)]
                public Int32 BodyIndex;
                
                /// <summary>
                /// Starts at 24, and ServerPhysicsWorld starts at 40, so this slot spans 16 bytes,
                /// of which the IntPtr exposes 8.
                /// </summary>
                [FieldOffset(24)]
                public IntPtr EntityBodyIndexMap;
                
                /// <summary>
                /// A Boolean at offset 40, the last field of the struct.
                /// </summary>
                [FieldOffset(40)]
                public Boolean ServerPhysicsWorld;
                
                /// <summary>
                /// Four field handles, resolved by name in the static constructor.
                /// </summary>
                private static IntPtr NativeFieldInfoPtr_NativeBodies;
                
                private static IntPtr NativeFieldInfoPtr_BodyIndex;
                
                private static IntPtr NativeFieldInfoPtr_EntityBodyIndexMap;
                
                private static IntPtr NativeFieldInfoPtr_ServerPhysicsWorld;
                
                /// <summary>
                /// Handle for Execute, whose name has no parameter types. It is resolved from token
                /// 100666615.
                /// </summary>
                private static IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0;
                
                /// <summary>
                /// Same binding order as the other job structs: nested class pointer, class init,
                /// field handles, then the method handle.
                /// </summary>
                static CreateDefaultStaticRigidBody()
                {
                    // The lookup is made under the Jobs pointer with the name
                    // "CreateDefaultStaticRigidBody".
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<CreateDefaultStaticRigidBody>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Jobs>.NativeClassPtr, "CreateDefaultStaticRigidBody");
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CreateDefaultStaticRigidBody>.NativeClassPtr);
                    NativeFieldInfoPtr_NativeBodies = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CreateDefaultStaticRigidBody>.NativeClassPtr, "NativeBodies");
                    NativeFieldInfoPtr_BodyIndex = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CreateDefaultStaticRigidBody>.NativeClassPtr, "BodyIndex");
                    NativeFieldInfoPtr_EntityBodyIndexMap = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CreateDefaultStaticRigidBody>.NativeClassPtr, "EntityBodyIndexMap");
                    NativeFieldInfoPtr_ServerPhysicsWorld = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CreateDefaultStaticRigidBody>.NativeClassPtr, "ServerPhysicsWorld");
                    // Only one method handle is cached for this struct.
                    NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CreateDefaultStaticRigidBody>.NativeClassPtr, 100666615);
                }
            }

            /// <summary>
            /// The largest layout here. Six 40-byte type-handle slots follow an 8-byte
            /// EntityTypeHandle, then come the index, array and map fields.
            /// </summary>
            [StructLayout(LayoutKind.Explicit)]
            public unsafe struct CreateRigidBodies
            {
                /// <summary>
                /// EntityTypeHandle occupies bytes 0 to 7, so the first 40-byte slot starts at 8.
                /// </summary>
                [FieldOffset(0)]
                public EntityTypeHandle EntityType;
                
                /// <summary>
                /// The slots start at 8, 48, 88, 128, 168 and 208. The last one ends at 247, just
                /// before FirstBodyIndex at 248.
                /// </summary>
                [FieldOffset(8)]
                public IntPtr LocalToWorldType;
                
                [FieldOffset(48)]
                public IntPtr ParentType;
                
                [FieldOffset(88)]
                public IntPtr LocalTransformType;
                
                [FieldOffset(128)]
                public IntPtr PostTransformMatrixType;
                
                [FieldOffset(168)]
                public IntPtr PhysicsColliderType;
                
                [FieldOffset(208)]
                public IntPtr PhysicsCustomTagsType;
                
                /// <summary>
                /// A 4-byte Int32 at 248, ending at 252. RigidBodies starts at 256, leaving 4 bytes
                /// of padding.
                /// </summary>
                [FieldOffset(248)]
                public Int32 FirstBodyIndex;
                
                /// <summary>
                /// A 16-byte NativeArray at 256 to 271.
                /// </summary>
                [FieldOffset(256)]
                public NativeArray<RigidBody> RigidBodies;
                
                /// <summary>
                /// A 16-byte slot at 272 to 287, of which the IntPtr exposes the first 8.
                /// </summary>
                [FieldOffset(272)]
                public IntPtr EntityBodyIndexMap;
                
                /// <summary>
                /// A 16-byte NativeArray at 288 to 303.
                /// </summary>
                [FieldOffset(288)]
                public NativeArray<Int32> ChunkBaseEntityIndices;
                
                /// <summary>
                /// The Boolean at 304 is the last field.
                /// </summary>
                [FieldOffset(304)]
                public Boolean ServerPhysicsWorld;
                
                /// <summary>
                /// Twelve field handles, one for each field above, each resolved by its exact
                /// native name.
                /// </summary>
                private static IntPtr NativeFieldInfoPtr_EntityType;
                
                private static IntPtr NativeFieldInfoPtr_LocalToWorldType;
                
                private static IntPtr NativeFieldInfoPtr_ParentType;
                
                private static IntPtr NativeFieldInfoPtr_LocalTransformType;
                
                private static IntPtr NativeFieldInfoPtr_PostTransformMatrixType;
                
                private static IntPtr NativeFieldInfoPtr_PhysicsColliderType;
                
                private static IntPtr NativeFieldInfoPtr_PhysicsCustomTagsType;
                
                private static IntPtr NativeFieldInfoPtr_FirstBodyIndex;
                
                private static IntPtr NativeFieldInfoPtr_RigidBodies;
                
                private static IntPtr NativeFieldInfoPtr_EntityBodyIndexMap;
                
                private static IntPtr NativeFieldInfoPtr_ChunkBaseEntityIndices;
                
                private static IntPtr NativeFieldInfoPtr_ServerPhysicsWorld;
                
                /// <summary>
                /// Chunk Execute handle from token 100666616. Its partner, the IJobChunk-prefixed
                /// handle, comes from 100666617.
                /// </summary>
                private static IntPtr NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;
                
                private static IntPtr NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;
                
                /// <summary>
                /// The lookup is made under the Jobs pointer with the name "CreateRigidBodies". All
                /// lookups after it use this struct's own pointer.
                /// </summary>
                static CreateRigidBodies()
                {
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<CreateRigidBodies>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Jobs>.NativeClassPtr, "CreateRigidBodies");
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CreateRigidBodies>.NativeClassPtr);
                    // The order of these lookups does not matter, because each depends only on the
                    // class pointer already stored.
                    NativeFieldInfoPtr_EntityType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CreateRigidBodies>.NativeClassPtr, "EntityType");
                    NativeFieldInfoPtr_LocalToWorldType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CreateRigidBodies>.NativeClassPtr, "LocalToWorldType");
                    NativeFieldInfoPtr_ParentType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CreateRigidBodies>.NativeClassPtr, "ParentType");
                    NativeFieldInfoPtr_LocalTransformType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CreateRigidBodies>.NativeClassPtr, "LocalTransformType");
                    NativeFieldInfoPtr_PostTransformMatrixType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CreateRigidBodies>.NativeClassPtr, "PostTransformMatrixType");
                    NativeFieldInfoPtr_PhysicsColliderType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CreateRigidBodies>.NativeClassPtr, "PhysicsColliderType");
                    NativeFieldInfoPtr_PhysicsCustomTagsType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CreateRigidBodies>.NativeClassPtr, "PhysicsCustomTagsType");
                    NativeFieldInfoPtr_FirstBodyIndex = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CreateRigidBodies>.NativeClassPtr, "FirstBodyIndex");
                    NativeFieldInfoPtr_RigidBodies = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CreateRigidBodies>.NativeClassPtr, "RigidBodies");
                    NativeFieldInfoPtr_EntityBodyIndexMap = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CreateRigidBodies>.NativeClassPtr, "EntityBodyIndexMap");
                    NativeFieldInfoPtr_ChunkBaseEntityIndices = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CreateRigidBodies>.NativeClassPtr, "ChunkBaseEntityIndices");
                    NativeFieldInfoPtr_ServerPhysicsWorld = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CreateRigidBodies>.NativeClassPtr, "ServerPhysicsWorld");
                    // The two method tokens are consecutive, matching the pattern of the other
                    // chunk jobs.
                    NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CreateRigidBodies>.NativeClassPtr, 100666616);
                    NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CreateRigidBodies>.NativeClassPtr, 100666617);
                }
            }

            /// <summary>
            /// Eight 40-byte type-handle slots, from 0 to 319, are followed by three 16-byte
            /// NativeArray fields.
            /// </summary>
            [StructLayout(LayoutKind.Explicit)]
            public unsafe struct CreateMotions
            {
                /// <summary>
                /// The first of eight slots at 0, 40, 80, 120, 160, 200, 240 and 280. Each IntPtr
                /// exposes only the first 8 bytes of its slot.
                /// </summary>
                [FieldOffset(0)]
                public IntPtr LocalTransformType;
                
                [FieldOffset(40)]
                public IntPtr PostTransformMatrixType;
                
                [FieldOffset(80)]
                public IntPtr PhysicsVelocityType;
                
                [FieldOffset(120)]
                public IntPtr PhysicsMassType;
                
                [FieldOffset(160)]
                public IntPtr PhysicsMassOverrideType;
                
                [FieldOffset(200)]
                public IntPtr PhysicsDampingType;
                
                [FieldOffset(240)]
                public IntPtr PhysicsGravityFactorType;
                
                [FieldOffset(280)]
                public IntPtr SimulateType;
                
                /// <summary>
                /// The first of the array fields, occupying bytes 320 to 335.
                /// </summary>
                [FieldOffset(320)]
                public NativeArray<MotionData> MotionDatas;
                
                /// <summary>
                /// Occupies bytes 336 to 351.
                /// </summary>
                [FieldOffset(336)]
                public NativeArray<MotionVelocity> MotionVelocities;
                
                /// <summary>
                /// The last field, at 352, spanning 16 bytes.
                /// </summary>
                [FieldOffset(352)]
                public NativeArray<Int32> ChunkBaseEntityIndices;
                
                /// <summary>
                /// Eleven field handles, resolved by name in declaration order.
                /// </summary>
                private static IntPtr NativeFieldInfoPtr_LocalTransformType;
                
                private static IntPtr NativeFieldInfoPtr_PostTransformMatrixType;
                
                private static IntPtr NativeFieldInfoPtr_PhysicsVelocityType;
                
                private static IntPtr NativeFieldInfoPtr_PhysicsMassType;
                
                private static IntPtr NativeFieldInfoPtr_PhysicsMassOverrideType;
                
                private static IntPtr NativeFieldInfoPtr_PhysicsDampingType;
                
                private static IntPtr NativeFieldInfoPtr_PhysicsGravityFactorType;
                
                private static IntPtr NativeFieldInfoPtr_SimulateType;
                
                private static IntPtr NativeFieldInfoPtr_MotionDatas;
                
                private static IntPtr NativeFieldInfoPtr_MotionVelocities;
                
                private static IntPtr NativeFieldInfoPtr_ChunkBaseEntityIndices;
                
                /// <summary>
                /// Handles for the public Execute and the IJobChunk-prefixed method, resolved from
                /// tokens 100666618 and 100666619.
                /// </summary>
                private static IntPtr NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;
                
                private static IntPtr NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;
                
                /// <summary>
                /// Binds the struct under Jobs and then caches its field and method handles, in the
                /// same sequence used by every job struct here.
                /// </summary>
                static CreateMotions()
                {
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<CreateMotions>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Jobs>.NativeClassPtr, "CreateMotions");
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CreateMotions>.NativeClassPtr);
                    NativeFieldInfoPtr_LocalTransformType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CreateMotions>.NativeClassPtr, "LocalTransformType");
                    NativeFieldInfoPtr_PostTransformMatrixType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CreateMotions>.NativeClassPtr, "PostTransformMatrixType");
                    NativeFieldInfoPtr_PhysicsVelocityType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CreateMotions>.NativeClassPtr, "PhysicsVelocityType");
                    NativeFieldInfoPtr_PhysicsMassType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CreateMotions>.NativeClassPtr, "PhysicsMassType");
                    NativeFieldInfoPtr_PhysicsMassOverrideType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CreateMotions>.NativeClassPtr, "PhysicsMassOverrideType");
                    NativeFieldInfoPtr_PhysicsDampingType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CreateMotions>.NativeClassPtr, "PhysicsDampingType");
                    NativeFieldInfoPtr_PhysicsGravityFactorType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CreateMotions>.NativeClassPtr, "PhysicsGravityFactorType");
                    NativeFieldInfoPtr_SimulateType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CreateMotions>.NativeClassPtr, "SimulateType");
                    NativeFieldInfoPtr_MotionDatas = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CreateMotions>.NativeClassPtr, "MotionDatas");
                    NativeFieldInfoPtr_MotionVelocities = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CreateMotions>.NativeClassPtr, "MotionVelocities");
                    NativeFieldInfoPtr_ChunkBaseEntityIndices = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CreateMotions>.NativeClassPtr, "ChunkBaseEntityIndices");
                    // Consecutive tokens again, the public Execute first and the prefixed method
                    // second.
                    NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CreateMotions>.NativeClassPtr, 100666618);
                    NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CreateMotions>.NativeClassPtr, 100666619);
                }
            }

            /// <summary>
            /// Explicit layout that mixes two 40-byte type-handle slots with 8-byte, 16-byte and
            /// 4-byte fields. Offsets run from 0 to 176.
            /// </summary>
            [StructLayout(LayoutKind.Explicit)]
            public unsafe struct CreateJoints
            {
                /// <summary>
                /// Occupies bytes 0 to 39. JointComponentType fills 40 to 79.
                /// </summary>
                [FieldOffset(0)]
                public IntPtr ConstrainedBodyPairComponentType;
                
                [FieldOffset(40)]
                public IntPtr JointComponentType;
                
                /// <summary>
                /// An 8-byte EntityTypeHandle at 80, so RigidBodies can start at 88.
                /// </summary>
                [FieldOffset(80)]
                public EntityTypeHandle EntityType;
                
                /// <summary>
                /// A NativeArray spanning 88 to 103.
                /// </summary>
                [FieldOffset(88)]
                public NativeArray<RigidBody> RigidBodies;
                
                /// <summary>
                /// A 4-byte Int32 at 104. The next field starts at 112, leaving 4 bytes of padding.
                /// </summary>
                [FieldOffset(104)]
                public Int32 NumDynamicBodies;
                
                /// <summary>
                /// A 16-byte slot at 112 to 127, of which the IntPtr exposes 8.
                /// </summary>
                [FieldOffset(112)]
                public IntPtr EntityBodyIndexMap;
                
                /// <summary>
                /// A NativeArray spanning 128 to 143.
                /// </summary>
                [FieldOffset(128)]
                public NativeArray<Joint> Joints;
                
                /// <summary>
                /// A 16-byte slot at 144 to 159.
                /// </summary>
                [FieldOffset(144)]
                public IntPtr EntityJointIndexMap;
                
                /// <summary>
                /// A NativeArray spanning 160 to 175.
                /// </summary>
                [FieldOffset(160)]
                public NativeArray<Int32> ChunkBaseEntityIndices;
                
                /// <summary>
                /// A 4-byte Int32 at 176, the last field.
                /// </summary>
                [FieldOffset(176)]
                public Int32 DefaultStaticBodyIndex;
                
                /// <summary>
                /// Ten field handles, resolved by name in the static constructor.
                /// </summary>
                private static IntPtr NativeFieldInfoPtr_ConstrainedBodyPairComponentType;
                
                private static IntPtr NativeFieldInfoPtr_JointComponentType;
                
                private static IntPtr NativeFieldInfoPtr_EntityType;
                
                private static IntPtr NativeFieldInfoPtr_RigidBodies;
                
                private static IntPtr NativeFieldInfoPtr_NumDynamicBodies;
                
                private static IntPtr NativeFieldInfoPtr_EntityBodyIndexMap;
                
                private static IntPtr NativeFieldInfoPtr_Joints;
                
                private static IntPtr NativeFieldInfoPtr_EntityJointIndexMap;
                
                private static IntPtr NativeFieldInfoPtr_ChunkBaseEntityIndices;
                
                private static IntPtr NativeFieldInfoPtr_DefaultStaticBodyIndex;
                
                /// <summary>
                /// Handles for the public Execute and the IJobChunk-prefixed method, resolved from
                /// tokens 100666620 and 100666621.
                /// </summary>
                private static IntPtr NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;
                
                private static IntPtr NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;
                
                /// <summary>
                /// Binds CreateJoints under Jobs. As with its siblings, Jobs' class pointer must
                /// already be stored for this nested lookup.
                /// </summary>
                static CreateJoints()
                {
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<CreateJoints>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Jobs>.NativeClassPtr, "CreateJoints");
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CreateJoints>.NativeClassPtr);
                    NativeFieldInfoPtr_ConstrainedBodyPairComponentType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CreateJoints>.NativeClassPtr, "ConstrainedBodyPairComponentType");
                    NativeFieldInfoPtr_JointComponentType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CreateJoints>.NativeClassPtr, "JointComponentType");
                    NativeFieldInfoPtr_EntityType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CreateJoints>.NativeClassPtr, "EntityType");
                    NativeFieldInfoPtr_RigidBodies = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CreateJoints>.NativeClassPtr, "RigidBodies");
                    NativeFieldInfoPtr_NumDynamicBodies = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CreateJoints>.NativeClassPtr, "NumDynamicBodies");
                    NativeFieldInfoPtr_EntityBodyIndexMap = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CreateJoints>.NativeClassPtr, "EntityBodyIndexMap");
                    NativeFieldInfoPtr_Joints = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CreateJoints>.NativeClassPtr, "Joints");
                    NativeFieldInfoPtr_EntityJointIndexMap = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CreateJoints>.NativeClassPtr, "EntityJointIndexMap");
                    NativeFieldInfoPtr_ChunkBaseEntityIndices = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CreateJoints>.NativeClassPtr, "ChunkBaseEntityIndices");
                    NativeFieldInfoPtr_DefaultStaticBodyIndex = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CreateJoints>.NativeClassPtr, "DefaultStaticBodyIndex");
                    // The last two tokens, 100666620 and 100666621, follow the run that started at
                    // 100666607 in PhysicsWorldBuilder.
                    NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CreateJoints>.NativeClassPtr, 100666620);
                    NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CreateJoints>.NativeClassPtr, 100666621);
                }
            }
        }
    }
}
