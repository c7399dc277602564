/*
 * Exposes the native ComponentSystemBase class of the IL2CPP runtime to managed code, with each
 * property, lifecycle hook and query helper forwarding to the native member of the same role. The
 * static constructor finds the native class, runs its class initializer and stores one field
 * handle and one method handle per native member, and every wrapper passes one of those handles
 * with its arguments to InvokeNative or InvokeVirtual. Results come back as native pointers:
 * object results become managed wrappers through FromPointer, and value results are unboxed and
 * copied out. Generic members first close the native generic method over T through GenericMethod,
 * and a nested holder class keeps one resolved handle per T.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Unity.Entities
{
    public partial class ComponentSystemBase : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle of the native m_StatePtr field. Only its offset is used, by the m_StatePtr
        /// property, to find where the pointer is stored inside the native object.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_m_StatePtr;
        /// <summary>
        /// Native method handles, each written once by the static constructor and read on every
        /// call afterwards. The static constructor runs before any of them is read, so no wrapper
        /// sees an unset handle.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_RequiredEntityQueries_Public_get_Il2CppStructArray_1_EntityQuery_0;
        private static readonly nint NativeMethodInfoPtr_get_AlwaysUpdateSystem_Public_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_get_SystemState_Private_get_SystemState__0;
        private static readonly nint NativeMethodInfoPtr_CheckedState_Internal_ptr_SystemState_0;
        private static readonly nint NativeMethodInfoPtr_get_Enabled_Public_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_set_Enabled_Public_set_Void_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_get_EntityQueries_Public_get_Il2CppStructArray_1_EntityQuery_0;
        private static readonly nint NativeMethodInfoPtr_UnsafeListToRefArray_Internal_Static_Il2CppStructArray_1_EntityQuery_byref_UnsafeList_1_EntityQuery_0;
        private static readonly nint NativeMethodInfoPtr_get_GlobalSystemVersion_Public_get_UInt32_0;
        private static readonly nint NativeMethodInfoPtr_get_LastSystemVersion_Public_get_UInt32_0;
        private static readonly nint NativeMethodInfoPtr_get_EntityManager_Public_get_EntityManager_0;
        private static readonly nint NativeMethodInfoPtr_get_World_Public_get_World_0;
        private static readonly nint NativeMethodInfoPtr_get_SystemHandle_Public_get_SystemHandle_0;
        private static readonly nint NativeMethodInfoPtr_get_SystemHandleUntyped_Public_get_SystemHandle_0;
        private static readonly nint NativeMethodInfoPtr_get_Time_Public_get_byref_TimeData_0;
        private static readonly nint NativeMethodInfoPtr_CheckSystemState_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_get_WorldUpdateAllocator_Public_get_Allocator_0;
        private static readonly nint NativeMethodInfoPtr_get_WorldRewindableAllocator_Internal_get_byref_RewindableAllocator_0;
        private static readonly nint NativeMethodInfoPtr_CreateInstance_Internal_Void_World_0;
        private static readonly nint NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_DestroyInstance_Internal_Void_0;
        private static readonly nint NativeMethodInfoPtr_OnCreate_Protected_Virtual_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_OnStartRunning_Protected_Virtual_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_OnStopRunning_Protected_Virtual_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_OnStopRunningInternal_Internal_Virtual_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_OnDestroy_Protected_Virtual_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_OnDestroy_Internal_Internal_Void_0;
        private static readonly nint NativeMethodInfoPtr_Update_Public_Abstract_Virtual_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_CheckExists_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_ShouldRunSystem_Public_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_OnBeforeCreateInternal_Internal_Virtual_New_Void_World_0;
        private static readonly nint NativeMethodInfoPtr_OnAfterDestroyInternal_Internal_Void_0;
        private static readonly nint NativeMethodInfoPtr_DisposeQueries_Private_Static_Void_byref_UnsafeList_1_GCHandle_0;
        private static readonly nint NativeMethodInfoPtr_OnBeforeDestroyInternal_Internal_Virtual_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_BeforeUpdateVersioning_Internal_Void_0;
        private static readonly nint NativeMethodInfoPtr_AfterUpdateVersioning_Internal_Void_0;
        private static readonly nint NativeMethodInfoPtr_CompleteDependencyInternal_Internal_Void_0;
        /// <summary>
        /// Open generic method handle. It has no code for a concrete type, so the generic wrappers
        /// never invoke it directly; a holder class closes it over the caller's T through
        /// GenericMethod and invokes the closed handle.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_GetComponentTypeHandle_Public_ComponentTypeHandle_1_T_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_GetDynamicComponentTypeHandle_Public_DynamicComponentTypeHandle_ComponentType_0;
        private static readonly nint NativeMethodInfoPtr_GetBufferTypeHandle_Public_BufferTypeHandle_1_T_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_GetSharedComponentTypeHandle_Public_SharedComponentTypeHandle_1_T_0;
        private static readonly nint NativeMethodInfoPtr_GetDynamicSharedComponentTypeHandle_Public_DynamicSharedComponentTypeHandle_ComponentType_0;
        private static readonly nint NativeMethodInfoPtr_GetEntityTypeHandle_Public_EntityTypeHandle_0;
        private static readonly nint NativeMethodInfoPtr_GetComponentLookup_Public_ComponentLookup_1_T_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_GetComponentDataFromEntity_Public_ComponentLookup_1_T_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_GetBufferLookup_Public_BufferLookup_1_T_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_GetBufferFromEntity_Public_BufferLookup_1_T_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_GetEntityStorageInfoLookup_Public_EntityStorageInfoLookup_0;
        private static readonly nint NativeMethodInfoPtr_GetStorageInfoFromEntity_Public_EntityStorageInfoLookup_0;
        private static readonly nint NativeMethodInfoPtr_RequireForUpdate_Public_Void_EntityQuery_0;
        private static readonly nint NativeMethodInfoPtr_RequireAnyForUpdate_Public_Void_Il2CppStructArray_1_EntityQuery_0;
        private static readonly nint NativeMethodInfoPtr_RequireAnyForUpdate_Public_Void_NativeArray_1_EntityQuery_0;
        private static readonly nint NativeMethodInfoPtr_RequireForUpdate_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_RequireSingletonForUpdate_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_HasSingleton_Public_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_GetSingleton_Public_T_0;
        private static readonly nint NativeMethodInfoPtr_GetSingletonRW_Public_RefRW_1_T_0;
        private static readonly nint NativeMethodInfoPtr_GetSingletonBuffer_Public_DynamicBuffer_1_T_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_TryGetSingleton_Public_Boolean_byref_T_0;
        private static readonly nint NativeMethodInfoPtr_TryGetSingletonBuffer_Public_Boolean_byref_DynamicBuffer_1_T_0;
        private static readonly nint NativeMethodInfoPtr_SetSingleton_Public_Void_T_0;
        private static readonly nint NativeMethodInfoPtr_GetSingletonEntity_Public_Entity_0;
        private static readonly nint NativeMethodInfoPtr_TryGetSingletonEntity_Public_Boolean_byref_Entity_0;
        private static readonly nint NativeMethodInfoPtr_GetEntityQueryInternal_Internal_EntityQuery_ptr_ComponentType_Int32_0;
        private static readonly nint NativeMethodInfoPtr_GetEntityQueryInternal_Internal_EntityQuery_Il2CppStructArray_1_ComponentType_0;
        private static readonly nint NativeMethodInfoPtr_GetEntityQueryInternal_Internal_EntityQuery_Il2CppReferenceArray_1_EntityQueryDesc_0;
        private static readonly nint NativeMethodInfoPtr_GetEntityQuery_FamOrAssem_EntityQuery_Il2CppStructArray_1_ComponentType_0;
        private static readonly nint NativeMethodInfoPtr_GetEntityQuery_Protected_EntityQuery_NativeArray_1_ComponentType_0;
        private static readonly nint NativeMethodInfoPtr_GetEntityQuery_FamOrAssem_EntityQuery_Il2CppReferenceArray_1_EntityQueryDesc_0;
        private static readonly nint NativeMethodInfoPtr_GetEntityQuery_Public_EntityQuery_byref_EntityQueryBuilder_0;

        /// <summary>
        /// Calls a native method with this object as the instance and returns the raw result
        /// pointer. For void methods the result is ignored. For value-type returns it is a boxed
        /// object that the caller unboxes, and for reference returns it is the object pointer
        /// itself.
        /// </summary>
        private unsafe nint InvokeNative(nint method, void** arguments)
        {
            nint exception;
            // The native runtime reports a thrown exception through the out parameter instead of
            // unwinding the managed stack, so the exception pointer has to be checked after every
            // call. The arguments block holds one pointer per parameter, or is null for methods
            // without parameters.
            nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
            // Turns a nonzero native exception pointer into a managed exception. Without this
            // check a native failure would go unnoticed, and the caller would simply receive
            // whatever result pointer came back.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }

        /// <summary>
        /// Resolves the base handle against the native class of this particular object before
        /// invoking it. If the native object belongs to a subclass that overrides the method, the
        /// override runs instead of the base body. The overridable lifecycle hooks use this path,
        /// while non-virtual members pass their handle to InvokeNative unchanged.
        /// </summary>
        private unsafe nint InvokeVirtual(nint method, void** arguments)
        {
            nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return InvokeNative(IL2CPP.il2cpp_object_get_virtual_method(instance, method), arguments);
        }

        private static T FromPointer<T>(nint pointer) where T : Il2CppObjectBase
        {
            // A zero pointer maps to null, so a getter whose native result is an unset reference
            // returns null instead of failing. A nonzero pointer is handed to the object pool,
            // which returns a wrapper of type T for that native object.
            return pointer == 0 ? null : Il2CppObjectPool.Get<T>(pointer);
        }

        /// <summary>
        /// Closes an open native generic method over T by going through the runtime's own
        /// reflection. It wraps the handle as a MethodInfo, builds a one-element Type array from
        /// T's native class, calls MakeGenericMethod, and reads the native handle back out of the
        /// resulting reflection object. T's class pointer must already be registered in
        /// Il2CppClassPointerStore for the type lookup to succeed. The holder classes run this once
        /// per T.
        /// </summary>
        private static nint GenericMethod<T>(nint method)
        {
            // il2cpp_method_get_object needs the declaring class, so it is given the class pointer
            // that the static constructor stored for ComponentSystemBase.
            var methodInfo = new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(method, Il2CppClassPointerStore<ComponentSystemBase>.NativeClassPtr));
            // MakeGenericMethod takes one type per generic parameter. These methods each have a
            // single parameter T, so the array has exactly one entry, built from T's native class
            // through its type handle.
            var typeArguments = new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            });
            // The closed MethodInfo is a managed wrapper. It has to be converted back to its
            // native object pointer before the runtime can read the method handle out of it.
            return IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(methodInfo.MakeGenericMethod(typeArguments)));
        }

        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<EntityQuery> RequiredEntityQueries
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 971842, RefRangeEnd = 971844, XrefRangeStart = 971834, XrefRangeEnd = 971842, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Returns the native array wrapped as a struct array of EntityQuery, or null when
                // the native getter returns no array.
                return FromPointer<Il2CppStructArray<EntityQuery>>(InvokeNative(NativeMethodInfoPtr_get_RequiredEntityQueries_Public_get_Il2CppStructArray_1_EntityQuery_0, null));
            }
        }

        public unsafe bool AlwaysUpdateSystem
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 971845, RefRangeEnd = 971846, XrefRangeStart = 971844, XrefRangeEnd = 971845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // A bool return comes back boxed. il2cpp_object_unbox yields the address of the
                // value inside the box, and that address is read as a bool. The other
                // value-returning members below use the same unbox-and-read step with their own
                // types.
                nint result = InvokeNative(NativeMethodInfoPtr_get_AlwaysUpdateSystem_Public_get_Boolean_0, null);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Creates a new native object of this class and wraps it through the pointer constructor,
        /// then runs the native parameterless constructor on it. The object has to be allocated
        /// first because the constructor call needs it as its instance; calling InvokeNative before
        /// the chained constructor has set the pointer would have no object to run on.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(6)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ComponentSystemBase() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Entities.ComponentSystemBase>.NativeClassPtr))
        {
            // Runs the native constructor body on the freshly allocated object. Until this
            // returns, the native fields hold only the runtime's default values.
            InvokeNative(NativeMethodInfoPtr__ctor_Public_Void_0, null);
        }

        public unsafe Unity.Entities.SystemState_ SystemState
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 971846, XrefRangeEnd = 971847, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Wraps the returned object pointer as SystemState_, or yields null when the
                // native getter returns none.
                return FromPointer<SystemState_>(InvokeNative(NativeMethodInfoPtr_get_SystemState_Private_get_SystemState__0, null));
            }
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(3550)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 971847, RefRangeEnd = 975397, XrefRangeStart = 971847, XrefRangeEnd = 971847, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Unity.Entities.SystemState* CheckedState()
        {
            // The result is treated as the pointer itself and cast straight to a SystemState
            // pointer, with no unboxing step, unlike the struct getters that read a value out of a
            // box. The pointer refers to native memory owned by the native side.
            nint result = InvokeNative(NativeMethodInfoPtr_CheckedState_Internal_ptr_SystemState_0, null);
            return (SystemState*)result;
        }

        public unsafe bool Enabled
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 975397, RefRangeEnd = 975399, XrefRangeStart = 975397, XrefRangeEnd = 975397, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The flag is read once from the boxed result, so the returned bool is a snapshot
                // that does not follow later changes on the native object.
                nint result = InvokeNative(NativeMethodInfoPtr_get_Enabled_Public_get_Boolean_0, null);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<EntityQuery> EntityQueries
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 975445, RefRangeEnd = 975446, XrefRangeStart = 975437, XrefRangeEnd = 975445, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Same mapping as RequiredEntityQueries: the native array is wrapped, or null is
                // returned when there is none.
                return FromPointer<Il2CppStructArray<EntityQuery>>(InvokeNative(NativeMethodInfoPtr_get_EntityQueries_Public_get_Il2CppStructArray_1_EntityQuery_0, null));
            }
        }

        public unsafe uint GlobalSystemVersion
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(9)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 975460, RefRangeEnd = 975469, XrefRangeStart = 975456, XrefRangeEnd = 975460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The version is copied out of the box as an unsigned 32-bit value. Later changes
                // to the native version do not affect a number the caller already holds.
                nint result = InvokeNative(NativeMethodInfoPtr_get_GlobalSystemVersion_Public_get_UInt32_0, null);
                return *(uint*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public unsafe uint LastSystemVersion
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(6)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 975469, RefRangeEnd = 975475, XrefRangeStart = 975469, XrefRangeEnd = 975469, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Read the same way as GlobalSystemVersion, as an unsigned 32-bit copy taken at
                // the time of the call.
                nint result = InvokeNative(NativeMethodInfoPtr_get_LastSystemVersion_Public_get_UInt32_0, null);
                return *(uint*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public unsafe Unity.Entities.EntityManager EntityManager
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(519)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 975475, RefRangeEnd = 975994, XrefRangeStart = 975475, XrefRangeEnd = 975475, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // EntityManager is a struct, so dereferencing the unboxed pointer copies it. The
                // caller holds its own copy of the value the native getter returned.
                nint result = InvokeNative(NativeMethodInfoPtr_get_EntityManager_Public_get_EntityManager_0, null);
                return *(EntityManager*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public unsafe Unity.Entities.World World
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(1828)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 975998, RefRangeEnd = 977826, XrefRangeStart = 975994, XrefRangeEnd = 975998, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Maps the native World pointer to its wrapper, or returns null when the native
                // getter returns no world.
                return FromPointer<World>(InvokeNative(NativeMethodInfoPtr_get_World_Public_get_World_0, null));
            }
        }

        public unsafe Unity.Entities.SystemHandle SystemHandle
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            get
            {
                // SystemHandle is a struct copied out of the boxed result. Two calls return two
                // independent copies of the same handle value.
                nint result = InvokeNative(NativeMethodInfoPtr_get_SystemHandle_Public_get_SystemHandle_0, null);
                return *(SystemHandle*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public unsafe Unity.Entities.SystemHandle SystemHandleUntyped
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            get
            {
                // Read the same way as SystemHandle, through its own native getter handle.
                nint result = InvokeNative(NativeMethodInfoPtr_get_SystemHandleUntyped_Public_get_SystemHandle_0, null);
                return *(SystemHandle*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        public unsafe void CheckSystemState()
        {
            // Runs the native check with no arguments. Any exception it throws surfaces here as a
            // managed exception through InvokeNative.
            InvokeNative(NativeMethodInfoPtr_CheckSystemState_Private_Void_0, null);
        }

        public unsafe Unity.Collections.Allocator WorldUpdateAllocator
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(94)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 977836, RefRangeEnd = 977930, XrefRangeStart = 977832, XrefRangeEnd = 977836, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The allocator value is copied out of the box, just like the other struct-valued
                // getters.
                nint result = InvokeNative(NativeMethodInfoPtr_get_WorldUpdateAllocator_Public_get_Allocator_0, null);
                return *(Unity.Collections.Allocator*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 977950, RefRangeEnd = 977951, XrefRangeStart = 977940, XrefRangeEnd = 977950, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void CreateInstance(Unity.Entities.World world)
        {
            // A reference-type argument is passed as the native object pointer itself. The
            // one-slot array lives on this method's stack and is read only during the invoke call.
            nint* arguments = stackalloc nint[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(world);
            InvokeNative(NativeMethodInfoPtr_CreateInstance_Internal_Void_World_0, (void**)arguments);
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(6)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void OnCreateForCompiler()
        {
            // Dispatched virtually, so a native subclass that overrides this hook has its own
            // version run.
            InvokeVirtual(NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_New_Void_0, null);
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 977959, RefRangeEnd = 977960, XrefRangeStart = 977951, XrefRangeEnd = 977959, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void DestroyInstance()
        {
            // Invoked non-virtually: the base native body always runs, whatever the object's
            // native class is.
            InvokeNative(NativeMethodInfoPtr_DestroyInstance_Internal_Void_0, null);
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(6)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void OnCreate()
        {
            // Virtual dispatch through InvokeVirtual lets a native subclass's OnCreate run in
            // place of the base one.
            InvokeVirtual(NativeMethodInfoPtr_OnCreate_Protected_Virtual_New_Void_0, null);
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(6)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void OnStartRunning()
        {
            // Virtually dispatched, so the override on the object's native class is the one that
            // runs.
            InvokeVirtual(NativeMethodInfoPtr_OnStartRunning_Protected_Virtual_New_Void_0, null);
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(6)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void OnStopRunning()
        {
            // Virtually dispatched like OnStartRunning, so the native class's override of the stop
            // hook is the one invoked.
            InvokeVirtual(NativeMethodInfoPtr_OnStopRunning_Protected_Virtual_New_Void_0, null);
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        public virtual unsafe void OnStopRunningInternal()
        {
            // Also virtually dispatched, so an override on the object's native class takes
            // precedence over the base body.
            InvokeVirtual(NativeMethodInfoPtr_OnStopRunningInternal_Internal_Virtual_New_Void_0, null);
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(6)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void OnDestroy()
        {
            // Resolved against the object's native class before invoking, like the other lifecycle
            // hooks.
            InvokeVirtual(NativeMethodInfoPtr_OnDestroy_Protected_Virtual_New_Void_0, null);
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        public unsafe void OnDestroy_Internal()
        {
            // Called non-virtually, unlike the virtual OnDestroy above. The base native body runs
            // for every subclass.
            InvokeNative(NativeMethodInfoPtr_OnDestroy_Internal_Internal_Void_0, null);
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        public virtual unsafe void Update()
        {
            // The native Update is abstract, so the base handle has no body of its own.
            // InvokeVirtual resolves it to the concrete class's implementation, and that
            // resolution is required for the call to run anything.
            InvokeVirtual(NativeMethodInfoPtr_Update_Public_Abstract_Virtual_New_Void_0, null);
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 977960, XrefRangeEnd = 977965, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void CheckExists()
        {
            // A native exception raised by the check is rethrown to the managed caller by
            // InvokeNative.
            InvokeNative(NativeMethodInfoPtr_CheckExists_Private_Void_0, null);
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 977965, XrefRangeEnd = 977972, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool ShouldRunSystem()
        {
            // The native decision is returned as an unboxed bool copied at the time of the call.
            nint result = InvokeNative(NativeMethodInfoPtr_ShouldRunSystem_Public_Boolean_0, null);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(6)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void OnBeforeCreateInternal(Unity.Entities.World world)
        {
            // The world is passed as its native object pointer in the single argument slot, and
            // the call is dispatched virtually so a native subclass's override receives it.
            nint* arguments = stackalloc nint[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(world);
            InvokeVirtual(NativeMethodInfoPtr_OnBeforeCreateInternal_Internal_Virtual_New_Void_World_0, (void**)arguments);
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 977982, RefRangeEnd = 977983, XrefRangeStart = 977972, XrefRangeEnd = 977982, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnAfterDestroyInternal()
        {
            // Non-virtual call, so only the base native body runs.
            InvokeNative(NativeMethodInfoPtr_OnAfterDestroyInternal_Internal_Void_0, null);
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 977996, XrefRangeEnd = 977997, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void OnBeforeDestroyInternal()
        {
            // Virtually dispatched, so an override on the native subclass replaces the base body.
            InvokeVirtual(NativeMethodInfoPtr_OnBeforeDestroyInternal_Internal_Virtual_New_Void_0, null);
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 977997, XrefRangeEnd = 978017, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void BeforeUpdateVersioning()
        {
            // Takes no arguments and returns nothing. Its effect lives entirely in native state.
            InvokeNative(NativeMethodInfoPtr_BeforeUpdateVersioning_Internal_Void_0, null);
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 978017, XrefRangeEnd = 978030, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void AfterUpdateVersioning()
        {
            // Like BeforeUpdateVersioning, a no-argument non-virtual call whose effect stays on
            // the native side.
            InvokeNative(NativeMethodInfoPtr_AfterUpdateVersioning_Internal_Void_0, null);
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 978030, XrefRangeEnd = 978032, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void CompleteDependencyInternal()
        {
            // Non-virtual and argument-free. A native exception from it reaches the caller through
            // InvokeNative.
            InvokeNative(NativeMethodInfoPtr_CompleteDependencyInternal_Internal_Void_0, null);
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 978064, XrefRangeEnd = 978123, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Unity.Entities.SharedComponentTypeHandle<T> GetSharedComponentTypeHandle<T>()
        {
            // The holder's Pointer is the native method already closed over T. The first use for a
            // given T triggers GenericMethod, and later calls with the same T reuse that handle.
            nint result = InvokeNative(MethodInfoStoreGeneric_GetSharedComponentTypeHandle_Public_SharedComponentTypeHandle_1_T_0<T>.Pointer, null);
            // The handle struct is copied out of the boxed result, typed by the same T.
            return *(SharedComponentTypeHandle<T>*)IL2CPP.il2cpp_object_unbox(result);
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(21)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 978130, RefRangeEnd = 978151, XrefRangeStart = 978126, XrefRangeEnd = 978130, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Unity.Entities.EntityTypeHandle GetEntityTypeHandle()
        {
            // Copies the EntityTypeHandle struct out of the boxed result.
            nint result = InvokeNative(NativeMethodInfoPtr_GetEntityTypeHandle_Public_EntityTypeHandle_0, null);
            return *(EntityTypeHandle*)IL2CPP.il2cpp_object_unbox(result);
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 978163, RefRangeEnd = 978165, XrefRangeStart = 978156, XrefRangeEnd = 978163, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Unity.Entities.EntityStorageInfoLookup GetEntityStorageInfoLookup()
        {
            // Copies the lookup struct out of the box, so each call returns a new copy.
            nint result = InvokeNative(NativeMethodInfoPtr_GetEntityStorageInfoLookup_Public_EntityStorageInfoLookup_0, null);
            return *(EntityStorageInfoLookup*)IL2CPP.il2cpp_object_unbox(result);
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 978163, RefRangeEnd = 978165, XrefRangeStart = 978163, XrefRangeEnd = 978165, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Unity.Entities.EntityStorageInfoLookup GetStorageInfoFromEntity()
        {
            // Reads an EntityStorageInfoLookup in the same way as GetEntityStorageInfoLookup, but
            // calls a separately resolved native method.
            nint result = InvokeNative(NativeMethodInfoPtr_GetStorageInfoFromEntity_Public_EntityStorageInfoLookup_0, null);
            return *(EntityStorageInfoLookup*)IL2CPP.il2cpp_object_unbox(result);
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 978166, XrefRangeEnd = 978176, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void RequireAnyForUpdate([System.Runtime.InteropServices.Optional] Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<Unity.Entities.EntityQuery> queries)
        {
            // A null argument is replaced by a zero-length native array, so the native method
            // receives an array on both paths. For example, calling with no argument passes an
            // empty array, not a null pointer.
            if (queries is null)
                queries = new Il2CppStructArray<EntityQuery>(0L);
            nint* arguments = stackalloc nint[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(queries);
            InvokeNative(NativeMethodInfoPtr_RequireAnyForUpdate_Public_Void_Il2CppStructArray_1_EntityQuery_0, (void**)arguments);
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 978184, XrefRangeEnd = 978247, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void RequireForUpdate<T>()
        {
            // No arguments are passed; the only input is the type T, carried by the closed method
            // handle.
            InvokeNative(MethodInfoStoreGeneric_RequireForUpdate_Public_Void_0<T>.Pointer, null);
        }

        public unsafe void RequireForUpdate(Unity.Entities.EntityQuery query)
        {
            // EntityQuery is a struct, so the argument slot holds the address of the local copy of
            // query instead of an object pointer. The runtime reads the struct from that stack
            // address during the call, so the address must not outlive this method.
            void** arguments = stackalloc void*[1];
            arguments[0] = &query;
            InvokeNative(NativeMethodInfoPtr_RequireForUpdate_Public_Void_EntityQuery_0, arguments);
        }

        public unsafe Unity.Entities.ComponentTypeHandle<T> GetComponentTypeHandle<T>(bool isReadOnly = false)
        {
            // The bool is passed by address, which is how value-type arguments reach
            // il2cpp_runtime_invoke. With the default isReadOnly of false, the slot points at a
            // false value.
            void** arguments = stackalloc void*[1];
            arguments[0] = &isReadOnly;
            // Unsafe.Read copies the handle struct out of the unboxed result. This does the same
            // thing as the pointer dereference used by the non-generic getters.
            return System.Runtime.CompilerServices.Unsafe.Read<Unity.Entities.ComponentTypeHandle<T>>((void*)IL2CPP.il2cpp_object_unbox(InvokeNative(MethodInfoStoreGeneric_GetComponentTypeHandle_Public_ComponentTypeHandle_1_T_Boolean_0<T>.Pointer, arguments)));
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 978247, XrefRangeEnd = 978248, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void RequireSingletonForUpdate<T>()
        {
            // Like RequireForUpdate<T>, it passes no arguments; T is carried by the closed handle.
            InvokeNative(MethodInfoStoreGeneric_RequireSingletonForUpdate_Public_Void_0<T>.Pointer, null);
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 978248, XrefRangeEnd = 978261, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool HasSingleton<T>()
        {
            // The native answer is read as a bool from the boxed result.
            nint result = InvokeNative(MethodInfoStoreGeneric_HasSingleton_Public_Boolean_0<T>.Pointer, null);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 978261, XrefRangeEnd = 978268, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe T GetSingleton<T>()
        {
            nint result = InvokeNative(MethodInfoStoreGeneric_GetSingleton_Public_T_0<T>.Pointer, null);
            // T may be any type, so the result is converted by PointerToValueGeneric according to
            // T instead of by a fixed unbox and cast as in the other getters.
            return IL2CPP.PointerToValueGeneric<T>(result, false, true);
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 978268, XrefRangeEnd = 978273, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Unity.Entities.RefRW<T> GetSingletonRW<T>()
        {
            // The RefRW struct is copied out of the box. The copy is a small struct, while the
            // data it refers to stays in native memory.
            nint result = InvokeNative(MethodInfoStoreGeneric_GetSingletonRW_Public_RefRW_1_T_0<T>.Pointer, null);
            return *(RefRW<T>*)IL2CPP.il2cpp_object_unbox(result);
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 978315, XrefRangeEnd = 978330, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Unity.Entities.Entity GetSingletonEntity<T>()
        {
            // The Entity struct is copied out of the boxed result for the given T.
            nint result = InvokeNative(MethodInfoStoreGeneric_GetSingletonEntity_Public_Entity_0<T>.Pointer, null);
            return *(Entity*)IL2CPP.il2cpp_object_unbox(result);
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 978347, RefRangeEnd = 978349, XrefRangeStart = 978345, XrefRangeEnd = 978347, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Unity.Entities.EntityQuery GetEntityQueryInternal(Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<Unity.Entities.ComponentType> componentTypes)
        {
            // The component type array is passed as its native object pointer. No null replacement
            // happens here, unlike the public GetEntityQuery overload.
            nint* arguments = stackalloc nint[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(componentTypes);
            nint result = InvokeNative(NativeMethodInfoPtr_GetEntityQueryInternal_Internal_EntityQuery_Il2CppStructArray_1_ComponentType_0, (void**)arguments);
            // Copies the EntityQuery struct out of the boxed result.
            return *(EntityQuery*)IL2CPP.il2cpp_object_unbox(result);
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 978350, RefRangeEnd = 978351, XrefRangeStart = 978349, XrefRangeEnd = 978350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Unity.Entities.EntityQuery GetEntityQueryInternal(Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Unity.Entities.EntityQueryDesc> desc)
        {
            // The description array goes over as one native object pointer, with no null-to-empty
            // replacement.
            nint* arguments = stackalloc nint[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(desc);
            nint result = InvokeNative(NativeMethodInfoPtr_GetEntityQueryInternal_Internal_EntityQuery_Il2CppReferenceArray_1_EntityQueryDesc_0, (void**)arguments);
            return *(EntityQuery*)IL2CPP.il2cpp_object_unbox(result);
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 978347, RefRangeEnd = 978349, XrefRangeStart = 978347, XrefRangeEnd = 978349, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Unity.Entities.EntityQuery GetEntityQuery([System.Runtime.InteropServices.Optional] Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<Unity.Entities.ComponentType> componentTypes)
        {
            // A null array becomes a zero-length native array before the call, so the native
            // method is never handed a null array through this overload.
            if (componentTypes is null)
                componentTypes = new Il2CppStructArray<ComponentType>(0L);
            nint* arguments = stackalloc nint[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(componentTypes);
            nint result = InvokeNative(NativeMethodInfoPtr_GetEntityQuery_FamOrAssem_EntityQuery_Il2CppStructArray_1_ComponentType_0, (void**)arguments);
            // Returns the query struct copied out of the box.
            return *(EntityQuery*)IL2CPP.il2cpp_object_unbox(result);
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 978350, RefRangeEnd = 978351, XrefRangeStart = 978350, XrefRangeEnd = 978351, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Unity.Entities.EntityQuery GetEntityQuery([System.Runtime.InteropServices.Optional] Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Unity.Entities.EntityQueryDesc> queryDesc)
        {
            // Same null-to-empty replacement as the component-type overload, applied to the
            // description array.
            if (queryDesc is null)
                queryDesc = new Il2CppReferenceArray<EntityQueryDesc>(0L);
            nint* arguments = stackalloc nint[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(queryDesc);
            nint result = InvokeNative(NativeMethodInfoPtr_GetEntityQuery_FamOrAssem_EntityQuery_Il2CppReferenceArray_1_EntityQueryDesc_0, (void**)arguments);
            // The EntityQuery result is unboxed and copied just as in the component-type overload.
            return *(EntityQuery*)IL2CPP.il2cpp_object_unbox(result);
        }

        public void RequireAnyForUpdate(params Unity.Entities.EntityQuery[] queries)
        {
            // A managed array or a list of queries binds to this params overload. Its elements are
            // placed in a native struct array, which is then passed to the native-array overload
            // above.
            RequireAnyForUpdate(new Il2CppStructArray<EntityQuery>(queries));
        }

        public Unity.Entities.EntityQuery GetEntityQuery(params Unity.Entities.ComponentType[] componentTypes)
        {
            // Wraps the managed component types in a native struct array and hands it to the
            // native-array overload, which also handles a null array.
            return GetEntityQuery(new Il2CppStructArray<ComponentType>(componentTypes));
        }

        public Unity.Entities.EntityQuery GetEntityQuery(params Unity.Entities.EntityQueryDesc[] queryDesc)
        {
            // EntityQueryDesc is a reference type, so the descriptions go into a reference array
            // instead of a struct array before the native-array overload runs.
            return GetEntityQuery(new Il2CppReferenceArray<EntityQueryDesc>(queryDesc));
        }

        /// <summary>
        /// Runs once, before any static member of this class is used.
        /// </summary>
        static ComponentSystemBase()
        {
            // The class pointer is looked up by assembly, namespace and class name and stored
            // first, because every field and method lookup below resolves against it, and so does
            // GenericMethod.
            Il2CppClassPointerStore<ComponentSystemBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "ComponentSystemBase");
            nint classPtr = Il2CppClassPointerStore<ComponentSystemBase>.NativeClassPtr;
            // Runs the native class's static initializer, so native statics are ready before any
            // wrapper calls into the class.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            // The field is found by name, and only its handle is kept. The offset is fetched from
            // it each time m_StatePtr is read.
            NativeFieldInfoPtr_m_StatePtr = IL2CPP.GetIl2CppField(classPtr, "m_StatePtr");
            // Methods are found by metadata token within the class instead of by name. This keeps
            // same-named overloads, such as the GetEntityQuery variants, tied to distinct handles.
            NativeMethodInfoPtr_get_RequiredEntityQueries_Public_get_Il2CppStructArray_1_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663595);
            NativeMethodInfoPtr_get_AlwaysUpdateSystem_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663596);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663597);
            NativeMethodInfoPtr_get_SystemState_Private_get_SystemState__0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663598);
            NativeMethodInfoPtr_CheckedState_Internal_ptr_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663599);
            NativeMethodInfoPtr_get_Enabled_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663600);
            NativeMethodInfoPtr_set_Enabled_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663601);
            NativeMethodInfoPtr_get_EntityQueries_Public_get_Il2CppStructArray_1_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663602);
            NativeMethodInfoPtr_UnsafeListToRefArray_Internal_Static_Il2CppStructArray_1_EntityQuery_byref_UnsafeList_1_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663603);
            NativeMethodInfoPtr_get_GlobalSystemVersion_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663604);
            NativeMethodInfoPtr_get_LastSystemVersion_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663605);
            NativeMethodInfoPtr_get_EntityManager_Public_get_EntityManager_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663606);
            NativeMethodInfoPtr_get_World_Public_get_World_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663607);
            NativeMethodInfoPtr_get_SystemHandle_Public_get_SystemHandle_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663608);
            NativeMethodInfoPtr_get_SystemHandleUntyped_Public_get_SystemHandle_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663609);
            NativeMethodInfoPtr_get_Time_Public_get_byref_TimeData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663610);
            NativeMethodInfoPtr_CheckSystemState_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663611);
            NativeMethodInfoPtr_get_WorldUpdateAllocator_Public_get_Allocator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663612);
            NativeMethodInfoPtr_get_WorldRewindableAllocator_Internal_get_byref_RewindableAllocator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663613);
            NativeMethodInfoPtr_CreateInstance_Internal_Void_World_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663614);
            NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663615);
            NativeMethodInfoPtr_DestroyInstance_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663616);
            NativeMethodInfoPtr_OnCreate_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663617);
            NativeMethodInfoPtr_OnStartRunning_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663618);
            NativeMethodInfoPtr_OnStopRunning_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663619);
            NativeMethodInfoPtr_OnStopRunningInternal_Internal_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663620);
            NativeMethodInfoPtr_OnDestroy_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663621);
            NativeMethodInfoPtr_OnDestroy_Internal_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663622);
            NativeMethodInfoPtr_Update_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663623);
            NativeMethodInfoPtr_CheckExists_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663624);
            NativeMethodInfoPtr_ShouldRunSystem_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663625);
            NativeMethodInfoPtr_OnBeforeCreateInternal_Internal_Virtual_New_Void_World_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663626);
            NativeMethodInfoPtr_OnAfterDestroyInternal_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663627);
            NativeMethodInfoPtr_DisposeQueries_Private_Static_Void_byref_UnsafeList_1_GCHandle_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663628);
            NativeMethodInfoPtr_OnBeforeDestroyInternal_Internal_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663629);
            NativeMethodInfoPtr_BeforeUpdateVersioning_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663630);
            NativeMethodInfoPtr_AfterUpdateVersioning_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663631);
            NativeMethodInfoPtr_CompleteDependencyInternal_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663632);
            // Generic methods resolved here are open. Only the holder classes can close them over
            // a concrete T before they are invoked.
            NativeMethodInfoPtr_GetComponentTypeHandle_Public_ComponentTypeHandle_1_T_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663633);
            NativeMethodInfoPtr_GetDynamicComponentTypeHandle_Public_DynamicComponentTypeHandle_ComponentType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663634);
            NativeMethodInfoPtr_GetBufferTypeHandle_Public_BufferTypeHandle_1_T_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663635);
            NativeMethodInfoPtr_GetSharedComponentTypeHandle_Public_SharedComponentTypeHandle_1_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663636);
            NativeMethodInfoPtr_GetDynamicSharedComponentTypeHandle_Public_DynamicSharedComponentTypeHandle_ComponentType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663637);
            NativeMethodInfoPtr_GetEntityTypeHandle_Public_EntityTypeHandle_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663638);
            NativeMethodInfoPtr_GetComponentLookup_Public_ComponentLookup_1_T_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663639);
            NativeMethodInfoPtr_GetComponentDataFromEntity_Public_ComponentLookup_1_T_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663640);
            NativeMethodInfoPtr_GetBufferLookup_Public_BufferLookup_1_T_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663641);
            NativeMethodInfoPtr_GetBufferFromEntity_Public_BufferLookup_1_T_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663642);
            NativeMethodInfoPtr_GetEntityStorageInfoLookup_Public_EntityStorageInfoLookup_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663643);
            NativeMethodInfoPtr_GetStorageInfoFromEntity_Public_EntityStorageInfoLookup_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663644);
            NativeMethodInfoPtr_RequireForUpdate_Public_Void_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663645);
            NativeMethodInfoPtr_RequireAnyForUpdate_Public_Void_Il2CppStructArray_1_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663646);
            NativeMethodInfoPtr_RequireAnyForUpdate_Public_Void_NativeArray_1_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663647);
            NativeMethodInfoPtr_RequireForUpdate_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663648);
            NativeMethodInfoPtr_RequireSingletonForUpdate_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663649);
            NativeMethodInfoPtr_HasSingleton_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663650);
            NativeMethodInfoPtr_GetSingleton_Public_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663651);
            NativeMethodInfoPtr_GetSingletonRW_Public_RefRW_1_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663652);
            NativeMethodInfoPtr_GetSingletonBuffer_Public_DynamicBuffer_1_T_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663653);
            NativeMethodInfoPtr_TryGetSingleton_Public_Boolean_byref_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663654);
            NativeMethodInfoPtr_TryGetSingletonBuffer_Public_Boolean_byref_DynamicBuffer_1_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663655);
            NativeMethodInfoPtr_SetSingleton_Public_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663656);
            NativeMethodInfoPtr_GetSingletonEntity_Public_Entity_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663657);
            NativeMethodInfoPtr_TryGetSingletonEntity_Public_Boolean_byref_Entity_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663658);
            NativeMethodInfoPtr_GetEntityQueryInternal_Internal_EntityQuery_ptr_ComponentType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663659);
            NativeMethodInfoPtr_GetEntityQueryInternal_Internal_EntityQuery_Il2CppStructArray_1_ComponentType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663660);
            NativeMethodInfoPtr_GetEntityQueryInternal_Internal_EntityQuery_Il2CppReferenceArray_1_EntityQueryDesc_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663661);
            NativeMethodInfoPtr_GetEntityQuery_FamOrAssem_EntityQuery_Il2CppStructArray_1_ComponentType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663662);
            NativeMethodInfoPtr_GetEntityQuery_Protected_EntityQuery_NativeArray_1_ComponentType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663663);
            NativeMethodInfoPtr_GetEntityQuery_FamOrAssem_EntityQuery_Il2CppReferenceArray_1_EntityQueryDesc_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663664);
            NativeMethodInfoPtr_GetEntityQuery_Public_EntityQuery_byref_EntityQueryBuilder_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663665);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or constructing anything. The
        /// parameterless constructor chains here right after allocating, so the wrapper has its
        /// native pointer before the native constructor is invoked.
        /// </summary>
        public ComponentSystemBase(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Returns the pointer stored at an address computed from the object, not a value read
        /// through a managed field.
        /// </summary>
        public unsafe Unity.Entities.SystemState* m_StatePtr
        {
            // Computes the field address as the object address plus the field's offset, then reads
            // a SystemState pointer stored there. For example, an object at address 0x1000 with a
            // field offset of 0x10 gives a read at 0x1010.
            get
            {
                // The offset is converted to int and added to a byte pointer, so the arithmetic is
                // in bytes no matter what type the field holds.
                nint num = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_StatePtr));
                // Reads the stored pointer value; it is not a pointer to the field. Writes through
                // the returned pointer change the SystemState it refers to, not the field itself.
                return *(Unity.Entities.SystemState**)(void*)(System.IntPtr)num;
            }
        }

        /// <summary>
        /// Each closed type of this holder has its own static Pointer, which the runtime
        /// initializes before its first access. GenericMethod therefore runs once per T:
        /// GetComponentTypeHandle&lt;A&gt; resolves on its first call and reuses the handle
        /// afterwards, while GetComponentTypeHandle&lt;B&gt; resolves separately.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_GetComponentTypeHandle_Public_ComponentTypeHandle_1_T_Boolean_0<T>
        {
            /// <summary>
            /// If GenericMethod throws for some T, this holder's type initializer fails. Per the
            /// language's rules, that closed holder type then stays unusable for the rest of the
            /// process.
            /// </summary>
            internal static nint Pointer = GenericMethod<T>(NativeMethodInfoPtr_GetComponentTypeHandle_Public_ComponentTypeHandle_1_T_Boolean_0);
        }

        private sealed class MethodInfoStoreGeneric_GetBufferTypeHandle_Public_BufferTypeHandle_1_T_Boolean_0<T>
        {
            /// <summary>
            /// Holds the BufferTypeHandle method closed over T, resolved once per T on first
            /// access.
            /// </summary>
            internal static nint Pointer = GenericMethod<T>(NativeMethodInfoPtr_GetBufferTypeHandle_Public_BufferTypeHandle_1_T_Boolean_0);
        }

        private sealed class MethodInfoStoreGeneric_GetSharedComponentTypeHandle_Public_SharedComponentTypeHandle_1_T_0<T>
        {
            /// <summary>
            /// Read by GetSharedComponentTypeHandle&lt;T&gt;, which gets the shared-handle method
            /// closed over that T.
            /// </summary>
            internal static nint Pointer = GenericMethod<T>(NativeMethodInfoPtr_GetSharedComponentTypeHandle_Public_SharedComponentTypeHandle_1_T_0);
        }

        private sealed class MethodInfoStoreGeneric_GetComponentLookup_Public_ComponentLookup_1_T_Boolean_0<T>
        {
            /// <summary>
            /// Keeps one closed handle of the ComponentLookup method per component type.
            /// </summary>
            internal static nint Pointer = GenericMethod<T>(NativeMethodInfoPtr_GetComponentLookup_Public_ComponentLookup_1_T_Boolean_0);
        }

        private sealed class MethodInfoStoreGeneric_GetComponentDataFromEntity_Public_ComponentLookup_1_T_Boolean_0<T>
        {
            /// <summary>
            /// Keeps its own per-T handle, separate from the ComponentLookup holder, because it
            /// closes a different native method.
            /// </summary>
            internal static nint Pointer = GenericMethod<T>(NativeMethodInfoPtr_GetComponentDataFromEntity_Public_ComponentLookup_1_T_Boolean_0);
        }

        private sealed class MethodInfoStoreGeneric_GetBufferLookup_Public_BufferLookup_1_T_Boolean_0<T>
        {
            /// <summary>
            /// Per-T closed handle for the BufferLookup method.
            /// </summary>
            internal static nint Pointer = GenericMethod<T>(NativeMethodInfoPtr_GetBufferLookup_Public_BufferLookup_1_T_Boolean_0);
        }

        private sealed class MethodInfoStoreGeneric_GetBufferFromEntity_Public_BufferLookup_1_T_Boolean_0<T>
        {
            /// <summary>
            /// Per-T closed handle for the BufferFromEntity method, kept separately from the
            /// BufferLookup holder above.
            /// </summary>
            internal static nint Pointer = GenericMethod<T>(NativeMethodInfoPtr_GetBufferFromEntity_Public_BufferLookup_1_T_Boolean_0);
        }

        private sealed class MethodInfoStoreGeneric_RequireForUpdate_Public_Void_0<T>
        {
            /// <summary>
            /// Read by RequireForUpdate&lt;T&gt;, the only input that distinguishes one T's call
            /// from another's.
            /// </summary>
            internal static nint Pointer = GenericMethod<T>(NativeMethodInfoPtr_RequireForUpdate_Public_Void_0);
        }

        private sealed class MethodInfoStoreGeneric_RequireSingletonForUpdate_Public_Void_0<T>
        {
            /// <summary>
            /// Read by RequireSingletonForUpdate&lt;T&gt;, giving that call its closed method for
            /// T.
            /// </summary>
            internal static nint Pointer = GenericMethod<T>(NativeMethodInfoPtr_RequireSingletonForUpdate_Public_Void_0);
        }

        private sealed class MethodInfoStoreGeneric_HasSingleton_Public_Boolean_0<T>
        {
            /// <summary>
            /// Supplies HasSingleton&lt;T&gt; with the method closed over T.
            /// </summary>
            internal static nint Pointer = GenericMethod<T>(NativeMethodInfoPtr_HasSingleton_Public_Boolean_0);
        }

        private sealed class MethodInfoStoreGeneric_GetSingleton_Public_T_0<T>
        {
            /// <summary>
            /// Supplies GetSingleton&lt;T&gt;, whose result is then converted by
            /// PointerToValueGeneric for the same T.
            /// </summary>
            internal static nint Pointer = GenericMethod<T>(NativeMethodInfoPtr_GetSingleton_Public_T_0);
        }

        private sealed class MethodInfoStoreGeneric_GetSingletonRW_Public_RefRW_1_T_0<T>
        {
            /// <summary>
            /// Supplies GetSingletonRW&lt;T&gt; with its closed handle.
            /// </summary>
            internal static nint Pointer = GenericMethod<T>(NativeMethodInfoPtr_GetSingletonRW_Public_RefRW_1_T_0);
        }

        private sealed class MethodInfoStoreGeneric_GetSingletonBuffer_Public_DynamicBuffer_1_T_Boolean_0<T>
        {
            /// <summary>
            /// Closed handle of the singleton buffer method for each T.
            /// </summary>
            internal static nint Pointer = GenericMethod<T>(NativeMethodInfoPtr_GetSingletonBuffer_Public_DynamicBuffer_1_T_Boolean_0);
        }

        private sealed class MethodInfoStoreGeneric_TryGetSingleton_Public_Boolean_byref_T_0<T>
        {
            /// <summary>
            /// Closed handle of the try-get singleton method for each T.
            /// </summary>
            internal static nint Pointer = GenericMethod<T>(NativeMethodInfoPtr_TryGetSingleton_Public_Boolean_byref_T_0);
        }

        private sealed class MethodInfoStoreGeneric_TryGetSingletonBuffer_Public_Boolean_byref_DynamicBuffer_1_T_0<T>
        {
            /// <summary>
            /// Closed handle of the try-get singleton buffer method for each T.
            /// </summary>
            internal static nint Pointer = GenericMethod<T>(NativeMethodInfoPtr_TryGetSingletonBuffer_Public_Boolean_byref_DynamicBuffer_1_T_0);
        }

        private sealed class MethodInfoStoreGeneric_SetSingleton_Public_Void_T_0<T>
        {
            /// <summary>
            /// Closed handle of the set singleton method for each T.
            /// </summary>
            internal static nint Pointer = GenericMethod<T>(NativeMethodInfoPtr_SetSingleton_Public_Void_T_0);
        }

        private sealed class MethodInfoStoreGeneric_GetSingletonEntity_Public_Entity_0<T>
        {
            /// <summary>
            /// Read by GetSingletonEntity&lt;T&gt;, which unboxes an Entity from the call made with
            /// it.
            /// </summary>
            internal static nint Pointer = GenericMethod<T>(NativeMethodInfoPtr_GetSingletonEntity_Public_Entity_0);
        }

        private sealed class MethodInfoStoreGeneric_TryGetSingletonEntity_Public_Boolean_byref_Entity_0<T>
        {
            /// <summary>
            /// Closed handle of the try-get singleton entity method for each T.
            /// </summary>
            internal static nint Pointer = GenericMethod<T>(NativeMethodInfoPtr_TryGetSingletonEntity_Public_Boolean_byref_Entity_0);
        }
    }
}
