/*
 * Exposes the native ComponentDependencyManager and ForEachDisallowStructuralChangeSupport structs
 * to managed code through Il2CppInterop. Each struct's static constructor follows the same order:
 * it resolves its native class, runs the runtime class initializer, then looks up field handles by
 * name and method handles by metadata token, and stores them in static pointers. Static constants
 * are read back through those field handles on every access. Instance data is read in place
 * through fields pinned to explicit byte offsets, which must match the native layout.
 * AssertCompleteSyncPoint forwards to the native implementation with no instance and no arguments,
 * and rethrows any native exception as a managed one.
 */
#pragma warning disable CS0109

using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.InteropServices;
using UnityEngine;
using static UnityEngine.GraphicsBuffer;
using Unity.Profiling;
using Unity.Jobs.LowLevel.Unsafe;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Jobs;

namespace Unity.Entities
{
    /// <summary>
    /// Explicit layout places each field at the byte offset the native struct uses, so a pointer to
    /// native memory can be reinterpreted as this struct. Declaration order has no effect on
    /// placement; only the FieldOffset values do.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public unsafe struct ComponentDependencyManager
    {
        /// <summary>
        /// Field handles are filled in by the static constructor, looked up by native field name.
        /// The static properties below pass them to il2cpp_field_static_get_value to read their
        /// values.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_kMaxReadJobHandles;
        private static readonly System.IntPtr NativeFieldInfoPtr_kMaxTypes;
        private static readonly System.IntPtr NativeFieldInfoPtr_m_JobDependencyCombineBuffer;
        private static readonly System.IntPtr NativeFieldInfoPtr_m_JobDependencyCombineBufferCount;
        private static readonly System.IntPtr NativeFieldInfoPtr_m_TypeArrayIndices;
        private static readonly System.IntPtr NativeFieldInfoPtr_m_DependencyHandles;
        private static readonly System.IntPtr NativeFieldInfoPtr_m_DependencyHandlesCount;
        private static readonly System.IntPtr NativeFieldInfoPtr_m_ReadJobFences;
        private static readonly System.IntPtr NativeFieldInfoPtr_EntityTypeIndex;
        private static readonly System.IntPtr NativeFieldInfoPtr_NullTypeIndex;
        private static readonly System.IntPtr NativeFieldInfoPtr_m_ExclusiveTransactionDependency;
        private static readonly System.IntPtr NativeFieldInfoPtr__IsInTransaction;
        private static readonly System.IntPtr NativeFieldInfoPtr_m_Marker;
        private static readonly System.IntPtr NativeFieldInfoPtr_m_World;
        private static readonly System.IntPtr NativeFieldInfoPtr_ForEachStructuralChange;
        /// <summary>
        /// Method handles are resolved by metadata token in the static constructor.
        /// il2cpp_runtime_invoke takes one of these to call the native method, as
        /// AssertCompleteSyncPoint does.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_GetTypeArrayIndex_Private_UInt16_TypeIndex_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ClearDependencies_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnCreate_Public_Void_WorldUnmanaged_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_AssertCompleteSyncPoint_Private_Static_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_CompleteAllJobsFast_Public_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_CompleteAllJobs_Public_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_CompleteAllJobsAndInvalidateArrays_Public_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_CompleteAllJobsAndCheckDeallocateAndThrow_Public_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Dispose_Public_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_PreDisposeCheck_Public_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_CompleteDependenciesNoChecks_Public_Void_ptr_TypeIndex_Int32_ptr_TypeIndex_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_HasReaderOrWriterDependency_Public_Boolean_TypeIndex_JobHandle_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetDependency_Public_JobHandle_ptr_TypeIndex_Int32_ptr_TypeIndex_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_AddDependency_Public_JobHandle_ptr_TypeIndex_Int32_ptr_TypeIndex_Int32_JobHandle_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_CompleteWriteDependencyNoChecks_Internal_Void_TypeIndex_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_CompleteReadAndWriteDependencyNoChecks_Internal_Void_TypeIndex_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_CompleteWriteDependency_Public_Void_TypeIndex_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_CompleteReadAndWriteDependency_Public_Void_TypeIndex_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_CombineReadDependencies_Private_JobHandle_UInt16_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetAllDependencies_Private_JobHandle_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_IsInTransaction_Internal_get_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_IsInTransaction_Internal_set_Void_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_ExclusiveTransactionDependency_Public_get_JobHandle_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_ExclusiveTransactionDependency_Public_set_Void_JobHandle_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_PreEndExclusiveTransaction_Public_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_EndExclusiveTransaction_Public_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_BeginExclusiveTransaction_Public_Void_0;
        static ComponentDependencyManager()
        {
            // Resolves the native class by assembly file, namespace and class name. Every later
            // lookup in this constructor takes this pointer, so it must be set before anything
            // else.
            Il2CppClassPointerStore<ComponentDependencyManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "ComponentDependencyManager");
            // Runs the native class initializer before any static field is read, so the constants
            // read through the properties below hold their initialized values.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ComponentDependencyManager>.NativeClassPtr);
            // Field lookups use the exact native field name as a string, so renaming a managed
            // member does not change which native field a handle refers to.
            NativeFieldInfoPtr_kMaxReadJobHandles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ComponentDependencyManager>.NativeClassPtr, "kMaxReadJobHandles");
            NativeFieldInfoPtr_kMaxTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ComponentDependencyManager>.NativeClassPtr, "kMaxTypes");
            NativeFieldInfoPtr_m_JobDependencyCombineBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ComponentDependencyManager>.NativeClassPtr, "m_JobDependencyCombineBuffer");
            NativeFieldInfoPtr_m_JobDependencyCombineBufferCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ComponentDependencyManager>.NativeClassPtr, "m_JobDependencyCombineBufferCount");
            NativeFieldInfoPtr_m_TypeArrayIndices = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ComponentDependencyManager>.NativeClassPtr, "m_TypeArrayIndices");
            NativeFieldInfoPtr_m_DependencyHandles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ComponentDependencyManager>.NativeClassPtr, "m_DependencyHandles");
            NativeFieldInfoPtr_m_DependencyHandlesCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ComponentDependencyManager>.NativeClassPtr, "m_DependencyHandlesCount");
            NativeFieldInfoPtr_m_ReadJobFences = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ComponentDependencyManager>.NativeClassPtr, "m_ReadJobFences");
            NativeFieldInfoPtr_EntityTypeIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ComponentDependencyManager>.NativeClassPtr, "EntityTypeIndex");
            NativeFieldInfoPtr_NullTypeIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ComponentDependencyManager>.NativeClassPtr, "NullTypeIndex");
            NativeFieldInfoPtr_m_ExclusiveTransactionDependency = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ComponentDependencyManager>.NativeClassPtr, "m_ExclusiveTransactionDependency");
            NativeFieldInfoPtr__IsInTransaction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ComponentDependencyManager>.NativeClassPtr, "_IsInTransaction");
            NativeFieldInfoPtr_m_Marker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ComponentDependencyManager>.NativeClassPtr, "m_Marker");
            NativeFieldInfoPtr_m_World = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ComponentDependencyManager>.NativeClassPtr, "m_World");
            NativeFieldInfoPtr_ForEachStructuralChange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ComponentDependencyManager>.NativeClassPtr, "ForEachStructuralChange");
            // Methods are looked up by metadata token rather than by name, so overloads are told
            // apart without matching signatures. Each token must belong to this class in the
            // loaded assembly.
            NativeMethodInfoPtr_GetTypeArrayIndex_Private_UInt16_TypeIndex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComponentDependencyManager>.NativeClassPtr, 100665727);
            NativeMethodInfoPtr_ClearDependencies_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComponentDependencyManager>.NativeClassPtr, 100665728);
            NativeMethodInfoPtr_OnCreate_Public_Void_WorldUnmanaged_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComponentDependencyManager>.NativeClassPtr, 100665729);
            NativeMethodInfoPtr_AssertCompleteSyncPoint_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComponentDependencyManager>.NativeClassPtr, 100665730);
            NativeMethodInfoPtr_CompleteAllJobsFast_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComponentDependencyManager>.NativeClassPtr, 100665731);
            NativeMethodInfoPtr_CompleteAllJobs_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComponentDependencyManager>.NativeClassPtr, 100665732);
            NativeMethodInfoPtr_CompleteAllJobsAndInvalidateArrays_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComponentDependencyManager>.NativeClassPtr, 100665733);
            NativeMethodInfoPtr_CompleteAllJobsAndCheckDeallocateAndThrow_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComponentDependencyManager>.NativeClassPtr, 100665734);
            NativeMethodInfoPtr_Dispose_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComponentDependencyManager>.NativeClassPtr, 100665735);
            NativeMethodInfoPtr_PreDisposeCheck_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComponentDependencyManager>.NativeClassPtr, 100665736);
            NativeMethodInfoPtr_CompleteDependenciesNoChecks_Public_Void_ptr_TypeIndex_Int32_ptr_TypeIndex_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComponentDependencyManager>.NativeClassPtr, 100665737);
            NativeMethodInfoPtr_HasReaderOrWriterDependency_Public_Boolean_TypeIndex_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComponentDependencyManager>.NativeClassPtr, 100665738);
            NativeMethodInfoPtr_GetDependency_Public_JobHandle_ptr_TypeIndex_Int32_ptr_TypeIndex_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComponentDependencyManager>.NativeClassPtr, 100665739);
            NativeMethodInfoPtr_AddDependency_Public_JobHandle_ptr_TypeIndex_Int32_ptr_TypeIndex_Int32_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComponentDependencyManager>.NativeClassPtr, 100665740);
            NativeMethodInfoPtr_CompleteWriteDependencyNoChecks_Internal_Void_TypeIndex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComponentDependencyManager>.NativeClassPtr, 100665741);
            NativeMethodInfoPtr_CompleteReadAndWriteDependencyNoChecks_Internal_Void_TypeIndex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComponentDependencyManager>.NativeClassPtr, 100665742);
            NativeMethodInfoPtr_CompleteWriteDependency_Public_Void_TypeIndex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComponentDependencyManager>.NativeClassPtr, 100665743);
            NativeMethodInfoPtr_CompleteReadAndWriteDependency_Public_Void_TypeIndex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComponentDependencyManager>.NativeClassPtr, 100665744);
            NativeMethodInfoPtr_CombineReadDependencies_Private_JobHandle_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComponentDependencyManager>.NativeClassPtr, 100665745);
            NativeMethodInfoPtr_GetAllDependencies_Private_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComponentDependencyManager>.NativeClassPtr, 100665746);
            NativeMethodInfoPtr_get_IsInTransaction_Internal_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComponentDependencyManager>.NativeClassPtr, 100665747);
            NativeMethodInfoPtr_set_IsInTransaction_Internal_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComponentDependencyManager>.NativeClassPtr, 100665748);
            NativeMethodInfoPtr_get_ExclusiveTransactionDependency_Public_get_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComponentDependencyManager>.NativeClassPtr, 100665749);
            NativeMethodInfoPtr_set_ExclusiveTransactionDependency_Public_set_Void_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComponentDependencyManager>.NativeClassPtr, 100665750);
            NativeMethodInfoPtr_PreEndExclusiveTransaction_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComponentDependencyManager>.NativeClassPtr, 100665751);
            NativeMethodInfoPtr_EndExclusiveTransaction_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComponentDependencyManager>.NativeClassPtr, 100665752);
            NativeMethodInfoPtr_BeginExclusiveTransaction_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComponentDependencyManager>.NativeClassPtr, 100665753);
        }

        /// <summary>
        /// Reads the native static constant on each access; nothing is cached on the managed side,
        /// so every call goes through the runtime.
        /// </summary>
        public static int kMaxReadJobHandles
        {
            get
            {
                int result;
                // The runtime copies the field's value through the given address into the local.
                // The local's type must therefore match the native field's width, here a 4-byte
                // int.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_kMaxReadJobHandles, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Same pattern as kMaxReadJobHandles, reading a separate native static int through its own
        /// handle.
        /// </summary>
        public static int kMaxTypes
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_kMaxTypes, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// A pointer to a buffer of JobHandle values, occupying bytes 0 to 7. The next field starts
        /// at 8, matching the width of a 64-bit pointer.
        /// </summary>
        [FieldOffset(0)]
        public Unity.Jobs.JobHandle* m_JobDependencyCombineBuffer;

        /// <summary>
        /// The int takes bytes 8 to 11. Bytes 12 to 15 are padding, so the next pointer lands on
        /// 16.
        /// </summary>
        [FieldOffset(8)]
        public int m_JobDependencyCombineBufferCount;

        /// <summary>
        /// A pointer to 16-bit entries, the same width as the NullTypeIndex constant.
        /// </summary>
        [FieldOffset(16)]
        public ushort* m_TypeArrayIndices;

        /// <summary>
        /// Points at an array of the nested DependencyHandle structs. Indexing steps by
        /// DependencyHandle's size, so that struct's offsets must also match native memory.
        /// </summary>
        [FieldOffset(24)]
        public ComponentDependencyManager.DependencyHandle* m_DependencyHandles;

        /// <summary>
        /// A 16-bit count, so it ranges from 0 to 65535. Bytes 34 to 39 are padding before the
        /// pointer at 40.
        /// </summary>
        [FieldOffset(32)]
        public ushort m_DependencyHandlesCount;

        /// <summary>
        /// Another JobHandle pointer at offset 40, followed by EntityTypeIndex at 48.
        /// </summary>
        [FieldOffset(40)]
        public Unity.Jobs.JobHandle* m_ReadJobFences;

        /// <summary>
        /// A TypeIndex held by value. It has at most 8 bytes here, because the next instance field
        /// starts at 56.
        /// </summary>
        [FieldOffset(48)]
        public TypeIndex EntityTypeIndex;

        /// <summary>
        /// Unlike the surrounding instance fields, this is a native static field read through the
        /// runtime. Its 16-bit value is copied into a ushort local on each access.
        /// </summary>
        public static UInt16 NullTypeIndex
        {
            get
            {
                // The ushort local matches the 16-bit native field, so exactly the two bytes
                // written by the runtime form the result.
                ushort result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NullTypeIndex, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// A JobHandle held by value. The next field sits at 72, so the layout gives it 16 bytes,
        /// the same span WriteFence takes in DependencyHandle.
        /// </summary>
        [FieldOffset(56)]
        public Unity.Jobs.JobHandle m_ExclusiveTransactionDependency;

        /// <summary>
        /// A one-byte value at offset 72. Bytes 73 to 79 are padding before m_Marker at 80.
        /// </summary>
        [FieldOffset(72)]
        public byte _IsInTransaction;

        /// <summary>
        /// A ProfilerMarker held by value in bytes 80 to 87, up to m_World at 88.
        /// </summary>
        [FieldOffset(80)]
        public ProfilerMarker m_Marker;

        /// <summary>
        /// A WorldUnmanaged held by value. The embedded ForEachStructuralChange starts at 96, which
        /// leaves it 8 bytes.
        /// </summary>
        [FieldOffset(88)]
        public WorldUnmanaged m_World;

        /// <summary>
        /// Calls the native static method directly. IntPtr.Zero is passed as the instance because
        /// the method is static, and a null argument array is passed because it takes no
        /// parameters.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 1019964, RefRangeEnd = 1019966, XrefRangeStart = 1019962, XrefRangeEnd = 1019964, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static void AssertCompleteSyncPoint()
        {
            IntPtr exception;
            void** args = null;
            // il2cpp_runtime_invoke does not throw across the native boundary; it reports a
            // failure through the out parameter instead.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AssertCompleteSyncPoint_Private_Static_Void_0, IntPtr.Zero, args, out exception);
            // A nonzero native exception pointer becomes a managed exception thrown here. With a
            // zero pointer the call returns and the method ends normally.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The whole ForEachDisallowStructuralChangeSupport struct is embedded by value at offset
        /// 96, so its own explicit layout becomes part of this struct's layout.
        /// </summary>
        [FieldOffset(96)]
        public ForEachDisallowStructuralChangeSupport ForEachStructuralChange;

        /// <summary>
        /// Element type of the array that m_DependencyHandles points at. Its layout is explicit so
        /// that each element lines up with the native record.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public unsafe struct DependencyHandle
        {
            private static readonly System.IntPtr NativeFieldInfoPtr_WriteFence;
            private static readonly System.IntPtr NativeFieldInfoPtr_NumReadFences;
            private static readonly System.IntPtr NativeFieldInfoPtr_TypeIndex;
            static DependencyHandle()
            {
                // The nested type is resolved through the outer struct's class pointer, rather
                // than by assembly and namespace name as the outer struct is.
                Il2CppClassPointerStore<ComponentDependencyManager.DependencyHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ComponentDependencyManager>.NativeClassPtr, "DependencyHandle");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ComponentDependencyManager.DependencyHandle>.NativeClassPtr);
                NativeFieldInfoPtr_WriteFence = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ComponentDependencyManager.DependencyHandle>.NativeClassPtr, "WriteFence");
                NativeFieldInfoPtr_NumReadFences = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ComponentDependencyManager.DependencyHandle>.NativeClassPtr, "NumReadFences");
                NativeFieldInfoPtr_TypeIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ComponentDependencyManager.DependencyHandle>.NativeClassPtr, "TypeIndex");
            }

            /// <summary>
            /// A JobHandle stored by value in bytes 0 to 15.
            /// </summary>
            [FieldOffset(0)]
            public Unity.Jobs.JobHandle WriteFence;

            /// <summary>
            /// An int count in bytes 16 to 19.
            /// </summary>
            [FieldOffset(16)]
            public int NumReadFences;

            /// <summary>
            /// TypeIndex starts immediately after the count at offset 20, with no padding between
            /// them.
            /// </summary>
            [FieldOffset(20)]
            public TypeIndex TypeIndex;
        }
    }

    /// <summary>
    /// Mirrors the native struct that ComponentDependencyManager embeds at offset 96. Its static
    /// constructor uses the same resolve, initialize, then look up order.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public unsafe struct ForEachDisallowStructuralChangeSupport
    {
        private static readonly System.IntPtr NativeFieldInfoPtr_kMaxNestedForEachDisallowStructuralChange;
        private static readonly System.IntPtr NativeFieldInfoPtr_Depth;
        private static readonly System.IntPtr NativeFieldInfoPtr__forEachQueryMasks;
        private static readonly System.IntPtr NativeMethodInfoPtr_Init_Public_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_BeginIsInForEach_Internal_Void_ptr_EntityQueryImpl_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_CheckIsWithinMaxAllowedNestedForEach_Private_Void_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_SetIsInForEachDisallowStructuralChangeCounter_Internal_Void_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ClearEntityQueryCacheFrom_Private_Void_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_EndIsInForEach_Internal_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_IsAdditiveStructuralChangePossible_Internal_Boolean_ptr_Archetype_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Dispose_Public_Void_0;
        static ForEachDisallowStructuralChangeSupport()
        {
            Il2CppClassPointerStore<ForEachDisallowStructuralChangeSupport>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "ForEachDisallowStructuralChangeSupport");
            // Class initialization runs before the field and method lookups below, and before any
            // read of kMaxNestedForEachDisallowStructuralChange.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ForEachDisallowStructuralChangeSupport>.NativeClassPtr);
            NativeFieldInfoPtr_kMaxNestedForEachDisallowStructuralChange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ForEachDisallowStructuralChangeSupport>.NativeClassPtr, "kMaxNestedForEachDisallowStructuralChange");
            NativeFieldInfoPtr_Depth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ForEachDisallowStructuralChangeSupport>.NativeClassPtr, "Depth");
            NativeFieldInfoPtr__forEachQueryMasks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ForEachDisallowStructuralChangeSupport>.NativeClassPtr, "_forEachQueryMasks");
            // These method handles are resolved against this struct's own class pointer, so each
            // token must name a method of ForEachDisallowStructuralChangeSupport.
            NativeMethodInfoPtr_Init_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ForEachDisallowStructuralChangeSupport>.NativeClassPtr, 100665754);
            NativeMethodInfoPtr_BeginIsInForEach_Internal_Void_ptr_EntityQueryImpl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ForEachDisallowStructuralChangeSupport>.NativeClassPtr, 100665755);
            NativeMethodInfoPtr_CheckIsWithinMaxAllowedNestedForEach_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ForEachDisallowStructuralChangeSupport>.NativeClassPtr, 100665756);
            NativeMethodInfoPtr_SetIsInForEachDisallowStructuralChangeCounter_Internal_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ForEachDisallowStructuralChangeSupport>.NativeClassPtr, 100665757);
            NativeMethodInfoPtr_ClearEntityQueryCacheFrom_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ForEachDisallowStructuralChangeSupport>.NativeClassPtr, 100665758);
            NativeMethodInfoPtr_EndIsInForEach_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ForEachDisallowStructuralChangeSupport>.NativeClassPtr, 100665759);
            NativeMethodInfoPtr_IsAdditiveStructuralChangePossible_Internal_Boolean_ptr_Archetype_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ForEachDisallowStructuralChangeSupport>.NativeClassPtr, 100665760);
            NativeMethodInfoPtr_Dispose_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ForEachDisallowStructuralChangeSupport>.NativeClassPtr, 100665761);
        }

        /// <summary>
        /// Read from the native static field on every access, as with the constants on
        /// ComponentDependencyManager.
        /// </summary>
        public static int kMaxNestedForEachDisallowStructuralChange
        {
            get
            {
                int result;
                // The value is written into an int local, so the native field is treated as 4
                // bytes wide.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_kMaxNestedForEachDisallowStructuralChange, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// An int at offset 0. Bytes 4 to 7 are padding, so the pointer below starts on an 8-byte
        /// boundary.
        /// </summary>
        [FieldOffset(0)]
        public int Depth;

        /// <summary>
        /// A pointer to EntityQueryMask values in native memory. Only the address lives in this
        /// struct, so copying the struct copies the pointer, not the masks it points at.
        /// </summary>
        [FieldOffset(8)]
        public EntityQueryMask* _forEachQueryMasks;
    }
}
