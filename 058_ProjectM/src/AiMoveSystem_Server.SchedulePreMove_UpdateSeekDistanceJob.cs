/*
 * Binds a managed struct and three structs nested inside it to their native IL2CPP counterparts,
 * so managed code can reach the native job type's fields and methods. Each static constructor
 * finds its native class as a nested type of the enclosing class's pointer, records it in
 * Il2CppClassPointerStore, runs native class initialization, then caches field handles by name and
 * method handles by metadata token in static fields. The nested structs read their parent's
 * pointer from that store, so they depend on the parent having been resolved.
 * GetRequiredComponentTypeCount is the one call shown that uses a cached handle: it invokes the
 * native static method and unboxes the result.
 */
using System;
using System.Runtime.InteropServices;
using Unity.Entities;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Unity.Mathematics;
using UnityEngine.UIElements;
using Stunlock.Core;
using UnityEngine;
using ProjectM;
using ProjectM.UI;
using ProjectM.Gameplay.Systems;
using Object = System.Object;

namespace ProjectM;

public partial struct AiMoveSystem_Server
{
    public partial struct SchedulePreMove_UpdateSeekDistanceJob
    {
        /// <summary>
        /// Runs once, before the first use of this struct's statics, and resolves every native
        /// handle the struct's wrappers need.
        /// </summary>
        static SchedulePreMove_UpdateSeekDistanceJob()
        {
            // The lookup is by nested type name under the outer system's native class, so it
            // depends on the store for AiMoveSystem_Server already holding a valid pointer.
            IntPtr classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AiMoveSystem_Server>.NativeClassPtr, "SchedulePreMove_UpdateSeekDistanceJob");
            // Storing the pointer here lets the nested structs below find their own native classes
            // through Il2CppClassPointerStore of this type.
            Il2CppClassPointerStore<SchedulePreMove_UpdateSeekDistanceJob>.NativeClassPtr = classPtr;
            // Native static initialization must happen before any field or method handle taken
            // from this class is used.
            IL2CPP.il2cpp_runtime_class_init(classPtr);

            // Field handles are looked up by their native names, so these strings must match the
            // native field names exactly.
            NativeFieldInfoPtr_TranslationLookup = IL2CPP.GetIl2CppField(classPtr, "TranslationLookup");
            NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(classPtr, "__TypeHandle");

            // Method handles are taken by metadata token rather than by name, which tells apart
            // the overloads of Execute, Run, Schedule and ScheduleParallel that share a name; each
            // token is tied to the native metadata it was taken from.
            NativeMethodInfoPtr_Execute_Private_Void_byref_AiMove_Server_byref_Translation_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672624);
            NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672625);
            NativeMethodInfoPtr___ThrowCodeGenException_Private_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672626);
            NativeMethodInfoPtr_Run_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672627);
            NativeMethodInfoPtr_RunByRef_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672628);
            NativeMethodInfoPtr_Run_Public_Void_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672629);
            NativeMethodInfoPtr_RunByRef_Public_Void_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672630);
            NativeMethodInfoPtr_Schedule_Public_JobHandle_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672631);
            NativeMethodInfoPtr_ScheduleByRef_Public_JobHandle_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672632);
            NativeMethodInfoPtr_Schedule_Public_JobHandle_EntityQuery_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672633);
            NativeMethodInfoPtr_ScheduleByRef_Public_JobHandle_EntityQuery_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672634);
            NativeMethodInfoPtr_Schedule_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672635);
            NativeMethodInfoPtr_ScheduleByRef_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672636);
            NativeMethodInfoPtr_Schedule_Public_Void_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672637);
            NativeMethodInfoPtr_ScheduleByRef_Public_Void_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672638);
            NativeMethodInfoPtr_ScheduleParallel_Public_JobHandle_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672639);
            NativeMethodInfoPtr_ScheduleParallelByRef_Public_JobHandle_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672640);
            NativeMethodInfoPtr_ScheduleParallel_Public_JobHandle_EntityQuery_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672641);
            NativeMethodInfoPtr_ScheduleParallelByRef_Public_JobHandle_EntityQuery_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672642);
            NativeMethodInfoPtr_ScheduleParallel_Public_JobHandle_EntityQuery_JobHandle_NativeArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672643);
            NativeMethodInfoPtr_ScheduleParallelByRef_Public_JobHandle_EntityQuery_JobHandle_NativeArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672644);
            NativeMethodInfoPtr_ScheduleParallel_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672645);
            NativeMethodInfoPtr_ScheduleParallelByRef_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672646);
            NativeMethodInfoPtr_ScheduleParallel_Public_Void_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672647);
            NativeMethodInfoPtr_ScheduleParallelByRef_Public_Void_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672648);
            // This handle is the explicit interface implementation of IJobChunk.Execute, kept
            // apart from the public Execute overload that takes the same parameters.
            NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672649);
        }

        /// <summary>
        /// Explicit layout pins each field to a byte offset, so the managed copy of this struct
        /// lines up with the native one when the two are read or written as raw memory.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct InternalCompilerQueryAndHandleData
        {
            /// <summary>
            /// Cached native handles for this struct's fields and methods, filled in by the static
            /// constructor below and used by its wrappers.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___TypeHandle;
            private static readonly IntPtr NativeFieldInfoPtr_DefaultQuery;
            private static readonly IntPtr NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetRequiredComponentTypeCount_Public_Static_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_AddRequiredComponentTypes_Public_Static_Void_byref_Span_1_ComponentType_0;
            private static readonly IntPtr NativeMethodInfoPtr_QueryHasRequiredComponentsForExecuteMethodToRun_Public_Static_Boolean_byref_EntityQuery_byref_Span_1_ComponentType_0;
            private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_byref_SystemState_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_Run_Public_Void_byref_SchedulePreMove_UpdateSeekDistanceJob_EntityQuery_0;
            private static readonly IntPtr NativeMethodInfoPtr_Schedule_Public_JobHandle_byref_SchedulePreMove_UpdateSeekDistanceJob_EntityQuery_JobHandle_0;
            private static readonly IntPtr NativeMethodInfoPtr_ScheduleParallel_Public_JobHandle_byref_SchedulePreMove_UpdateSeekDistanceJob_EntityQuery_JobHandle_0;
            private static readonly IntPtr NativeMethodInfoPtr_UpdateBaseEntityIndexArray_Public_Void_byref_SchedulePreMove_UpdateSeekDistanceJob_EntityQuery_byref_SystemState_0;
            private static readonly IntPtr NativeMethodInfoPtr_UpdateBaseEntityIndexArray_Public_JobHandle_byref_SchedulePreMove_UpdateSeekDistanceJob_EntityQuery_JobHandle_byref_SystemState_0;
            private static readonly IntPtr NativeMethodInfoPtr_AssignEntityManager_Public_Void_byref_SchedulePreMove_UpdateSeekDistanceJob_EntityManager_0;

            /// <summary>
            /// The type handle block starts at offset zero, and DefaultQuery follows it at offset
            /// 80, so everything below that offset belongs to __TypeHandle.
            /// </summary>
            [FieldOffset(0x0)]
            public SchedulePreMove_UpdateSeekDistanceJob.InternalCompilerQueryAndHandleData.TypeHandle __TypeHandle;

            /// <summary>
            /// The offset must match the native layout; moving it would make reads of DefaultQuery
            /// land on the wrong bytes.
            /// </summary>
            [FieldOffset(80)]
            public EntityQuery DefaultQuery;

            /// <summary>
            /// A static call: there is no instance, so the struct's own field values play no part
            /// in the result.
            /// </summary>
            [CallerCount(0)]
            public static unsafe int GetRequiredComponentTypeCount()
            {
                IntPtr exception;
                // Passes IntPtr.Zero as the instance and a null argument array because the native
                // method is static and takes no parameters; the int comes back as a boxed native
                // object.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRequiredComponentTypeCount_Public_Static_Int32_0, IntPtr.Zero, (void**)null, out exception);
                // Any exception thrown on the native side comes back through the out pointer and
                // is rethrown here as a managed exception, before the result pointer is touched.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // il2cpp_object_unbox gives a pointer to the value inside the boxed object, and
                // dereferencing it as an int copies out the count.
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Resolves this struct's native class as a nested type of
            /// SchedulePreMove_UpdateSeekDistanceJob, reading the pointer that the job struct's
            /// static constructor stored.
            /// </summary>
            static InternalCompilerQueryAndHandleData()
            {
                // If the job struct's class pointer were still unset, this nested lookup would
                // have no parent class to search.
                IntPtr classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SchedulePreMove_UpdateSeekDistanceJob>.NativeClassPtr, "InternalCompilerQueryAndHandleData");
                Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr = classPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);

                NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(classPtr, "__TypeHandle");
                NativeFieldInfoPtr_DefaultQuery = IL2CPP.GetIl2CppField(classPtr, "DefaultQuery");

                // As with the job struct, methods are found by token; the two
                // UpdateBaseEntityIndexArray overloads differ only by signature, and each has its
                // own token.
                NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672650);
                NativeMethodInfoPtr_GetRequiredComponentTypeCount_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672651);
                NativeMethodInfoPtr_AddRequiredComponentTypes_Public_Static_Void_byref_Span_1_ComponentType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672652);
                NativeMethodInfoPtr_QueryHasRequiredComponentsForExecuteMethodToRun_Public_Static_Boolean_byref_EntityQuery_byref_Span_1_ComponentType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672653);
                NativeMethodInfoPtr_Init_Public_Void_byref_SystemState_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672654);
                NativeMethodInfoPtr_Run_Public_Void_byref_SchedulePreMove_UpdateSeekDistanceJob_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672655);
                NativeMethodInfoPtr_Schedule_Public_JobHandle_byref_SchedulePreMove_UpdateSeekDistanceJob_EntityQuery_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672656);
                NativeMethodInfoPtr_ScheduleParallel_Public_JobHandle_byref_SchedulePreMove_UpdateSeekDistanceJob_EntityQuery_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672657);
                NativeMethodInfoPtr_UpdateBaseEntityIndexArray_Public_Void_byref_SchedulePreMove_UpdateSeekDistanceJob_EntityQuery_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672658);
                NativeMethodInfoPtr_UpdateBaseEntityIndexArray_Public_JobHandle_byref_SchedulePreMove_UpdateSeekDistanceJob_EntityQuery_JobHandle_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672659);
                NativeMethodInfoPtr_AssignEntityManager_Public_Void_byref_SchedulePreMove_UpdateSeekDistanceJob_EntityManager_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672660);
            }

            /// <summary>
            /// Holds two component type handles at fixed offsets, one for AiMove_Server with
            /// read-write access and one for Translation with read-only access, as their field
            /// names state.
            /// </summary>
            [StructLayout(LayoutKind.Explicit)]
            public struct TypeHandle
            {
                private static readonly IntPtr NativeFieldInfoPtr___ProjectM_AiMove_Server_RW_ComponentTypeHandle;
                private static readonly IntPtr NativeFieldInfoPtr___Unity_Transforms_Translation_RO_ComponentTypeHandle;
                private static readonly IntPtr NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;
                private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0;

                /// <summary>
                /// Typed as IntPtr here, yet it occupies the start of a block that runs up to
                /// offset 40, where the next handle begins.
                /// </summary>
                [FieldOffset(0)]
                public IntPtr __ProjectM_AiMove_Server_RW_ComponentTypeHandle;

                /// <summary>
                /// The offset must match the native layout of the Translation handle; the bytes
                /// between the two fields are not mapped by any managed field.
                /// </summary>
                [FieldOffset(40)]
                public IntPtr __Unity_Transforms_Translation_RO_ComponentTypeHandle;

                /// <summary>
                /// Third level of nesting: the parent pointer comes from
                /// InternalCompilerQueryAndHandleData's store entry, so that struct's static
                /// constructor must already have run.
                /// </summary>
                static TypeHandle()
                {
                    // The native nested type name "TypeHandle" is looked up under the
                    // query-and-handle class, not under the job struct.
                    IntPtr classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr, "TypeHandle");
                    Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = classPtr;
                    IL2CPP.il2cpp_runtime_class_init(classPtr);

                    NativeFieldInfoPtr___ProjectM_AiMove_Server_RW_ComponentTypeHandle = IL2CPP.GetIl2CppField(classPtr, "__ProjectM_AiMove_Server_RW_ComponentTypeHandle");
                    NativeFieldInfoPtr___Unity_Transforms_Translation_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(classPtr, "__Unity_Transforms_Translation_RO_ComponentTypeHandle");
                    NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672661);
                    NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672662);
                }
            }
        }

        /// <summary>
        /// A nested struct with no instance fields; it exists here only to hold the handle for one
        /// static native method.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct InternalCompiler
        {
            private static readonly IntPtr NativeMethodInfoPtr_CheckForErrors_Public_Static_Void_Int32_0;

            /// <summary>
            /// Resolved under the job struct's class pointer, just like
            /// InternalCompilerQueryAndHandleData, so it depends on the same outer initialization.
            /// </summary>
            static InternalCompiler()
            {
                IntPtr classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SchedulePreMove_UpdateSeekDistanceJob>.NativeClassPtr, "InternalCompiler");
                Il2CppClassPointerStore<InternalCompiler>.NativeClassPtr = classPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);

                // The only method handle for this struct; CheckForErrors takes a single int
                // argument in native code.
                NativeMethodInfoPtr_CheckForErrors_Public_Static_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672663);
            }
        }
    }
}
