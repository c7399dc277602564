/*
 * Gives managed code a view of the native Unity.Entities SystemState struct that the IL2CPP
 * runtime holds. Explicit field offsets mirror its memory, so instance fields read straight from
 * the bytes, while some members call the native methods instead. The static constructor finds and
 * initializes the native class, then stores field handles found by name and method handles found
 * by token or by name and signature. Each wrapper passes the struct's own address and any
 * arguments to il2cpp_runtime_invoke, and turns a native exception into a managed throw before
 * using the result. Nested caching classes close generic native methods over each type argument.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Jobs;
using Unity.Collections;
using Unity.Mathematics;
using Unity.Entities;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Unity.Entities
{
    [StructLayout(LayoutKind.Explicit)]
    public unsafe partial struct SystemState
    {
        /// <summary>
        /// Handles to the native class's fields, looked up by name in the static constructor and
        /// zero until it runs. The static properties further down read ms_SystemIDAllocator and the
        /// k-prefixed values through their handles. The instance fields are read straight from this
        /// struct's bytes at their FieldOffset instead, so a plain read of them does not go through
        /// a handle.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_ms_SystemIDAllocator;
        private static readonly IntPtr NativeFieldInfoPtr_m_SystemPtr;
        private static readonly IntPtr NativeFieldInfoPtr_m_JobHandle;
        private static readonly IntPtr NativeFieldInfoPtr_m_Flags;
        private static readonly IntPtr NativeFieldInfoPtr_m_DependencyManager;
        private static readonly IntPtr NativeFieldInfoPtr_m_EntityComponentStore;
        private static readonly IntPtr NativeFieldInfoPtr_m_LastSystemVersion;
        private static readonly IntPtr NativeFieldInfoPtr_m_Self;
        private static readonly IntPtr NativeFieldInfoPtr_m_SystemTypeIndex;
        private static readonly IntPtr NativeFieldInfoPtr_WorldSystemStateIndex;
        private static readonly IntPtr NativeFieldInfoPtr_m_SystemID;
        private static readonly IntPtr NativeFieldInfoPtr_m_EntityManager;
        private static readonly IntPtr NativeFieldInfoPtr_m_JobDependencyForReadingSystems;
        private static readonly IntPtr NativeFieldInfoPtr_m_JobDependencyForWritingSystems;
        private static readonly IntPtr NativeFieldInfoPtr_m_EntityQueries;
        private static readonly IntPtr NativeFieldInfoPtr_m_RequiredEntityQueries;
        private static readonly IntPtr NativeFieldInfoPtr_m_WorldUnmanaged;
        private static readonly IntPtr NativeFieldInfoPtr_m_Handle;
        private static readonly IntPtr NativeFieldInfoPtr_m_UnmanagedMetaIndex;
        private static readonly IntPtr NativeFieldInfoPtr_m_World;
        private static readonly IntPtr NativeFieldInfoPtr_m_ManagedSystem;
        private static readonly IntPtr NativeFieldInfoPtr_m_DebugName;
        /// <summary>
        /// The k-prefixed entries point at native static values. Their matching properties fetch
        /// them from the runtime on each access rather than keeping a copy in this struct.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_kEnabledMask;
        private static readonly IntPtr NativeFieldInfoPtr_kRequireMatchingQueriesForUpdateMask;
        private static readonly IntPtr NativeFieldInfoPtr_kPreviouslyEnabledMask;
        private static readonly IntPtr NativeFieldInfoPtr_kNeedToGetDependencyFromSafetyManagerMask;
        private static readonly IntPtr NativeFieldInfoPtr_kIsExecutingISystemOnUpdate;
        private static readonly IntPtr NativeFieldInfoPtr_kDidWarnIsExecutingISystemOnUpdate;
        private static readonly IntPtr NativeFieldInfoPtr_kWasUsingBurstProfilerMarker;
        /// <summary>
        /// Handles to native methods, filled in by the static constructor. Reading any of these
        /// statics first runs that constructor, so a wrapper that reads its handle cannot get ahead
        /// of the lookups.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_This_Private_get_ptr_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_CheckThis_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetFlag_Private_Void_UInt32_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_DisableIsExecutingOnUpdate_Internal_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_EnableIsExecutingISystemOnUpdate_Internal_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetWasUsingBurstProfilerMarker_Internal_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_WasUsingBurstProfilerMarker_Internal_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_UnmanagedMetaIndex_Public_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_DebugName_Public_get_ReadOnly_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_EntityQueries_Internal_get_byref_UnsafeList_1_EntityQuery_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_RequiredEntityQueries_Internal_get_byref_UnsafeList_1_EntityQuery_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Enabled_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Enabled_Public_set_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_RequireMatchingQueriesForUpdate_Internal_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_RequireMatchingQueriesForUpdate_Internal_set_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_PreviouslyEnabled_Internal_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_PreviouslyEnabled_Internal_set_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_TryGetWorldSystemState_Public_Boolean_byref_ptr_WorldSystemState_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_NeedToGetDependencyFromSafetyManager_Private_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_NeedToGetDependencyFromSafetyManager_Private_set_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_GlobalSystemVersion_Public_get_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_LastSystemVersion_Public_get_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_EntityManager_Public_get_EntityManager_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_World_Public_get_World_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_WorldUnmanaged_Public_get_WorldUnmanaged_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_WorldUpdateAllocator_Public_get_Allocator_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_WorldRewindableAllocator_Internal_get_byref_RewindableAllocator_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_SystemHandle_Public_get_SystemHandle_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_SystemHandleUntyped_Public_get_SystemHandle_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Time_Public_get_byref_TimeData_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_ManagedSystem_Internal_get_ComponentSystemBase_0;
        private static readonly IntPtr NativeMethodInfoPtr_InitManaged_Internal_Void_World_SystemHandle_Type_ComponentSystemBase_0;
        private static readonly IntPtr NativeMethodInfoPtr_CommonInit_Private_Void_World_SystemHandle_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_InitUnmanaged_Internal_Void_World_SystemHandle_Int32_ptr_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetProfilerMarkerName_Internal_String_World_0;
        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Internal_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_DisposeQueries_Private_Void_byref_UnsafeList_1_EntityQuery_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Dependency_Public_get_JobHandle_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Dependency_Public_set_Void_JobHandle_0;
        private static readonly IntPtr NativeMethodInfoPtr_CompleteDependency_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_CompleteDependencyInternal_Internal_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_BeforeUpdateVersioning_Internal_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_AfterUpdateVersioning_Internal_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_BeforeUpdateResetRunTracker_Internal_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_BeforeUpdateRecordTiming_Internal_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_AfterUpdateRecordTiming_Internal_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_CheckOnUpdate_Query_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_CheckOnUpdate_Handle_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_CheckOnUpdate_Lookup_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_BeforeOnUpdate_Internal_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_AfterOnUpdate_Internal_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_ShouldRunSystem_Public_Boolean_0;
        /// <summary>
        /// Each of the next five handles backs one wrapper defined below: CallOnCreateForTypeFlags,
        /// CallOnStopRunningForTypeFlags, CallOnDestroyAndShutdown, RevertInForEachCount and the
        /// SystemType getter.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_CallOnCreateForTypeFlags_Internal_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_CallOnStopRunningForTypeFlags_Internal_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_CallOnDestroyAndShutdown_Internal_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_RevertInForEachCount_Internal_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_SystemType_Internal_get_Type_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetEntityQueryInternal_Internal_EntityQuery_ptr_ComponentType_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_AddReaderWriter_Internal_Void_ComponentType_0;
        private static readonly IntPtr NativeMethodInfoPtr_AddReaderWriters_Internal_Void_EntityQuery_0;
        private static readonly IntPtr NativeMethodInfoPtr_AfterQueryCreated_Private_Void_EntityQuery_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetSingletonEntityQueryInternal_Internal_EntityQuery_ComponentType_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetEntityQueryInternal_Internal_EntityQuery_Il2CppReferenceArray_1_EntityQueryDesc_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetEntityQueryInternal_Internal_EntityQuery_EntityQueryBuilder_0;
        /// <summary>
        /// Handle to a generic method's definition.
        /// MethodInfoStoreGeneric_GetBuffer_Internal_DynamicBuffer_1_T_Entity_Boolean_0&lt;T&gt;
        /// closes it over T to get a method that can actually be called.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetBuffer_Internal_DynamicBuffer_1_T_Entity_Boolean_0;
        /// <summary>
        /// GetEntityQuery(Il2CppStructArray&lt;ComponentType&gt;) passes this handle to
        /// InvokeWithArray, and the params ComponentType overload reaches the same call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetEntityQuery_Public_EntityQuery_Il2CppStructArray_1_ComponentType_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetEntityQuery_Public_EntityQuery_ComponentType_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetEntityQuery_Public_EntityQuery_NativeArray_1_ComponentType_0;
        /// <summary>
        /// GetEntityQuery(Il2CppReferenceArray&lt;EntityQueryDesc&gt;) uses this handle, and the
        /// params EntityQueryDesc overload reaches it as well.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetEntityQuery_Public_EntityQuery_Il2CppReferenceArray_1_EntityQueryDesc_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetEntityQuery_Public_EntityQuery_byref_EntityQueryBuilder_0;
        /// <summary>
        /// This handle is a generic definition, as are the ones for GetBufferTypeHandle,
        /// GetSharedComponentTypeHandle, GetComponentLookup, GetComponentDataFromEntity,
        /// GetBufferLookup and GetBufferFromEntity. Each is closed per T by its own
        /// MethodInfoStoreGeneric class at the end of the struct.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetComponentTypeHandle_Public_ComponentTypeHandle_1_T_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetDynamicComponentTypeHandle_Public_DynamicComponentTypeHandle_ComponentType_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetBufferTypeHandle_Public_BufferTypeHandle_1_T_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetSharedComponentTypeHandle_Public_SharedComponentTypeHandle_1_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetDynamicSharedComponentTypeHandle_Public_DynamicSharedComponentTypeHandle_ComponentType_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetEntityTypeHandle_Public_EntityTypeHandle_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetComponentLookup_Public_ComponentLookup_1_T_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetComponentDataFromEntity_Public_ComponentLookup_1_T_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetBufferLookup_Public_BufferLookup_1_T_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetBufferFromEntity_Public_BufferLookup_1_T_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetEntityStorageInfoLookup_Public_EntityStorageInfoLookup_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetStorageInfoFromEntity_Public_EntityStorageInfoLookup_0;
        private static readonly IntPtr NativeMethodInfoPtr_RequireForUpdate_Public_Void_EntityQuery_0;
        private static readonly IntPtr NativeMethodInfoPtr_CheckInvalidRequireForUpdate_Private_Void_0;
        /// <summary>
        /// The parameterless RequireForUpdate is generic, as is RequireSingletonForUpdate four
        /// entries below. Each is closed per T by its own store class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_RequireForUpdate_Public_Void_0;
        /// <summary>
        /// RequireAnyForUpdate(Il2CppStructArray&lt;EntityQuery&gt;) passes this handle to
        /// InvokeWithArray.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_RequireAnyForUpdate_Public_Void_Il2CppStructArray_1_EntityQuery_0;
        private static readonly IntPtr NativeMethodInfoPtr_RequireAnyForUpdate_Public_Void_NativeArray_1_EntityQuery_0;
        private static readonly IntPtr NativeMethodInfoPtr_RequireAnyForUpdate_Internal_Void_ptr_EntityQuery_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_RequireSingletonForUpdate_Public_Void_0;
        /// <summary>
        /// The offsets mirror the native struct byte for byte. A read or write through any field
        /// touches exactly the bytes at its offset, so each offset and field type must agree with
        /// the native layout or values land in the wrong member. m_SystemPtr starts the struct at
        /// offset 0.
        /// </summary>
        [FieldOffset(0)]
        public void* m_SystemPtr;
        /// <summary>
        /// JobHandle runs from offset 8 up to 24, where the next field begins, which gives it 16
        /// bytes.
        /// </summary>
        [FieldOffset(8)]
        public JobHandle m_JobHandle;
        /// <summary>
        /// m_Flags takes bytes 24 to 27. Bytes 28 to 31 stay empty so that the pointer after it
        /// sits on the 8-byte boundary at 32.
        /// </summary>
        [FieldOffset(24)]
        public uint m_Flags;
        /// <summary>
        /// The layout assumes 8-byte pointers: this one sits at 32 and m_EntityComponentStore at
        /// 40, with nothing between them.
        /// </summary>
        [FieldOffset(32)]
        public Unity.Entities.ComponentDependencyManager* m_DependencyManager;
        [FieldOffset(40)]
        public Unity.Entities.EntityComponentStore* m_EntityComponentStore;
        /// <summary>
        /// The LastSystemVersion property reads this field directly. Bytes 52 to 55 are padding
        /// before m_Self at 56.
        /// </summary>
        [FieldOffset(48)]
        public uint m_LastSystemVersion;
        [FieldOffset(56)]
        public void* m_Self;
        /// <summary>
        /// m_SystemTypeIndex, WorldSystemStateIndex and m_SystemID take 4 bytes each, at 64, 68 and
        /// 72. The EntityManager value then starts at 80, the first 8-byte boundary after 76.
        /// </summary>
        [FieldOffset(64)]
        public Unity.Entities.SystemTypeIndex m_SystemTypeIndex;
        [FieldOffset(68)]
        public int WorldSystemStateIndex;
        [FieldOffset(72)]
        public int m_SystemID;
        /// <summary>
        /// EntityManager takes 16 bytes, from 80 up to the first list at 96.
        /// </summary>
        [FieldOffset(80)]
        public Unity.Entities.EntityManager m_EntityManager;
        /// <summary>
        /// Each UnsafeList here spans 24 bytes. The four lists start at 96, 120, 144 and 168, and
        /// m_WorldUnmanaged follows at 192, which is 168 + 24.
        /// </summary>
        [FieldOffset(96)]
        public UnsafeList<TypeIndex> m_JobDependencyForReadingSystems;
        [FieldOffset(120)]
        public UnsafeList<TypeIndex> m_JobDependencyForWritingSystems;
        /// <summary>
        /// Reading one of these list fields gives a copy of the list value. Its items are reached
        /// through the list's own pointer, so the copy and the native state see the same items.
        /// </summary>
        [FieldOffset(144)]
        public UnsafeList<Unity.Entities.EntityQuery> m_EntityQueries;
        [FieldOffset(168)]
        public UnsafeList<Unity.Entities.EntityQuery> m_RequiredEntityQueries;
        /// <summary>
        /// WorldUnmanaged takes the 8 bytes from 192 to 199.
        /// </summary>
        [FieldOffset(192)]
        public Unity.Entities.WorldUnmanaged m_WorldUnmanaged;
        /// <summary>
        /// m_Handle spans 16 bytes, from 200 to 215. SystemHandleUntyped gets and sets it.
        /// </summary>
        [FieldOffset(200)]
        public Unity.Entities.SystemHandle m_Handle;
        /// <summary>
        /// m_UnmanagedMetaIndex takes bytes 216 to 219. The handles after it start at the 8-byte
        /// boundary 224.
        /// </summary>
        [FieldOffset(216)]
        public int m_UnmanagedMetaIndex;
        /// <summary>
        /// GC handles take 8 bytes each, at 224 and 232. The struct holds only the handles, not the
        /// objects they refer to.
        /// </summary>
        [FieldOffset(224)]
        public Il2CppSystem.Runtime.InteropServices.GCHandle m_World;
        /// <summary>
        /// ExecutionFlagsEn treats a zero handle here as the sign of an unmanaged system.
        /// </summary>
        [FieldOffset(232)]
        public Il2CppSystem.Runtime.InteropServices.GCHandle m_ManagedSystem;
        /// <summary>
        /// Holds the pointer to the native text that DebugName follows to decode the name's bytes.
        /// </summary>
        [FieldOffset(240)]
        public Unity.Collections.NativeText.ReadOnly m_DebugName;

        /// <summary>
        /// The allocator the world took this state's memory from; the world hands the memory back
        /// to it when the system's slot is freed.
        /// </summary>
        [FieldOffset(248)]
        public AllocatorManager.AllocatorHandle m_DisposeAllocator;

        /// <summary>
        /// Unlike the members that call into the runtime, this property touches only m_Handle in
        /// this struct's memory. It runs no native code and can raise no runtime exception.
        /// </summary>
        public SystemHandle SystemHandleUntyped
        {
            get => m_Handle;
            // Assigning changes m_Handle in this instance alone. When the instance is a copy, the
            // state the world keeps stays as it was.
            set => m_Handle = value;
        }

        /// <summary>
        /// Returns the stored field directly, without running the native getter, so the value is
        /// whatever the bytes at offset 48 hold when it is read.
        /// </summary>
        public uint LastSystemVersion => m_LastSystemVersion;

        /// <summary>
        /// The system's name, copied out of its native text: its UTF-8 bytes, as long as a
        /// FixedString128Bytes holds.
        /// </summary>
        public FixedString128Bytes DebugName
        {
            // Decodes from native memory on every read and caches nothing, so each read reflects
            // the text as it stands at that moment.
            get
            {
                // A null pointer here means there is no text to read.
                UnsafeText* text = m_DebugName.m_Data;
                // With no text, the getter returns the default fixed string, of length 0, instead
                // of following a null pointer.
                if (text == null)
                    return default;
                // Length counts bytes, not characters. A name of 10 ASCII bytes decodes to 10
                // characters, while 9 bytes holding three 3-byte UTF-8 characters decode to 3. The
                // resulting string then becomes a FixedString128Bytes through that type's implicit
                // conversion from string.
                return System.Text.Encoding.UTF8.GetString(text->m_UntypedListData.Ptr, text->m_UntypedListData.Length);
            }
        }

        /// <summary>
        /// What kind of system this state belongs to: a system with no managed object is an
        /// unmanaged one.
        /// </summary>
        public SystemExecutionFlags ExecutionFlagsEn => new SystemExecutionFlags { IsUnmanagedSystem = m_ManagedSystem.handle == IntPtr.Zero };

        /// <summary>
        /// Carries only IsUnmanagedSystem and is built fresh on each read of ExecutionFlagsEn, so
        /// changing a returned copy leaves the state untouched.
        /// </summary>
        public struct SystemExecutionFlags
        {
            /// <summary>
            /// True exactly when m_ManagedSystem's handle is zero. A handle of 0 gives true, and
            /// any nonzero handle gives false.
            /// </summary>
            public bool IsUnmanagedSystem;
        }

        /// <summary>
        /// Asks the native runtime for the system's type on every read. The result is not stored in
        /// this struct.
        /// </summary>
        public unsafe Il2CppSystem.Type SystemType
        {
            get
            {
                // The struct's own address is passed as the instance, so the native method works
                // on this very copy. Call it through a reference to the world's stored state,
                // because a copy answers only for the copy's bytes.
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SystemType_Internal_get_Type_0, (IntPtr)System.Runtime.CompilerServices.Unsafe.AsPointer(ref this), null, out IntPtr exc);
                // Throws the native exception as a managed one before ret is examined, so a failed
                // call never reaches the null check below.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero pointer becomes null. Any other value is wrapped in an Il2CppSystem.Type
                // around that same native object.
                return ret == IntPtr.Zero ? null : new Il2CppSystem.Type(ret);
            }
        }

        /// <summary>
        /// Reads no field of the struct itself. The answer comes wholly from the native method,
        /// which receives the struct's address.
        /// </summary>
        public unsafe bool ShouldRunSystem()
        {
            // The method takes no arguments, so null stands in for the argument array.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShouldRunSystem_Public_Boolean_0, (IntPtr)System.Runtime.CompilerServices.Unsafe.AsPointer(ref this), null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A bool result comes back as a boxed runtime object. il2cpp_object_unbox gives the
            // address of its payload, and the value there is read as the bool.
            return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// Runs the system's OnCreate, on the managed system or on the unmanaged system's struct,
        /// whichever the state holds.
        /// </summary>
        public unsafe void CallOnCreateForTypeFlags(bool useCloned)
        {
            // Room for exactly one argument pointer. stackalloc memory lasts until this method
            // returns, which is after the synchronous invoke finishes.
            void** args = stackalloc void*[1];
            // Value-type arguments go in by address: the slot holds a pointer to the useCloned
            // parameter, not the bool itself.
            args[0] = &useCloned;
            // The method returns nothing, so the invoke result is dropped and only the exception
            // output is checked.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CallOnCreateForTypeFlags_Internal_Void_Boolean_0, (IntPtr)System.Runtime.CompilerServices.Unsafe.AsPointer(ref this), args, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Follows the same steps as CallOnDestroyAndShutdown: no arguments, a native call on this
        /// struct's address, and any exception rethrown on the managed side.
        /// </summary>
        public unsafe void CallOnStopRunningForTypeFlags()
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CallOnStopRunningForTypeFlags_Internal_Void_0, (IntPtr)System.Runtime.CompilerServices.Unsafe.AsPointer(ref this), null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs the system's OnDestroy and then releases what the state holds.
        /// </summary>
        public unsafe void CallOnDestroyAndShutdown()
        {
            // Whatever the native side resets here changes this struct's memory, so run it on the
            // world's stored state rather than on a copy, or the stored state keeps its old
            // contents.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CallOnDestroyAndShutdown_Internal_Void_0, (IntPtr)System.Runtime.CompilerServices.Unsafe.AsPointer(ref this), null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Closes any Entities.ForEach the system left open, so the store allows structural
        /// changes again.
        /// </summary>
        public unsafe void RevertInForEachCount()
        {
            // Like the other lifecycle calls, it passes this struct's address and no arguments,
            // and rethrows a native exception right after.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RevertInForEachCount_Internal_Void_0, (IntPtr)System.Runtime.CompilerServices.Unsafe.AsPointer(ref this), null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Lets callers list component types directly. The managed array is turned into an IL2CPP
        /// struct array that the native overload can receive.
        /// </summary>
        public unsafe Unity.Entities.EntityQuery GetEntityQuery(params Unity.Entities.ComponentType[] componentTypes)
        {
            return GetEntityQuery(new Il2CppStructArray<Unity.Entities.ComponentType>(componentTypes));
        }
        
        /// <summary>
        /// Works like the component-type overload, but EntityQueryDesc is a reference type, so the
        /// array wrapper is an Il2CppReferenceArray.
        /// </summary>
        public unsafe Unity.Entities.EntityQuery GetEntityQuery(params Unity.Entities.EntityQueryDesc[] queryDesc)
        {
            return GetEntityQuery(new Il2CppReferenceArray<Unity.Entities.EntityQueryDesc>(queryDesc));
        }
        
        /// <summary>
        /// A call with no arguments still produces an array, of length 0, which is handed on to the
        /// native method.
        /// </summary>
        public void RequireAnyForUpdate(params Unity.Entities.EntityQuery[] queries)
        {
            RequireAnyForUpdate(new Il2CppStructArray<Unity.Entities.EntityQuery>(queries));
        }

        /// <summary>
        /// The native overloads take the arrays as native arrays, passed by their objects.
        /// </summary>
        public unsafe Unity.Entities.EntityQuery GetEntityQuery(Il2CppStructArray<Unity.Entities.ComponentType> componentTypes)
        {
            // InvokeWithArray returns the boxed EntityQuery. Unboxing gives a pointer to its
            // payload, and dereferencing it copies the query value out to the caller.
            return *(Unity.Entities.EntityQuery*)IL2CPP.il2cpp_object_unbox(InvokeWithArray(NativeMethodInfoPtr_GetEntityQuery_Public_EntityQuery_Il2CppStructArray_1_ComponentType_0, componentTypes));
        }

        public unsafe Unity.Entities.EntityQuery GetEntityQuery(Il2CppReferenceArray<Unity.Entities.EntityQueryDesc> queryDesc)
        {
            // Unboxes the same way as the component-type overload. Only the native method and the
            // array's element type differ.
            return *(Unity.Entities.EntityQuery*)IL2CPP.il2cpp_object_unbox(InvokeWithArray(NativeMethodInfoPtr_GetEntityQuery_Public_EntityQuery_Il2CppReferenceArray_1_EntityQueryDesc_0, queryDesc));
        }

        public void RequireAnyForUpdate(Il2CppStructArray<Unity.Entities.EntityQuery> queries)
        {
            // The native method returns nothing, so the pointer InvokeWithArray hands back is
            // discarded.
            InvokeWithArray(NativeMethodInfoPtr_RequireAnyForUpdate_Public_Void_Il2CppStructArray_1_EntityQuery_0, queries);
        }

        /// <summary>
        /// Shared by the three array-taking wrappers. It runs the given native method on this
        /// struct with the array as its single argument, and returns the raw, still boxed result
        /// for the caller to unbox or drop.
        /// </summary>
        private unsafe IntPtr InvokeWithArray(IntPtr method, Il2CppObjectBase array)
        {
            // One argument slot, released when the method returns.
            IntPtr* args = stackalloc IntPtr[1];
            // A reference-type argument goes in as the object pointer itself, unlike
            // CallOnCreateForTypeFlags, which stores the address of its bool.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(array);
            // The handle decides which native overload runs, so each caller pairs it with the
            // array type that overload takes.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(method, (IntPtr)System.Runtime.CompilerServices.Unsafe.AsPointer(ref this), (void**)args, out IntPtr exc);
            // Raised before returning, so no caller unboxes a result from a failed call.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return ret;
        }
        
        /// <summary>
        /// Runs before the first use of any static member, including the handles every wrapper
        /// reads, so no wrapper runs ahead of these lookups.
        /// </summary>
        static SystemState()
        {
            // Every lookup below starts from this class pointer, so it has to be stored first.
            Il2CppClassPointerStore<SystemState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "SystemState");
            // Initializes the native class before its static fields are found and later read, so
            // reads of ms_SystemIDAllocator and the k-prefixed values see initialized contents.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SystemState>.NativeClassPtr);
            // Fields are matched by their native names. The order of these lookups does not
            // matter, since each depends only on the class pointer.
            NativeFieldInfoPtr_ms_SystemIDAllocator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SystemState>.NativeClassPtr, "ms_SystemIDAllocator");
            NativeFieldInfoPtr_m_SystemPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SystemState>.NativeClassPtr, "m_SystemPtr");
            NativeFieldInfoPtr_m_JobHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SystemState>.NativeClassPtr, "m_JobHandle");
            NativeFieldInfoPtr_m_Flags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SystemState>.NativeClassPtr, "m_Flags");
            NativeFieldInfoPtr_m_DependencyManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SystemState>.NativeClassPtr, "m_DependencyManager");
            NativeFieldInfoPtr_m_EntityComponentStore = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SystemState>.NativeClassPtr, "m_EntityComponentStore");
            NativeFieldInfoPtr_m_LastSystemVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SystemState>.NativeClassPtr, "m_LastSystemVersion");
            NativeFieldInfoPtr_m_Self = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SystemState>.NativeClassPtr, "m_Self");
            NativeFieldInfoPtr_m_SystemTypeIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SystemState>.NativeClassPtr, "m_SystemTypeIndex");
            NativeFieldInfoPtr_WorldSystemStateIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SystemState>.NativeClassPtr, "WorldSystemStateIndex");
            NativeFieldInfoPtr_m_SystemID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SystemState>.NativeClassPtr, "m_SystemID");
            NativeFieldInfoPtr_m_EntityManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SystemState>.NativeClassPtr, "m_EntityManager");
            NativeFieldInfoPtr_m_JobDependencyForReadingSystems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SystemState>.NativeClassPtr, "m_JobDependencyForReadingSystems");
            NativeFieldInfoPtr_m_JobDependencyForWritingSystems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SystemState>.NativeClassPtr, "m_JobDependencyForWritingSystems");
            NativeFieldInfoPtr_m_EntityQueries = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SystemState>.NativeClassPtr, "m_EntityQueries");
            NativeFieldInfoPtr_m_RequiredEntityQueries = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SystemState>.NativeClassPtr, "m_RequiredEntityQueries");
            NativeFieldInfoPtr_m_WorldUnmanaged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SystemState>.NativeClassPtr, "m_WorldUnmanaged");
            NativeFieldInfoPtr_m_Handle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SystemState>.NativeClassPtr, "m_Handle");
            NativeFieldInfoPtr_m_UnmanagedMetaIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SystemState>.NativeClassPtr, "m_UnmanagedMetaIndex");
            NativeFieldInfoPtr_m_World = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SystemState>.NativeClassPtr, "m_World");
            NativeFieldInfoPtr_m_ManagedSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SystemState>.NativeClassPtr, "m_ManagedSystem");
            NativeFieldInfoPtr_m_DebugName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SystemState>.NativeClassPtr, "m_DebugName");
            NativeFieldInfoPtr_kEnabledMask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SystemState>.NativeClassPtr, "kEnabledMask");
            NativeFieldInfoPtr_kRequireMatchingQueriesForUpdateMask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SystemState>.NativeClassPtr, "kRequireMatchingQueriesForUpdateMask");
            NativeFieldInfoPtr_kPreviouslyEnabledMask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SystemState>.NativeClassPtr, "kPreviouslyEnabledMask");
            NativeFieldInfoPtr_kNeedToGetDependencyFromSafetyManagerMask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SystemState>.NativeClassPtr, "kNeedToGetDependencyFromSafetyManagerMask");
            NativeFieldInfoPtr_kIsExecutingISystemOnUpdate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SystemState>.NativeClassPtr, "kIsExecutingISystemOnUpdate");
            NativeFieldInfoPtr_kDidWarnIsExecutingISystemOnUpdate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SystemState>.NativeClassPtr, "kDidWarnIsExecutingISystemOnUpdate");
            NativeFieldInfoPtr_kWasUsingBurstProfilerMarker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SystemState>.NativeClassPtr, "kWasUsingBurstProfilerMarker");
            // Most methods are resolved by metadata token, which names a single method, so
            // overloads such as the GetEntityQuery family need no signature to tell them apart.
            NativeMethodInfoPtr_get_This_Private_get_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemState>.NativeClassPtr, 100668834);
            NativeMethodInfoPtr_CheckThis_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemState>.NativeClassPtr, 100668835);
            NativeMethodInfoPtr_SetFlag_Private_Void_UInt32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemState>.NativeClassPtr, 100668836);
            NativeMethodInfoPtr_DisableIsExecutingOnUpdate_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemState>.NativeClassPtr, 100668837);
            NativeMethodInfoPtr_EnableIsExecutingISystemOnUpdate_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemState>.NativeClassPtr, 100668838);
            NativeMethodInfoPtr_SetWasUsingBurstProfilerMarker_Internal_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemState>.NativeClassPtr, 100668839);
            NativeMethodInfoPtr_WasUsingBurstProfilerMarker_Internal_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemState>.NativeClassPtr, 100668840);
            NativeMethodInfoPtr_get_UnmanagedMetaIndex_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemState>.NativeClassPtr, 100668841);
            NativeMethodInfoPtr_get_DebugName_Public_get_ReadOnly_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemState>.NativeClassPtr, 100668842);
            NativeMethodInfoPtr_get_EntityQueries_Internal_get_byref_UnsafeList_1_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemState>.NativeClassPtr, 100668843);
            NativeMethodInfoPtr_get_RequiredEntityQueries_Internal_get_byref_UnsafeList_1_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemState>.NativeClassPtr, 100668844);
            NativeMethodInfoPtr_get_Enabled_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemState>.NativeClassPtr, 100668845);
            NativeMethodInfoPtr_set_Enabled_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemState>.NativeClassPtr, 100668846);
            NativeMethodInfoPtr_get_RequireMatchingQueriesForUpdate_Internal_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemState>.NativeClassPtr, 100668847);
            NativeMethodInfoPtr_set_RequireMatchingQueriesForUpdate_Internal_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemState>.NativeClassPtr, 100668848);
            NativeMethodInfoPtr_get_PreviouslyEnabled_Internal_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemState>.NativeClassPtr, 100668849);
            NativeMethodInfoPtr_set_PreviouslyEnabled_Internal_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemState>.NativeClassPtr, 100668850);
            NativeMethodInfoPtr_TryGetWorldSystemState_Public_Boolean_byref_ptr_WorldSystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemState>.NativeClassPtr, 100668851);
            NativeMethodInfoPtr_get_NeedToGetDependencyFromSafetyManager_Private_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemState>.NativeClassPtr, 100668852);
            NativeMethodInfoPtr_set_NeedToGetDependencyFromSafetyManager_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemState>.NativeClassPtr, 100668853);
            NativeMethodInfoPtr_get_GlobalSystemVersion_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemState>.NativeClassPtr, 100668854);
            NativeMethodInfoPtr_get_LastSystemVersion_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemState>.NativeClassPtr, 100668855);
            NativeMethodInfoPtr_get_EntityManager_Public_get_EntityManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemState>.NativeClassPtr, 100668856);
            NativeMethodInfoPtr_get_World_Public_get_World_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemState>.NativeClassPtr, 100668857);
            NativeMethodInfoPtr_get_WorldUnmanaged_Public_get_WorldUnmanaged_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemState>.NativeClassPtr, 100668858);
            NativeMethodInfoPtr_get_WorldUpdateAllocator_Public_get_Allocator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemState>.NativeClassPtr, 100668859);
            NativeMethodInfoPtr_get_WorldRewindableAllocator_Internal_get_byref_RewindableAllocator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemState>.NativeClassPtr, 100668860);
            NativeMethodInfoPtr_get_SystemHandle_Public_get_SystemHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemState>.NativeClassPtr, 100668861);
            NativeMethodInfoPtr_get_SystemHandleUntyped_Public_get_SystemHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemState>.NativeClassPtr, 100668862);
            NativeMethodInfoPtr_get_Time_Public_get_byref_TimeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemState>.NativeClassPtr, 100668863);
            NativeMethodInfoPtr_get_ManagedSystem_Internal_get_ComponentSystemBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemState>.NativeClassPtr, 100668864);
            NativeMethodInfoPtr_InitManaged_Internal_Void_World_SystemHandle_Type_ComponentSystemBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemState>.NativeClassPtr, 100668865);
            NativeMethodInfoPtr_CommonInit_Private_Void_World_SystemHandle_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemState>.NativeClassPtr, 100668866);
            NativeMethodInfoPtr_InitUnmanaged_Internal_Void_World_SystemHandle_Int32_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemState>.NativeClassPtr, 100668867);
            NativeMethodInfoPtr_GetProfilerMarkerName_Internal_String_World_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemState>.NativeClassPtr, 100668868);
            NativeMethodInfoPtr_Dispose_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemState>.NativeClassPtr, 100668869);
            NativeMethodInfoPtr_DisposeQueries_Private_Void_byref_UnsafeList_1_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemState>.NativeClassPtr, 100668870);
            NativeMethodInfoPtr_get_Dependency_Public_get_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemState>.NativeClassPtr, 100668871);
            NativeMethodInfoPtr_set_Dependency_Public_set_Void_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemState>.NativeClassPtr, 100668872);
            NativeMethodInfoPtr_CompleteDependency_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemState>.NativeClassPtr, 100668873);
            NativeMethodInfoPtr_CompleteDependencyInternal_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemState>.NativeClassPtr, 100668874);
            NativeMethodInfoPtr_BeforeUpdateVersioning_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemState>.NativeClassPtr, 100668875);
            NativeMethodInfoPtr_AfterUpdateVersioning_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemState>.NativeClassPtr, 100668876);
            NativeMethodInfoPtr_BeforeUpdateResetRunTracker_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemState>.NativeClassPtr, 100668877);
            NativeMethodInfoPtr_BeforeUpdateRecordTiming_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemState>.NativeClassPtr, 100668878);
            NativeMethodInfoPtr_AfterUpdateRecordTiming_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemState>.NativeClassPtr, 100668879);
            NativeMethodInfoPtr_CheckOnUpdate_Query_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemState>.NativeClassPtr, 100668880);
            NativeMethodInfoPtr_CheckOnUpdate_Handle_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemState>.NativeClassPtr, 100668881);
            NativeMethodInfoPtr_CheckOnUpdate_Lookup_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemState>.NativeClassPtr, 100668882);
            NativeMethodInfoPtr_BeforeOnUpdate_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemState>.NativeClassPtr, 100668883);
            NativeMethodInfoPtr_AfterOnUpdate_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemState>.NativeClassPtr, 100668884);
            NativeMethodInfoPtr_ShouldRunSystem_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemState>.NativeClassPtr, 100668885);
            // These are bound by name: the state's lifecycle calls that the world makes.
            NativeMethodInfoPtr_CallOnCreateForTypeFlags_Internal_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SystemState>.NativeClassPtr, false, "CallOnCreateForTypeFlags", "System.Void", "System.Boolean");
            NativeMethodInfoPtr_CallOnStopRunningForTypeFlags_Internal_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SystemState>.NativeClassPtr, false, "CallOnStopRunningForTypeFlags", "System.Void");
            NativeMethodInfoPtr_CallOnDestroyAndShutdown_Internal_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SystemState>.NativeClassPtr, false, "CallOnDestroyAndShutdown", "System.Void");
            NativeMethodInfoPtr_RevertInForEachCount_Internal_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SystemState>.NativeClassPtr, false, "RevertInForEachCount", "System.Void");
            // Matched on name, return type and parameter types. A getter has no parameters, so
            // only its return type follows the name.
            NativeMethodInfoPtr_get_SystemType_Internal_get_Type_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SystemState>.NativeClassPtr, false, "get_SystemType", "System.Type");
            // Token lookups resume for the rest of the methods.
            NativeMethodInfoPtr_GetEntityQueryInternal_Internal_EntityQuery_ptr_ComponentType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemState>.NativeClassPtr, 100668886);
            NativeMethodInfoPtr_AddReaderWriter_Internal_Void_ComponentType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemState>.NativeClassPtr, 100668887);
            NativeMethodInfoPtr_AddReaderWriters_Internal_Void_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemState>.NativeClassPtr, 100668888);
            NativeMethodInfoPtr_AfterQueryCreated_Private_Void_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemState>.NativeClassPtr, 100668889);
            NativeMethodInfoPtr_GetSingletonEntityQueryInternal_Internal_EntityQuery_ComponentType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemState>.NativeClassPtr, 100668890);
            NativeMethodInfoPtr_GetEntityQueryInternal_Internal_EntityQuery_Il2CppReferenceArray_1_EntityQueryDesc_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemState>.NativeClassPtr, 100668891);
            NativeMethodInfoPtr_GetEntityQueryInternal_Internal_EntityQuery_EntityQueryBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemState>.NativeClassPtr, 100668892);
            NativeMethodInfoPtr_GetBuffer_Internal_DynamicBuffer_1_T_Entity_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemState>.NativeClassPtr, 100668893);
            NativeMethodInfoPtr_GetEntityQuery_Public_EntityQuery_Il2CppStructArray_1_ComponentType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemState>.NativeClassPtr, 100668894);
            NativeMethodInfoPtr_GetEntityQuery_Public_EntityQuery_ComponentType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemState>.NativeClassPtr, 100668895);
            NativeMethodInfoPtr_GetEntityQuery_Public_EntityQuery_NativeArray_1_ComponentType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemState>.NativeClassPtr, 100668896);
            NativeMethodInfoPtr_GetEntityQuery_Public_EntityQuery_Il2CppReferenceArray_1_EntityQueryDesc_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemState>.NativeClassPtr, 100668897);
            NativeMethodInfoPtr_GetEntityQuery_Public_EntityQuery_byref_EntityQueryBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemState>.NativeClassPtr, 100668898);
            NativeMethodInfoPtr_GetComponentTypeHandle_Public_ComponentTypeHandle_1_T_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemState>.NativeClassPtr, 100668899);
            NativeMethodInfoPtr_GetDynamicComponentTypeHandle_Public_DynamicComponentTypeHandle_ComponentType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemState>.NativeClassPtr, 100668900);
            NativeMethodInfoPtr_GetBufferTypeHandle_Public_BufferTypeHandle_1_T_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemState>.NativeClassPtr, 100668901);
            NativeMethodInfoPtr_GetSharedComponentTypeHandle_Public_SharedComponentTypeHandle_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemState>.NativeClassPtr, 100668902);
            NativeMethodInfoPtr_GetDynamicSharedComponentTypeHandle_Public_DynamicSharedComponentTypeHandle_ComponentType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemState>.NativeClassPtr, 100668903);
            NativeMethodInfoPtr_GetEntityTypeHandle_Public_EntityTypeHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemState>.NativeClassPtr, 100668904);
            NativeMethodInfoPtr_GetComponentLookup_Public_ComponentLookup_1_T_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemState>.NativeClassPtr, 100668905);
            NativeMethodInfoPtr_GetComponentDataFromEntity_Public_ComponentLookup_1_T_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemState>.NativeClassPtr, 100668906);
            NativeMethodInfoPtr_GetBufferLookup_Public_BufferLookup_1_T_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemState>.NativeClassPtr, 100668907);
            NativeMethodInfoPtr_GetBufferFromEntity_Public_BufferLookup_1_T_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemState>.NativeClassPtr, 100668908);
            NativeMethodInfoPtr_GetEntityStorageInfoLookup_Public_EntityStorageInfoLookup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemState>.NativeClassPtr, 100668909);
            NativeMethodInfoPtr_GetStorageInfoFromEntity_Public_EntityStorageInfoLookup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemState>.NativeClassPtr, 100668910);
            NativeMethodInfoPtr_RequireForUpdate_Public_Void_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemState>.NativeClassPtr, 100668911);
            NativeMethodInfoPtr_CheckInvalidRequireForUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemState>.NativeClassPtr, 100668912);
            NativeMethodInfoPtr_RequireForUpdate_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemState>.NativeClassPtr, 100668913);
            NativeMethodInfoPtr_RequireAnyForUpdate_Public_Void_Il2CppStructArray_1_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemState>.NativeClassPtr, 100668914);
            NativeMethodInfoPtr_RequireAnyForUpdate_Public_Void_NativeArray_1_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemState>.NativeClassPtr, 100668915);
            NativeMethodInfoPtr_RequireAnyForUpdate_Internal_Void_ptr_EntityQuery_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemState>.NativeClassPtr, 100668916);
            // This is the last handle. The generic store classes read it and the other generic
            // definitions only once this constructor has run, since their first read of an outer
            // static field triggers it.
            NativeMethodInfoPtr_RequireSingletonForUpdate_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemState>.NativeClassPtr, 100668917);
        }
        
        /// <summary>
        /// Reads the current native value on each access. There is no setter, so this property
        /// cannot change the native static.
        /// </summary>
        public static unsafe int ms_SystemIDAllocator
        {
            get
            {
                int returnValue;
                // Copies the native field's bytes into returnValue. The int local is the buffer
                // the runtime writes into, so the native field must be 4 bytes wide to fill it
                // exactly.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ms_SystemIDAllocator, &returnValue);
                return returnValue;
            }
        }
        
        /// <summary>
        /// Uses the same read as ms_SystemIDAllocator, but into a uint, so the native value arrives
        /// unsigned.
        /// </summary>
        public static unsafe uint kEnabledMask
        {
            get
            {
                uint returnValue;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_kEnabledMask, &returnValue);
                return returnValue;
            }
        }
        
        /// <summary>
        /// Reads through its own handle, found by name in the static constructor. Nothing is
        /// cached, so each access goes to the runtime.
        /// </summary>
        public static unsafe uint kRequireMatchingQueriesForUpdateMask
        {
            get
            {
                uint returnValue;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_kRequireMatchingQueriesForUpdateMask, &returnValue);
                return returnValue;
            }
        }
        
        /// <summary>
        /// Like the other k-prefixed properties, this is a read-only view of a native static, and
        /// nothing here writes back to it.
        /// </summary>
        public static unsafe uint kPreviouslyEnabledMask
        {
            get
            {
                uint returnValue;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_kPreviouslyEnabledMask, &returnValue);
                return returnValue;
            }
        }
        
        /// <summary>
        /// Uses the same handle-then-copy steps; the value returned is whatever the native static
        /// holds at the moment of the call.
        /// </summary>
        public static unsafe uint kNeedToGetDependencyFromSafetyManagerMask
        {
            get
            {
                uint returnValue;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_kNeedToGetDependencyFromSafetyManagerMask, &returnValue);
                return returnValue;
            }
        }
        
        /// <summary>
        /// The uint local is the buffer the runtime fills, so its size sets how many bytes this
        /// getter expects back: 4.
        /// </summary>
        public static unsafe uint kIsExecutingISystemOnUpdate
        {
            get
            {
                uint returnValue;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_kIsExecutingISystemOnUpdate, &returnValue);
                return returnValue;
            }
        }
        
        /// <summary>
        /// Two reads can differ only if native code changes the static between them, since the
        /// getter itself stores nothing.
        /// </summary>
        public static unsafe uint kDidWarnIsExecutingISystemOnUpdate
        {
            get
            {
                uint returnValue;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_kDidWarnIsExecutingISystemOnUpdate, &returnValue);
                return returnValue;
            }
        }
        
        /// <summary>
        /// The last of the static reads, following the same steps as the others.
        /// </summary>
        public static unsafe uint kWasUsingBurstProfilerMarker
        {
            get
            {
                uint returnValue;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_kWasUsingBurstProfilerMarker, &returnValue);
                return returnValue;
            }
        }
        
        /// <summary>
        /// Closes the generic GetBuffer definition over T the first time Pointer is read for that
        /// T, then keeps the resulting native method handle. Each distinct T gets its own closed
        /// class and its own lookup.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_GetBuffer_Internal_DynamicBuffer_1_T_Entity_Boolean_0<T>
        {
            /// <summary>
            /// Steps, from the inside out: take T's native class pointer, get its type and wrap it
            /// as an Il2CppSystem.Type; turn the open method handle into a reflection MethodInfo;
            /// call MakeGenericMethod with a one-element type array; then turn the closed
            /// MethodInfo back into a native method handle.
            /// </summary>
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetBuffer_Internal_DynamicBuffer_1_T_Entity_Boolean_0, Il2CppClassPointerStore<SystemState>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }
        
        /// <summary>
        /// Uses the same pattern for GetComponentTypeHandle, giving one cached closed method per T.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_GetComponentTypeHandle_Public_ComponentTypeHandle_1_T_Boolean_0<T>
        {
            /// <summary>
            /// T needs a native class, because its class pointer is where the type argument starts.
            /// If this initializer throws, C# reports a TypeInitializationException, and later
            /// reads for the same T fail the same way.
            /// </summary>
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetComponentTypeHandle_Public_ComponentTypeHandle_1_T_Boolean_0, Il2CppClassPointerStore<SystemState>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }
        
        /// <summary>
        /// Example: reading the &lt;A&gt; form's Pointer and then the &lt;B&gt; form's runs two
        /// lookups, while a second read for A reuses the first result.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_GetBufferTypeHandle_Public_BufferTypeHandle_1_T_Boolean_0<T>
        {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetBufferTypeHandle_Public_BufferTypeHandle_1_T_Boolean_0, Il2CppClassPointerStore<SystemState>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }
        
        /// <summary>
        /// Does the same for GetSharedComponentTypeHandle, whose native definition takes no bool
        /// argument.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_GetSharedComponentTypeHandle_Public_SharedComponentTypeHandle_1_T_0<T>
        {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetSharedComponentTypeHandle_Public_SharedComponentTypeHandle_1_T_0, Il2CppClassPointerStore<SystemState>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }
        
        /// <summary>
        /// Does the same for GetComponentLookup, caching the closed handle per T.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_GetComponentLookup_Public_ComponentLookup_1_T_Boolean_0<T>
        {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetComponentLookup_Public_ComponentLookup_1_T_Boolean_0, Il2CppClassPointerStore<SystemState>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }
        
        /// <summary>
        /// GetComponentDataFromEntity gets its own store with its own open handle, separate from
        /// GetComponentLookup's, even though both share a result shape.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_GetComponentDataFromEntity_Public_ComponentLookup_1_T_Boolean_0<T>
        {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetComponentDataFromEntity_Public_ComponentLookup_1_T_Boolean_0, Il2CppClassPointerStore<SystemState>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }
        
        /// <summary>
        /// Does the same for GetBufferLookup.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_GetBufferLookup_Public_BufferLookup_1_T_Boolean_0<T>
        {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetBufferLookup_Public_BufferLookup_1_T_Boolean_0, Il2CppClassPointerStore<SystemState>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }
        
        /// <summary>
        /// GetBufferFromEntity gets its own store, separate from GetBufferLookup's, and closed the
        /// same way.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_GetBufferFromEntity_Public_BufferLookup_1_T_Boolean_0<T>
        {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetBufferFromEntity_Public_BufferLookup_1_T_Boolean_0, Il2CppClassPointerStore<SystemState>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }
        
        /// <summary>
        /// Closes the parameterless generic RequireForUpdate per T.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_RequireForUpdate_Public_Void_0<T>
        {
            /// <summary>
            /// The initializer reads NativeMethodInfoPtr_RequireForUpdate_Public_Void_0 from the
            /// outer struct. That read first runs the outer static constructor if it has not yet
            /// run, so the open handle is already resolved.
            /// </summary>
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_RequireForUpdate_Public_Void_0, Il2CppClassPointerStore<SystemState>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }
        
        /// <summary>
        /// Closes RequireSingletonForUpdate per T in the same way.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_RequireSingletonForUpdate_Public_Void_0<T>
        {
            /// <summary>
            /// The static initializer runs no later than the first read of Pointer for a given T,
            /// and its result is reused for every read after that.
            /// </summary>
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_RequireSingletonForUpdate_Public_Void_0, Il2CppClassPointerStore<SystemState>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }
    }
}
