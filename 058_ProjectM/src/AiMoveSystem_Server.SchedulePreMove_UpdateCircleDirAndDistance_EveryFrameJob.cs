/*
 * Binds managed wrapper structs for nested job types of the AI move server system to their native
 * IL2CPP counterparts. Each static constructor first resolves its own class pointer as a nested
 * type of the already-resolved enclosing class. It then asks the runtime to initialize that class,
 * and caches native field-info pointers looked up by name and method-info pointers looked up by
 * metadata token. The cached pointers are kept in static fields, one per native member. The job
 * struct at the end declares one pointer slot per native method overload and places its instance
 * fields at fixed byte offsets.
 */
using System;
using System.Runtime.InteropServices;
using UnityEngine;
using UnityEngine.Rendering;
using Unity.Entities;
using Unity.Mathematics;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace ProjectM
{
    public partial struct AiMoveSystem_Server
    {
        public partial struct SchedulePreMove_UpdateCircleDirAndDistance_EveryFrameJob
        {
            public partial struct InternalCompilerQueryAndHandleData
            {
                /// <summary>
                /// Explicit layout places each instance field at the byte offset given by its
                /// FieldOffset attribute, so the runtime does not choose the layout.
                /// </summary>
                [StructLayout(LayoutKind.Explicit)]
                public struct TypeHandle
                {
                    /// <summary>
                    /// Cached native field-info pointer for the component type handle, set once by
                    /// the static constructor below.
                    /// </summary>
                    static IntPtr NativeFieldInfoPtr___ProjectM_AiMove_Server_RW_ComponentTypeHandle;
                    /// <summary>
                    /// Method-info pointers for the native AssignHandles and Update methods; both
                    /// take the system state by reference, as the suffix in each name records.
                    /// </summary>
                    static IntPtr NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;
                    static IntPtr NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0;
                    /// <summary>
                    /// The handle is held as a raw pointer-sized integer at byte 0.
                    /// </summary>
                    [FieldOffset(0)]
                    public nint __ProjectM_AiMove_Server_RW_ComponentTypeHandle;
                    
                    /// <summary>
                    /// Runs once before the type is first used; its steps must stay in this order
                    /// because every later lookup reads the class pointer stored by the first
                    /// statement.
                    /// </summary>
                    static TypeHandle()
                    {
                        // Resolves this struct as the nested type named "TypeHandle" inside the
                        // enclosing struct, whose class pointer must already be stored, and saves
                        // the result in the pointer store keyed by this managed type.
                        Il2CppClassPointerStore<SchedulePreMove_UpdateCircleDirAndDistance_EveryFrameJob.InternalCompilerQueryAndHandleData.TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SchedulePreMove_UpdateCircleDirAndDistance_EveryFrameJob.InternalCompilerQueryAndHandleData>.NativeClassPtr, "TypeHandle");
                        // Runs the native type's class initialization before any of its fields or
                        // methods are looked up.
                        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SchedulePreMove_UpdateCircleDirAndDistance_EveryFrameJob.InternalCompilerQueryAndHandleData.TypeHandle>.NativeClassPtr);
                        // Fields are found by their exact native name, so this string must match
                        // the native field name character for character.
                        NativeFieldInfoPtr___ProjectM_AiMove_Server_RW_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SchedulePreMove_UpdateCircleDirAndDistance_EveryFrameJob.InternalCompilerQueryAndHandleData.TypeHandle>.NativeClassPtr, "__ProjectM_AiMove_Server_RW_ComponentTypeHandle");
                        // Methods are found by metadata token rather than by name; the two tokens
                        // here differ, so AssignHandles and Update each get their own pointer.
                        NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchedulePreMove_UpdateCircleDirAndDistance_EveryFrameJob.InternalCompilerQueryAndHandleData.TypeHandle>.NativeClassPtr, 100672621);
                        NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchedulePreMove_UpdateCircleDirAndDistance_EveryFrameJob.InternalCompilerQueryAndHandleData.TypeHandle>.NativeClassPtr, 100672622);
                    }
                }
                
                /// <summary>
                /// Same resolve, initialize and cache sequence as TypeHandle, applied to the
                /// enclosing query-and-handle struct, which is itself nested in the job struct.
                /// </summary>
                static InternalCompilerQueryAndHandleData()
                {
                    // Depends on the job struct's class pointer having been stored already, since
                    // the lookup walks one nesting level down from it.
                    Il2CppClassPointerStore<SchedulePreMove_UpdateCircleDirAndDistance_EveryFrameJob.InternalCompilerQueryAndHandleData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SchedulePreMove_UpdateCircleDirAndDistance_EveryFrameJob>.NativeClassPtr, "InternalCompilerQueryAndHandleData");
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SchedulePreMove_UpdateCircleDirAndDistance_EveryFrameJob.InternalCompilerQueryAndHandleData>.NativeClassPtr);
                    // Caches field info for "__TypeHandle" and, on the next line, "DefaultQuery",
                    // both looked up by exact name.
                    NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SchedulePreMove_UpdateCircleDirAndDistance_EveryFrameJob.InternalCompilerQueryAndHandleData>.NativeClassPtr, "__TypeHandle");
                    NativeFieldInfoPtr_DefaultQuery = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SchedulePreMove_UpdateCircleDirAndDistance_EveryFrameJob.InternalCompilerQueryAndHandleData>.NativeClassPtr, "DefaultQuery");
                    // The eleven method tokens from 100672610 through 100672620 are consecutive,
                    // one per pointer assigned here, in the same order as the assignments.
                    NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchedulePreMove_UpdateCircleDirAndDistance_EveryFrameJob.InternalCompilerQueryAndHandleData>.NativeClassPtr, 100672610);
                    NativeMethodInfoPtr_GetRequiredComponentTypeCount_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchedulePreMove_UpdateCircleDirAndDistance_EveryFrameJob.InternalCompilerQueryAndHandleData>.NativeClassPtr, 100672611);
                    NativeMethodInfoPtr_AddRequiredComponentTypes_Public_Static_Void_byref_Span_1_ComponentType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchedulePreMove_UpdateCircleDirAndDistance_EveryFrameJob.InternalCompilerQueryAndHandleData>.NativeClassPtr, 100672612);
                    NativeMethodInfoPtr_QueryHasRequiredComponentsForExecuteMethodToRun_Public_Static_Boolean_byref_EntityQuery_byref_Span_1_ComponentType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchedulePreMove_UpdateCircleDirAndDistance_EveryFrameJob.InternalCompilerQueryAndHandleData>.NativeClassPtr, 100672613);
                    NativeMethodInfoPtr_Init_Public_Void_byref_SystemState_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchedulePreMove_UpdateCircleDirAndDistance_EveryFrameJob.InternalCompilerQueryAndHandleData>.NativeClassPtr, 100672614);
                    NativeMethodInfoPtr_Run_Public_Void_byref_SchedulePreMove_UpdateCircleDirAndDistance_EveryFrameJob_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchedulePreMove_UpdateCircleDirAndDistance_EveryFrameJob.InternalCompilerQueryAndHandleData>.NativeClassPtr, 100672615);
                    NativeMethodInfoPtr_Schedule_Public_JobHandle_byref_SchedulePreMove_UpdateCircleDirAndDistance_EveryFrameJob_EntityQuery_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchedulePreMove_UpdateCircleDirAndDistance_EveryFrameJob.InternalCompilerQueryAndHandleData>.NativeClassPtr, 100672616);
                    NativeMethodInfoPtr_ScheduleParallel_Public_JobHandle_byref_SchedulePreMove_UpdateCircleDirAndDistance_EveryFrameJob_EntityQuery_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchedulePreMove_UpdateCircleDirAndDistance_EveryFrameJob.InternalCompilerQueryAndHandleData>.NativeClassPtr, 100672617);
                    // UpdateBaseEntityIndexArray has two overloads, one returning void and one
                    // returning a JobHandle; tokens 100672618 and 100672619 keep them apart where
                    // a lookup by name alone could not.
                    NativeMethodInfoPtr_UpdateBaseEntityIndexArray_Public_Void_byref_SchedulePreMove_UpdateCircleDirAndDistance_EveryFrameJob_EntityQuery_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchedulePreMove_UpdateCircleDirAndDistance_EveryFrameJob.InternalCompilerQueryAndHandleData>.NativeClassPtr, 100672618);
                    NativeMethodInfoPtr_UpdateBaseEntityIndexArray_Public_JobHandle_byref_SchedulePreMove_UpdateCircleDirAndDistance_EveryFrameJob_EntityQuery_JobHandle_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchedulePreMove_UpdateCircleDirAndDistance_EveryFrameJob.InternalCompilerQueryAndHandleData>.NativeClassPtr, 100672619);
                    NativeMethodInfoPtr_AssignEntityManager_Public_Void_byref_SchedulePreMove_UpdateCircleDirAndDistance_EveryFrameJob_EntityManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchedulePreMove_UpdateCircleDirAndDistance_EveryFrameJob.InternalCompilerQueryAndHandleData>.NativeClassPtr, 100672620);
                }
            }

            /// <summary>
            /// Holds only a static method-info pointer, which is resolved in its static
            /// constructor.
            /// </summary>
            [StructLayout(LayoutKind.Explicit)]
            public struct InternalCompiler
            {
                /// <summary>
                /// Pointer to the native static CheckForErrors method, which takes one Int32
                /// argument.
                /// </summary>
                static IntPtr NativeMethodInfoPtr_CheckForErrors_Public_Static_Void_Int32_0;
                
                /// <summary>
                /// Resolves this type as the nested "InternalCompiler" class of the job struct,
                /// initializes it, then caches its one method pointer.
                /// </summary>
                static InternalCompiler()
                {
                    Il2CppClassPointerStore<SchedulePreMove_UpdateCircleDirAndDistance_EveryFrameJob.InternalCompiler>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SchedulePreMove_UpdateCircleDirAndDistance_EveryFrameJob>.NativeClassPtr, "InternalCompiler");
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SchedulePreMove_UpdateCircleDirAndDistance_EveryFrameJob.InternalCompiler>.NativeClassPtr);
                    // Token 100672623 follows the TypeHandle tokens 100672621 and 100672622,
                    // continuing the same sequence.
                    NativeMethodInfoPtr_CheckForErrors_Public_Static_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchedulePreMove_UpdateCircleDirAndDistance_EveryFrameJob.InternalCompiler>.NativeClassPtr, 100672623);
                }
            }
        }
        [StructLayout(LayoutKind.Explicit)]
        public partial struct SchedulePreMove_UpdateSeekDistanceJob
        {
            /// <summary>
            /// Static field-info and method-info pointer slots for the seek-distance job. Each name
            /// encodes the native member's visibility, return type and parameter types, so the
            /// overloads of Run, Schedule and ScheduleParallel, and their ByRef forms, each get a
            /// separate slot.
            /// </summary>
            static IntPtr NativeFieldInfoPtr_TranslationLookup;
            static IntPtr NativeFieldInfoPtr___TypeHandle;
            static IntPtr NativeMethodInfoPtr_Execute_Private_Void_byref_AiMove_Server_byref_Translation_0;
            /// <summary>
            /// Chunk-level Execute, taking the archetype chunk, an Int32, a Boolean and a v128 by
            /// reference. It is kept apart from the per-entity Execute above it, which takes the
            /// AiMove_Server and Translation components by reference.
            /// </summary>
            static IntPtr NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;
            static IntPtr NativeMethodInfoPtr___ThrowCodeGenException_Private_JobHandle_0;
            static IntPtr NativeMethodInfoPtr_Run_Public_Void_0;
            static IntPtr NativeMethodInfoPtr_RunByRef_Public_Void_0;
            static IntPtr NativeMethodInfoPtr_Run_Public_Void_EntityQuery_0;
            static IntPtr NativeMethodInfoPtr_RunByRef_Public_Void_EntityQuery_0;
            static IntPtr NativeMethodInfoPtr_Schedule_Public_JobHandle_JobHandle_0;
            static IntPtr NativeMethodInfoPtr_ScheduleByRef_Public_JobHandle_JobHandle_0;
            static IntPtr NativeMethodInfoPtr_Schedule_Public_JobHandle_EntityQuery_JobHandle_0;
            static IntPtr NativeMethodInfoPtr_ScheduleByRef_Public_JobHandle_EntityQuery_JobHandle_0;
            static IntPtr NativeMethodInfoPtr_Schedule_Public_Void_0;
            static IntPtr NativeMethodInfoPtr_ScheduleByRef_Public_Void_0;
            static IntPtr NativeMethodInfoPtr_Schedule_Public_Void_EntityQuery_0;
            static IntPtr NativeMethodInfoPtr_ScheduleByRef_Public_Void_EntityQuery_0;
            static IntPtr NativeMethodInfoPtr_ScheduleParallel_Public_JobHandle_JobHandle_0;
            static IntPtr NativeMethodInfoPtr_ScheduleParallelByRef_Public_JobHandle_JobHandle_0;
            static IntPtr NativeMethodInfoPtr_ScheduleParallel_Public_JobHandle_EntityQuery_JobHandle_0;
            static IntPtr NativeMethodInfoPtr_ScheduleParallelByRef_Public_JobHandle_EntityQuery_JobHandle_0;
            static IntPtr NativeMethodInfoPtr_ScheduleParallel_Public_JobHandle_EntityQuery_JobHandle_NativeArray_1_Int32_0;
            static IntPtr NativeMethodInfoPtr_ScheduleParallelByRef_Public_JobHandle_EntityQuery_JobHandle_NativeArray_1_Int32_0;
            static IntPtr NativeMethodInfoPtr_ScheduleParallel_Public_Void_0;
            static IntPtr NativeMethodInfoPtr_ScheduleParallelByRef_Public_Void_0;
            static IntPtr NativeMethodInfoPtr_ScheduleParallel_Public_Void_EntityQuery_0;
            static IntPtr NativeMethodInfoPtr_ScheduleParallelByRef_Public_Void_EntityQuery_0;
            /// <summary>
            /// Separate slot for the explicit IJobChunk.Execute implementation, which has the same
            /// parameters as the public chunk Execute but is a distinct native method.
            /// </summary>
            static IntPtr NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;
            /// <summary>
            /// The translation lookup starts at byte 0 and is held as a raw pointer-sized integer.
            /// </summary>
            [FieldOffset(0)]
            public nint TranslationLookup;
            /// <summary>
            /// The embedded type handle begins 40 bytes into the struct, after the region that
            /// starts with TranslationLookup; changing either offset changes which bytes each field
            /// reads.
            /// </summary>
            [FieldOffset(40)]
            public InternalCompilerQueryAndHandleData.TypeHandle __TypeHandle;
        }
    }
}
