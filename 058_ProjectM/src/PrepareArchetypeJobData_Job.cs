/*
 * Declares a job struct nested in SerializePersistenceSystemV2. Its data fields sit at fixed byte
 * offsets, next to static handles for native field and method metadata. The job carries an array
 * of serialize job data, a list of archetypes with chunk counts, a chunk list, an EntityManager, a
 * pointer for the chunk total and an archetype array.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Unity.Entities;
using Unity.Entities.Internal;
using Unity.Burst.Intrinsics;
using Unity.Burst;
using Unity.Collections;
using Steamworks;

namespace ProjectM
{
    public partial class SerializePersistenceSystemV2 : SystemBase
    {
        [StructLayout(LayoutKind.Explicit)]
        public partial struct PrepareArchetypeJobData_Job
        {
            /// <summary>
            /// These handles are static, so they take no room in the explicit layout below and
            /// shift no offset.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_FunctionPtrFieldNoBurst;
            
            private static readonly IntPtr NativeFieldInfoPtr_FunctionPtrFieldBurst;
            
            private static readonly IntPtr NativeFieldInfoPtr_jobDatas;
            
            private static readonly IntPtr NativeFieldInfoPtr_archetypesWithChunkCount;
            
            private static readonly IntPtr NativeFieldInfoPtr_archetypeChunks;
            
            private static readonly IntPtr NativeFieldInfoPtr_entityManager;
            
            private static readonly IntPtr NativeFieldInfoPtr_totalChunksToSerialize;
            
            private static readonly IntPtr NativeFieldInfoPtr_archetypes;
            
            private static readonly IntPtr NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_IntPtr_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_IntPtr_PDM_0;
            
            /// <summary>
            /// Each offset is fixed, and the gap to the next offset is the room this field may
            /// take. For example, jobDatas has bytes 0 to 15 before the list at 16, so a larger
            /// type here would overlap its neighbour.
            /// </summary>
            [FieldOffset(0)]
            public NativeArray<SerializePersistenceSystemV2.SerializeJobData> jobDatas;
            
            [FieldOffset(16)]
            public NativeList<SerializePersistenceSystemV2.ArchetypeWithChunkCount> archetypesWithChunkCount;
            
            [FieldOffset(24)]
            public NativeList<ArchetypeChunk> archetypeChunks;
            
            /// <summary>
            /// The EntityManager gets bytes 32 to 47, before the pointer at 48.
            /// </summary>
            [FieldOffset(32)]
            public EntityManager entityManager;
            
            /// <summary>
            /// Holds an address rather than a number; bytes 48 to 63 are left before the archetypes
            /// at 64.
            /// </summary>
            [FieldOffset(48)]
            public IntPtr totalChunksToSerialize;
            
            [FieldOffset(64)]
            public NativeArray<EntityArchetype> archetypes;
        }
    }
}
