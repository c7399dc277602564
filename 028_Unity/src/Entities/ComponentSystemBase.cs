/*
 * Exposes a native runtime class named ComponentSystemBase to managed code by forwarding each
 * wrapped member to the matching native method through the IL2CPP runtime invoke API. The static
 * constructor resolves and initializes the native class once, then caches one field pointer and
 * one method pointer per member. Each wrapper checks that this has a native object, packs its
 * arguments into pointer slots, invokes the cached method, rethrows any native exception, and
 * turns the returned object into a managed value or a new wrapper. Virtual members first look up
 * the override on the object's actual native class. Generic members build a per-type closed method
 * pointer in a nested store class the first time each type argument is used.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerBaseLib.Runtime.VersionSpecific.MethodInfo;
using UnhollowerBaseLib.Runtime.VersionSpecific.FieldInfo;
using UnhollowerBaseLib.Runtime.VersionSpecific.Class;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace Unity.Entities
{
    /// <summary>
    /// Instances hold no managed state beyond the native object pointer passed to the base
    /// constructor, so every property read and method call below goes through that pointer. Two
    /// wrappers over the same pointer reach the same native object.
    /// </summary>
    public unsafe class ComponentSystemBase : Il2CppSystem.Object
    {
        /// <summary>
        /// Descriptor of the native instance field m_StatePtr, resolved by name in the static
        /// constructor, unlike the method pointers, which are resolved by token.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_m_StatePtr;
        /// <summary>
        /// Method pointers, one per native member, each assigned exactly once by the static
        /// constructor and readonly afterwards. Overloads such as the GetEntityQueryInternal and
        /// GetEntityQuery pairs each get their own field, because they resolve to different native
        /// methods.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_RequiredEntityQueries_Public_ArrayOf_EntityQuery_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_AlwaysUpdateSystem_Public_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_CheckedState_Internal_ptr_SystemState_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Enabled_Public_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_Enabled_Public_Void_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_EntityQueries_Public_ArrayOf_EntityQuery_0;
        /// <summary>
        /// Pointer to a static native method, so it is later invoked with a zero instance pointer
        /// instead of this.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_UnsafeListToRefArray_Internal_Static_ArrayOf_EntityQuery_byref_UnsafeList_1_EntityQuery_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_GlobalSystemVersion_Public_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_LastSystemVersion_Public_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_EntityManager_Public_EntityManager_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_World_Public_World_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Time_Public_TimeData_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_CreateInstance_Internal_Void_World_ptr_SystemState_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_New_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_DestroyInstance_Internal_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnCreate_Protected_Virtual_New_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnStartRunning_Protected_Virtual_New_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnStopRunning_Protected_Virtual_New_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnStopRunningInternal_Internal_Virtual_New_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnDestroy_Protected_Virtual_New_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnDestroy_Internal_Internal_Void_0;
        /// <summary>
        /// Only ever invoked through a virtual-method lookup, so the cached pointer serves as a key
        /// for finding the concrete implementation rather than as the code that runs.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Update_Public_Abstract_Virtual_New_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetSystemFromSystemID_Internal_ComponentSystemBase_World_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ShouldRunSystem_Public_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnBeforeCreateInternal_Internal_Virtual_New_Void_World_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnAfterDestroyInternal_Internal_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnBeforeDestroyInternal_Internal_Virtual_New_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_BeforeUpdateVersioning_Internal_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_AfterUpdateVersioning_Internal_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_CompleteDependencyInternal_Internal_Void_0;
        /// <summary>
        /// For generic methods this field holds the open generic definition, which cannot be
        /// invoked as is; the nested store classes at the end close it over a concrete T and cache
        /// the result.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_GetComponentTypeHandle_Public_ComponentTypeHandle_1_T_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetDynamicComponentTypeHandle_Public_DynamicComponentTypeHandle_ComponentType_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetBufferTypeHandle_Public_BufferTypeHandle_1_T_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetSharedComponentTypeHandle_Public_SharedComponentTypeHandle_1_T_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetDynamicSharedComponentTypeHandle_Public_DynamicSharedComponentTypeHandle_ComponentType_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetEntityTypeHandle_Public_EntityTypeHandle_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetComponentDataFromEntity_Public_ComponentDataFromEntity_1_T_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetBufferFromEntity_Public_BufferFromEntity_1_T_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_RequireForUpdate_Public_Void_EntityQuery_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_RequireSingletonForUpdate_Public_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_HasSingleton_Public_Boolean_0;
        /// <summary>
        /// Open definition behind GetSingleton; the closed pointer actually invoked comes from the
        /// store class for the requested T.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_GetSingleton_Public_T_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetSingletonEntity_Public_Entity_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_TryGetSingletonEntity_Public_Boolean_byref_Entity_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetEntityQueryInternal_Internal_EntityQuery_ptr_ComponentType_Int32_0;
        /// <summary>
        /// The array-of-ComponentType and array-of-EntityQueryDesc overloads are kept in separate
        /// fields so each wrapper invokes exactly the native overload matching its parameter type.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_GetEntityQueryInternal_Internal_EntityQuery_ArrayOf_ComponentType_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetEntityQueryInternal_Internal_EntityQuery_ArrayOf_EntityQueryDesc_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetEntityQuery_FamOrAssem_EntityQuery_ArrayOf_ComponentType_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetEntityQuery_FamOrAssem_EntityQuery_ArrayOf_EntityQueryDesc_0;
        /// <summary>
        /// Native parameterless constructor, run by the allocating managed constructor after the
        /// native object has been created.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
        
        /// <summary>
        /// Runs once, before the first access to any static or instance member of this type, so
        /// every cached pointer is set before a wrapper uses it.
        /// </summary>
        static ComponentSystemBase()
        {
            // The class is found by assembly file, namespace and class name, and stored in the
            // per-type pointer store. All later lookups here, the allocating constructor, the
            // Il2CppType property and the generic stores read it from that store, so this
            // assignment must come first.
            Il2CppClassPointerStore<ComponentSystemBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "ComponentSystemBase");
            // Runs the native class's own static initialization so its static state exists before
            // any of its methods are invoked through the pointers below.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ComponentSystemBase>.NativeClassPtr);
            // The field lookup needs the class pointer set just above, which is why it follows the
            // initialization.
            NativeFieldInfoPtr_m_StatePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ComponentSystemBase>.NativeClassPtr, "m_StatePtr");
            // Methods are resolved by metadata token rather than by name, which distinguishes
            // overloads without comparing signatures. Each token is used once and fills exactly
            // one field.
            NativeMethodInfoPtr_get_RequiredEntityQueries_Public_ArrayOf_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComponentSystemBase>.NativeClassPtr, 100663389);
            NativeMethodInfoPtr_get_AlwaysUpdateSystem_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComponentSystemBase>.NativeClassPtr, 100663390);
            NativeMethodInfoPtr_CheckedState_Internal_ptr_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComponentSystemBase>.NativeClassPtr, 100663391);
            NativeMethodInfoPtr_get_Enabled_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComponentSystemBase>.NativeClassPtr, 100663392);
            NativeMethodInfoPtr_set_Enabled_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComponentSystemBase>.NativeClassPtr, 100663393);
            NativeMethodInfoPtr_get_EntityQueries_Public_ArrayOf_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComponentSystemBase>.NativeClassPtr, 100663394);
            NativeMethodInfoPtr_UnsafeListToRefArray_Internal_Static_ArrayOf_EntityQuery_byref_UnsafeList_1_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComponentSystemBase>.NativeClassPtr, 100663395);
            NativeMethodInfoPtr_get_GlobalSystemVersion_Public_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComponentSystemBase>.NativeClassPtr, 100663396);
            NativeMethodInfoPtr_get_LastSystemVersion_Public_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComponentSystemBase>.NativeClassPtr, 100663397);
            NativeMethodInfoPtr_get_EntityManager_Public_EntityManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComponentSystemBase>.NativeClassPtr, 100663398);
            NativeMethodInfoPtr_get_World_Public_World_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComponentSystemBase>.NativeClassPtr, 100663399);
            NativeMethodInfoPtr_get_Time_Public_TimeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComponentSystemBase>.NativeClassPtr, 100663400);
            // Resolved like the rest even though no wrapper in this class calls it directly; the
            // field is still assigned because all static readonly fields are set here.
            NativeMethodInfoPtr_CreateInstance_Internal_Void_World_ptr_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComponentSystemBase>.NativeClassPtr, 100663401);
            NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComponentSystemBase>.NativeClassPtr, 100663402);
            NativeMethodInfoPtr_DestroyInstance_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComponentSystemBase>.NativeClassPtr, 100663403);
            NativeMethodInfoPtr_OnCreate_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComponentSystemBase>.NativeClassPtr, 100663404);
            NativeMethodInfoPtr_OnStartRunning_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComponentSystemBase>.NativeClassPtr, 100663405);
            NativeMethodInfoPtr_OnStopRunning_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComponentSystemBase>.NativeClassPtr, 100663406);
            NativeMethodInfoPtr_OnStopRunningInternal_Internal_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComponentSystemBase>.NativeClassPtr, 100663407);
            NativeMethodInfoPtr_OnDestroy_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComponentSystemBase>.NativeClassPtr, 100663408);
            NativeMethodInfoPtr_OnDestroy_Internal_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComponentSystemBase>.NativeClassPtr, 100663409);
            // The token identifies the base declaration; the concrete override is chosen later, at
            // call time, per object.
            NativeMethodInfoPtr_Update_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComponentSystemBase>.NativeClassPtr, 100663410);
            NativeMethodInfoPtr_GetSystemFromSystemID_Internal_ComponentSystemBase_World_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComponentSystemBase>.NativeClassPtr, 100663411);
            NativeMethodInfoPtr_ShouldRunSystem_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComponentSystemBase>.NativeClassPtr, 100663412);
            NativeMethodInfoPtr_OnBeforeCreateInternal_Internal_Virtual_New_Void_World_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComponentSystemBase>.NativeClassPtr, 100663413);
            NativeMethodInfoPtr_OnAfterDestroyInternal_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComponentSystemBase>.NativeClassPtr, 100663414);
            NativeMethodInfoPtr_OnBeforeDestroyInternal_Internal_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComponentSystemBase>.NativeClassPtr, 100663415);
            NativeMethodInfoPtr_BeforeUpdateVersioning_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComponentSystemBase>.NativeClassPtr, 100663416);
            NativeMethodInfoPtr_AfterUpdateVersioning_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComponentSystemBase>.NativeClassPtr, 100663417);
            NativeMethodInfoPtr_CompleteDependencyInternal_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComponentSystemBase>.NativeClassPtr, 100663418);
            NativeMethodInfoPtr_GetComponentTypeHandle_Public_ComponentTypeHandle_1_T_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComponentSystemBase>.NativeClassPtr, 100663419);
            NativeMethodInfoPtr_GetDynamicComponentTypeHandle_Public_DynamicComponentTypeHandle_ComponentType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComponentSystemBase>.NativeClassPtr, 100663420);
            NativeMethodInfoPtr_GetBufferTypeHandle_Public_BufferTypeHandle_1_T_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComponentSystemBase>.NativeClassPtr, 100663421);
            NativeMethodInfoPtr_GetSharedComponentTypeHandle_Public_SharedComponentTypeHandle_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComponentSystemBase>.NativeClassPtr, 100663422);
            NativeMethodInfoPtr_GetDynamicSharedComponentTypeHandle_Public_DynamicSharedComponentTypeHandle_ComponentType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComponentSystemBase>.NativeClassPtr, 100663423);
            NativeMethodInfoPtr_GetEntityTypeHandle_Public_EntityTypeHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComponentSystemBase>.NativeClassPtr, 100663424);
            NativeMethodInfoPtr_GetComponentDataFromEntity_Public_ComponentDataFromEntity_1_T_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComponentSystemBase>.NativeClassPtr, 100663425);
            NativeMethodInfoPtr_GetBufferFromEntity_Public_BufferFromEntity_1_T_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComponentSystemBase>.NativeClassPtr, 100663426);
            NativeMethodInfoPtr_RequireForUpdate_Public_Void_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComponentSystemBase>.NativeClassPtr, 100663427);
            NativeMethodInfoPtr_RequireSingletonForUpdate_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComponentSystemBase>.NativeClassPtr, 100663428);
            NativeMethodInfoPtr_HasSingleton_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComponentSystemBase>.NativeClassPtr, 100663429);
            NativeMethodInfoPtr_GetSingleton_Public_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComponentSystemBase>.NativeClassPtr, 100663430);
            NativeMethodInfoPtr_GetSingletonEntity_Public_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComponentSystemBase>.NativeClassPtr, 100663431);
            NativeMethodInfoPtr_TryGetSingletonEntity_Public_Boolean_byref_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComponentSystemBase>.NativeClassPtr, 100663432);
            // The three GetEntityQueryInternal tokens resolve three distinct native overloads of
            // the same name: a pointer-plus-count form and the two array forms.
            NativeMethodInfoPtr_GetEntityQueryInternal_Internal_EntityQuery_ptr_ComponentType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComponentSystemBase>.NativeClassPtr, 100663433);
            NativeMethodInfoPtr_GetEntityQueryInternal_Internal_EntityQuery_ArrayOf_ComponentType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComponentSystemBase>.NativeClassPtr, 100663434);
            NativeMethodInfoPtr_GetEntityQueryInternal_Internal_EntityQuery_ArrayOf_EntityQueryDesc_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComponentSystemBase>.NativeClassPtr, 100663435);
            NativeMethodInfoPtr_GetEntityQuery_FamOrAssem_EntityQuery_ArrayOf_ComponentType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComponentSystemBase>.NativeClassPtr, 100663436);
            NativeMethodInfoPtr_GetEntityQuery_FamOrAssem_EntityQuery_ArrayOf_EntityQueryDesc_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComponentSystemBase>.NativeClassPtr, 100663437);
            // Last lookup; the allocating constructor depends on this pointer, and the static
            // constructor has finished before that constructor runs.
            NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComponentSystemBase>.NativeClassPtr, 100663438);
        }
        
        /// <summary>
        /// Wraps an existing native object without running any native constructor. Reference-type
        /// results elsewhere are turned into managed objects the same way, for example the World
        /// property builds its result with the World wrapper's pointer constructor.
        /// </summary>
        public ComponentSystemBase(System.IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Exposes a native array of EntityQuery structs as a struct-array wrapper over the
        /// returned native array pointer.
        /// </summary>
        public UnhollowerBaseLib.Il2CppStructArray<EntityQuery> RequiredEntityQueries
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 3223826, RefRangeEnd = 3223828, XrefRangeStart = 3223818, XrefRangeEnd = 3223826, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // This first NotNull conversion only checks that the wrapper has a native object.
                // Its result is discarded and the same conversion is repeated as the instance
                // argument of the invoke call.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Receives a native exception object pointer if the call throws, and stays zero on
                // success.
                System.IntPtr exc = default;
                // A null argument array is enough because the getter takes no parameters.
                void** param_1 = null;
                // Non-virtual call: the cached method pointer is invoked directly on this object.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RequiredEntityQueries_Public_ArrayOf_EntityQuery_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_1, ref exc);
                // Turns a non-zero exc into a managed exception before ret is read, so a failed
                // call never reaches the conversion below.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                var __result1 = ret; 
                // A zero pointer becomes null rather than an empty array, so callers must check
                // for null. Any other pointer gets a new wrapper on each call, so two reads give
                // two distinct wrapper objects even when they refer to the same native array.
                var __result = __result1 == (System.IntPtr) 0 ? null : new UnhollowerBaseLib.Il2CppStructArray<EntityQuery>(__result1);
                return __result;
            }
        }
        
        /// <summary>
        /// Read-only bool read from the native getter.
        /// </summary>
        public bool AlwaysUpdateSystem
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 3223835, RefRangeEnd = 3223836, XrefRangeStart = 3223828, XrefRangeEnd = 3223835, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc = default;
                void** param_1 = null;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AlwaysUpdateSystem_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_1, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The native result comes back as a boxed bool. il2cpp_object_unbox returns a
                // pointer to the box payload, and that payload is read as a managed bool.
                return *(bool*) IL2CPP.il2cpp_object_unbox(ret);
            }
        }
        
        /// <summary>
        /// Only the getter is wrapped here, so this property cannot be assigned from managed code
        /// through this class.
        /// </summary>
        public bool Enabled
        {
            [CallerCount(5)]
            [CachedScanResults(RefRangeStart = 3223875, RefRangeEnd = 3223880, XrefRangeStart = 3223868, XrefRangeEnd = 3223875, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc = default;
                void** param_1 = null;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Enabled_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_1, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Same boxed-bool unboxing as AlwaysUpdateSystem: the payload pointer is
                // dereferenced and copied into the return value.
                return *(bool*) IL2CPP.il2cpp_object_unbox(ret);
            }
        }
        
        /// <summary>
        /// Same shape as RequiredEntityQueries but backed by a different native getter, so the two
        /// arrays can differ in content and length.
        /// </summary>
        public UnhollowerBaseLib.Il2CppStructArray<EntityQuery> EntityQueries
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 3223925, RefRangeEnd = 3223927, XrefRangeStart = 3223917, XrefRangeEnd = 3223925, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc = default;
                void** param_1 = null;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EntityQueries_Public_ArrayOf_EntityQuery_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_1, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                var __result1 = ret; 
                // Zero maps to null, otherwise a new wrapper is created. An empty native array
                // therefore yields a non-null wrapper, while a missing one yields null.
                var __result = __result1 == (System.IntPtr) 0 ? null : new UnhollowerBaseLib.Il2CppStructArray<EntityQuery>(__result1);
                return __result;
            }
        }
        
        /// <summary>
        /// Static helper that turns a native list of EntityQuery into a native struct array.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 3223932, RefRangeEnd = 3223934, XrefRangeStart = 3223927, XrefRangeEnd = 3223932, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static UnhollowerBaseLib.Il2CppStructArray<EntityQuery> UnsafeListToRefArray(ref Unity.Collections.LowLevel.Unsafe.UnsafeList<EntityQuery> objs)
        {
            System.IntPtr exc = default;
            // One pointer-sized slot on the stack holds the only argument. The slot lives for the
            // duration of this call, which is all the invoke needs.
            System.IntPtr* param_1 = stackalloc System.IntPtr[1];
            *param_1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(objs);
            // IntPtr.Zero is passed as the instance because the native method is static; there is
            // no this to validate first.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnsafeListToRefArray_Internal_Static_ArrayOf_EntityQuery_byref_UnsafeList_1_EntityQuery_0, System.IntPtr.Zero, (void**) param_1, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            var __result1 = ret; 
            // Same null-or-wrapper rule as the array properties: a zero result gives null.
            var __result = __result1 == (System.IntPtr) 0 ? null : new UnhollowerBaseLib.Il2CppStructArray<EntityQuery>(__result1);
            return __result;
        }
        
        /// <summary>
        /// Read-only 32-bit unsigned counter read from the native getter.
        /// </summary>
        public uint GlobalSystemVersion
        {
            [CallerCount(11)]
            [CachedScanResults(RefRangeStart = 3223935, RefRangeEnd = 3223946, XrefRangeStart = 3223934, XrefRangeEnd = 3223935, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc = default;
                void** param_1 = null;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GlobalSystemVersion_Public_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_1, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Unboxed as a uint. The full 0 to uint.MaxValue range passes through unchanged,
                // and no wrap-around handling is done here.
                return *(uint*) IL2CPP.il2cpp_object_unbox(ret);
            }
        }
        
        /// <summary>
        /// Same unboxing as GlobalSystemVersion, but backed by a separate native getter.
        /// </summary>
        public uint LastSystemVersion
        {
            [CallerCount(21)]
            [CachedScanResults(RefRangeStart = 3223946, RefRangeEnd = 3223967, XrefRangeStart = 3223946, XrefRangeEnd = 3223946, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc = default;
                void** param_1 = null;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LastSystemVersion_Public_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_1, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Returned as the raw 32-bit value. Comparing it against GlobalSystemVersion is
                // left entirely to callers.
                return *(uint*) IL2CPP.il2cpp_object_unbox(ret);
            }
        }
        
        /// <summary>
        /// Struct-typed property: the native getter returns its value boxed, and this wrapper
        /// copies it out.
        /// </summary>
        public EntityManager EntityManager
        {
            [CallerCount(6368)]
            [CachedScanResults(RefRangeStart = 3223967, RefRangeEnd = 3230335, XrefRangeStart = 3223967, XrefRangeEnd = 3223967, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc = default;
                void** param_1 = null;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EntityManager_Public_EntityManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_1, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Dereferencing the unboxed payload copies the whole EntityManager struct into the
                // return value. Changes made later to the native box are not seen by a copy
                // already returned.
                return *(EntityManager*) IL2CPP.il2cpp_object_unbox(ret);
            }
        }
        
        /// <summary>
        /// Reference-typed property: the result is a World wrapper, or null.
        /// </summary>
        public World World
        {
            [CallerCount(1698)]
            [CachedScanResults(RefRangeStart = 3230340, RefRangeEnd = 3232038, XrefRangeStart = 3230335, XrefRangeEnd = 3230340, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc = default;
                void** param_1 = null;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_World_Public_World_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_1, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                var __result1 = ret; 
                // A zero pointer, meaning no World, becomes null. Otherwise a fresh World wrapper
                // is made around the returned pointer on each read.
                var __result = __result1 == (System.IntPtr) 0 ? null : new World(__result1);
                return __result;
            }
        }
        
        /// <summary>
        /// Value-typed property returning a TimeData copy.
        /// </summary>
        public Unity.Core.TimeData Time
        {
            [CallerCount(164)]
            [CachedScanResults(RefRangeStart = 3232041, RefRangeEnd = 3232205, XrefRangeStart = 3232038, XrefRangeEnd = 3232041, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc = default;
                void** param_1 = null;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Time_Public_TimeData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_1, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Copies the TimeData struct out of its box. Each read invokes the native getter
                // again, so two reads in a row can differ if the native value changed in between.
                return *(Unity.Core.TimeData*) IL2CPP.il2cpp_object_unbox(ret);
            }
        }
        
        /// <summary>
        /// Virtual wrapper: the native implementation that runs is chosen per object.
        /// </summary>
        [CallerCount(8611)]
        public virtual void OnCreateForCompiler()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default;
            void** param_1 = null;
            // il2cpp_object_get_virtual_method picks the implementation for this object's actual
            // native class, so a native subclass override runs even through this base-typed
            // wrapper. The plain pointer conversion is used for the lookup because the NotNull
            // check just above has already ruled out a null object.
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_1, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Non-virtual: always runs the base native method on this object, whatever its native
        /// subclass.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 3232207, RefRangeEnd = 3232208, XrefRangeStart = 3232206, XrefRangeEnd = 3232207, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void DestroyInstance()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default;
            void** param_1 = null;
            // Invokes the cached pointer directly, with no virtual lookup, so native overrides
            // cannot replace this step.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DestroyInstance_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_1, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Virtual hook; dispatch happens on the native side as in OnCreateForCompiler.
        /// </summary>
        [CallerCount(8611)]
        public virtual void OnCreate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default;
            void** param_1 = null;
            // The override is looked up from the object's own native class each call, so the same
            // wrapper reaches different code for different native subclasses.
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreate_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_1, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Virtual hook, dispatched per object like OnCreate.
        /// </summary>
        [CallerCount(8611)]
        public virtual void OnStartRunning()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default;
            void** param_1 = null;
            // Same lookup-then-invoke sequence. Any exception thrown by the override reaches the
            // caller through RaiseExceptionIfNecessary.
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStartRunning_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_1, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Virtual hook, dispatched per object through the native class of this.
        /// </summary>
        [CallerCount(8611)]
        public virtual void OnStopRunning()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default;
            void** param_1 = null;
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStopRunning_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_1, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Virtual hook with no arguments and no result; native overrides take precedence over the
        /// base implementation.
        /// </summary>
        [CallerCount(0)]
        public virtual void OnStopRunningInternal()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default;
            void** param_1 = null;
            // Uses the virtual lookup like the other hooks, so calling it on a derived native
            // object runs that object's override.
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStopRunningInternal_Internal_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_1, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Virtual hook, dispatched like the others.
        /// </summary>
        [CallerCount(8611)]
        public virtual void OnDestroy()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default;
            void** param_1 = null;
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDestroy_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_1, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Non-virtual counterpart with a different native method; it always runs the base
        /// implementation directly.
        /// </summary>
        [CallerCount(1)]
        public void OnDestroy_Internal()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default;
            void** param_1 = null;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Internal_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_1, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Dispatched only through the virtual lookup, so it always runs the implementation of the
        /// object's concrete native class.
        /// </summary>
        [CallerCount(0)]
        public virtual void Update()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default;
            void** param_1 = null;
            // There is no direct-call path for Update: the cached pointer is only a key for the
            // lookup.
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_1, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Boolean query answered entirely by native code; nothing is cached between calls.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 3232231, RefRangeEnd = 3232233, XrefRangeStart = 3232224, XrefRangeEnd = 3232231, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public bool ShouldRunSystem()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default;
            void** param_1 = null;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShouldRunSystem_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_1, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Boxed-bool result unboxed and copied, as in AlwaysUpdateSystem.
            return *(bool*) IL2CPP.il2cpp_object_unbox(ret);
        }
        
        /// <summary>
        /// Virtual hook that takes one reference argument.
        /// </summary>
        [CallerCount(8611)]
        public virtual void OnBeforeCreateInternal(World world)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default;
            // One stack slot carries the world argument.
            System.IntPtr* param_1 = stackalloc System.IntPtr[1];
            *param_1 = IL2CPP.Il2CppObjectBaseToPtr(world);
            // Virtual lookup on this object, then invoke with the one-slot argument array; the
            // slot is cast to void** because that is the invoke API's argument type.
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnBeforeCreateInternal_Internal_Virtual_New_Void_World_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param_1, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Non-virtual; runs the base native method directly.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 3232238, RefRangeEnd = 3232240, XrefRangeStart = 3232233, XrefRangeEnd = 3232238, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void OnAfterDestroyInternal()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default;
            void** param_1 = null;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnAfterDestroyInternal_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_1, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Virtual, unlike OnAfterDestroyInternal above: native subclasses can replace this step.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 3232242, RefRangeEnd = 3232244, XrefRangeStart = 3232240, XrefRangeEnd = 3232242, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual void OnBeforeDestroyInternal()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default;
            void** param_1 = null;
            // Override lookup on the object's native class, then invoke with no arguments.
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnBeforeDestroyInternal_Internal_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_1, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Non-virtual native call with no arguments or result.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 3232252, RefRangeEnd = 3232254, XrefRangeStart = 3232244, XrefRangeEnd = 3232252, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void BeforeUpdateVersioning()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default;
            void** param_1 = null;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeforeUpdateVersioning_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_1, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Non-virtual native call with no arguments or result, backed by its own native method.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 3232255, RefRangeEnd = 3232256, XrefRangeStart = 3232254, XrefRangeEnd = 3232255, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void AfterUpdateVersioning()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default;
            void** param_1 = null;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AfterUpdateVersioning_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_1, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Non-virtual native call; any work it waits on happens inside the native method, and this
        /// wrapper returns only after the invoke does.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 3232263, RefRangeEnd = 3232265, XrefRangeStart = 3232256, XrefRangeEnd = 3232263, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void CompleteDependencyInternal()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default;
            void** param_1 = null;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CompleteDependencyInternal_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_1, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Generic over T; the type's native class must already be registered, because the store
        /// class for T reads Il2CppClassPointerStore&lt;T&gt;.NativeClassPtr to close the generic
        /// method.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3232276, XrefRangeEnd = 3232300, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public SharedComponentTypeHandle<T> GetSharedComponentTypeHandle<T>() where T : new()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default;
            void** param_1 = null;
            // The closed method pointer comes from the per-T store; the first call with a new T
            // runs that store's static constructor.
            var ret = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_GetSharedComponentTypeHandle_Public_SharedComponentTypeHandle_1_T_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_1, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The raw returned pointer is passed to the handle's pointer constructor rather than
            // unboxed, unlike the other struct results in this class.
            return new SharedComponentTypeHandle<T>(ret);
        }
        
        /// <summary>
        /// Non-generic struct result read by unboxing.
        /// </summary>
        [CallerCount(67)]
        [CachedScanResults(RefRangeStart = 3232310, RefRangeEnd = 3232377, XrefRangeStart = 3232303, XrefRangeEnd = 3232310, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public EntityTypeHandle GetEntityTypeHandle()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default;
            void** param_1 = null;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEntityTypeHandle_Public_EntityTypeHandle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_1, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Copies the EntityTypeHandle struct out of the box returned by native code.
            return *(EntityTypeHandle*) IL2CPP.il2cpp_object_unbox(ret);
        }
        
        /// <summary>
        /// Generic, void result; only T's closed method pointer varies between type arguments.
        /// </summary>
        [CallerCount(110)]
        [CachedScanResults(RefRangeStart = 3232557, RefRangeEnd = 3232667, XrefRangeStart = 3232554, XrefRangeEnd = 3232557, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void RequireSingletonForUpdate<T>()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default;
            void** param_1 = null;
            // The first use for a given T does the reflection round trip in the store's static
            // constructor. Later calls with the same T read the cached Pointer field with no extra
            // lookup.
            var ret = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_RequireSingletonForUpdate_Public_Void_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_1, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Generic boolean query keyed on T.
        /// </summary>
        [CallerCount(211)]
        [CachedScanResults(RefRangeStart = 3232670, RefRangeEnd = 3232881, XrefRangeStart = 3232667, XrefRangeEnd = 3232670, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public bool HasSingleton<T>()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default;
            void** param_1 = null;
            // Invokes the method closed over T. Different T values invoke different closed native
            // methods even though they share one open definition.
            var ret = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_HasSingleton_Public_Boolean_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_1, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The boxed bool is unboxed and copied.
            return *(bool*) IL2CPP.il2cpp_object_unbox(ret);
        }
        
        /// <summary>
        /// Returns the value of type T produced by the native call.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3232881, XrefRangeEnd = 3232883, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public T GetSingleton<T>() where T : new()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default;
            void** param_1 = null;
            var ret = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_GetSingleton_Public_T_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_1, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // PointerToValueGeneric turns the returned object pointer into a T. The two flag
            // arguments are the same constants for every T.
            return IL2CPP.PointerToValueGeneric<T>(ret, false, true);
        }
        
        /// <summary>
        /// Generic over T, but the result is always an Entity struct.
        /// </summary>
        [CallerCount(18)]
        [CachedScanResults(RefRangeStart = 3232886, RefRangeEnd = 3232904, XrefRangeStart = 3232883, XrefRangeEnd = 3232886, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public Entity GetSingletonEntity<T>()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default;
            void** param_1 = null;
            var ret = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_GetSingletonEntity_Public_Entity_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_1, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The Entity struct is copied out of the returned box.
            return *(Entity*) IL2CPP.il2cpp_object_unbox(ret);
        }
        
        /// <summary>
        /// Builds or fetches a query from an array of component types via the native internal
        /// overload.
        /// </summary>
        [CallerCount(714)]
        [CachedScanResults(RefRangeStart = 3232918, RefRangeEnd = 3233632, XrefRangeStart = 3232916, XrefRangeEnd = 3232918, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public EntityQuery GetEntityQueryInternal(UnhollowerBaseLib.Il2CppStructArray<ComponentType> componentTypes)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default;
            // A single stack slot holds the array pointer.
            System.IntPtr* param_1 = stackalloc System.IntPtr[1];
            *param_1 = IL2CPP.Il2CppObjectBaseToPtr(componentTypes);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEntityQueryInternal_Internal_EntityQuery_ArrayOf_ComponentType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param_1, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // EntityQuery is a struct here; the unboxed payload is copied into the return value.
            return *(EntityQuery*) IL2CPP.il2cpp_object_unbox(ret);
        }
        
        /// <summary>
        /// Overload taking query descriptions. It maps to a separate native method, chosen by the
        /// EntityQueryDesc parameter type.
        /// </summary>
        [CallerCount(2361)]
        [CachedScanResults(RefRangeStart = 3233633, RefRangeEnd = 3235994, XrefRangeStart = 3233632, XrefRangeEnd = 3233633, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public EntityQuery GetEntityQueryInternal(UnhollowerBaseLib.Il2CppReferenceArray<EntityQueryDesc> desc)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default;
            System.IntPtr* param_1 = stackalloc System.IntPtr[1];
            *param_1 = IL2CPP.Il2CppObjectBaseToPtr(desc);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEntityQueryInternal_Internal_EntityQuery_ArrayOf_EntityQueryDesc_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param_1, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Copies the resulting EntityQuery struct out of its box.
            return *(EntityQuery*) IL2CPP.il2cpp_object_unbox(ret);
        }
        
        /// <summary>
        /// Non-internal entry point for component-type arrays; the params overload further down
        /// forwards here.
        /// </summary>
        [CallerCount(714)]
        public EntityQuery GetEntityQuery(UnhollowerBaseLib.Il2CppStructArray<ComponentType> componentTypes)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default;
            System.IntPtr* param_1 = stackalloc System.IntPtr[1];
            *param_1 = IL2CPP.Il2CppObjectBaseToPtr(componentTypes);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEntityQuery_FamOrAssem_EntityQuery_ArrayOf_ComponentType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param_1, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The result is copied from the unboxed payload, so the caller holds its own
            // EntityQuery value.
            return *(EntityQuery*) IL2CPP.il2cpp_object_unbox(ret);
        }
        
        /// <summary>
        /// Non-internal entry point for description arrays; the EntityQueryDesc params overload
        /// forwards here.
        /// </summary>
        [CallerCount(2361)]
        public EntityQuery GetEntityQuery(UnhollowerBaseLib.Il2CppReferenceArray<EntityQueryDesc> queryDesc)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default;
            System.IntPtr* param_1 = stackalloc System.IntPtr[1];
            *param_1 = IL2CPP.Il2CppObjectBaseToPtr(queryDesc);
            // Invokes the description-array native method directly on this object; there is no
            // virtual lookup.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEntityQuery_FamOrAssem_EntityQuery_ArrayOf_EntityQueryDesc_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param_1, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(EntityQuery*) IL2CPP.il2cpp_object_unbox(ret);
        }
        
        /// <summary>
        /// Creates a brand-new native object rather than wrapping an existing one.
        /// </summary>
        [CallerCount(3476)]
        public unsafe ComponentSystemBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ComponentSystemBase>.NativeClassPtr))
        {
            // No separate null check on this precedes the invoke, because the object was just
            // allocated in the chained constructor.
            System.IntPtr exc = default;
            void** param_1 = null;
            // Runs the native parameterless constructor on the fresh object. If it throws, the
            // managed exception propagates out of this constructor.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_1, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Marked obsolete; Il2CppType.Of&lt;T&gt;() is the replacement named in the attribute.
        /// </summary>
        [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ComponentSystemBase>.NativeClassPtr));
        
        /// <summary>
        /// Convenience overload: builds a native struct array from the managed elements, then calls
        /// the Il2CppStructArray overload. Passing an Il2CppStructArray directly selects that
        /// overload and skips this conversion.
        /// </summary>
        public EntityQuery GetEntityQuery(params ComponentType[] componentTypes) {
            // The explicit construction makes overload resolution pick the wrapper-array overload
            // rather than calling this params method again.
            return GetEntityQuery(new Il2CppStructArray<ComponentType>(componentTypes));
        }
        
        /// <summary>
        /// Same pattern for descriptions: the managed elements go into a native reference array,
        /// then to the Il2CppReferenceArray overload.
        /// </summary>
        public EntityQuery GetEntityQuery(params EntityQueryDesc[] queryDesc) {
            // Forwards to the reference-array overload; the explicit type keeps the call from
            // resolving back to this method.
            return GetEntityQuery(new Il2CppReferenceArray<EntityQueryDesc>(queryDesc));
        }

        /// <summary>
        /// Per-T cache of the closed GetComponentTypeHandle method. The runtime gives each closed
        /// generic type its own static field and runs its static constructor once, so the
        /// reflection work happens at most once per T.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_GetComponentTypeHandle_Public_ComponentTypeHandle_1_T_Boolean_0<T>
        {
            /// <summary>
            /// Written only by the static constructor below. Readers get the closed pointer for
            /// this store's T.
            /// </summary>
            internal static System.IntPtr Pointer;

            /// <summary>
            /// Runs on first access to Pointer for a given T.
            /// </summary>
            static MethodInfoStoreGeneric_GetComponentTypeHandle_Public_ComponentTypeHandle_1_T_Boolean_0()
            {
                // Wraps the open method pointer in a reflection MethodInfo and closes it with
                // MakeGenericMethod over T's runtime Type, built from T's class pointer. The
                // closed MethodInfo is then converted back into a native method pointer that the
                // invoke API can call.
                Pointer = UnhollowerBaseLib.IL2CPP.il2cpp_method_get_from_reflection(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(UnhollowerBaseLib.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetComponentTypeHandle_Public_ComponentTypeHandle_1_T_Boolean_0, Il2CppClassPointerStore<ComponentSystemBase>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] {Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<T>.NativeClassPtr))}))));
            }
        }

        /// <summary>
        /// Same per-T caching, closing the GetBufferTypeHandle definition.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_GetBufferTypeHandle_Public_BufferTypeHandle_1_T_Boolean_0<T>
        {
            internal static System.IntPtr Pointer;

            static MethodInfoStoreGeneric_GetBufferTypeHandle_Public_BufferTypeHandle_1_T_Boolean_0()
            {
                // Same reflection round trip as the store above, starting from the
                // GetBufferTypeHandle open pointer.
                Pointer = UnhollowerBaseLib.IL2CPP.il2cpp_method_get_from_reflection(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(UnhollowerBaseLib.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetBufferTypeHandle_Public_BufferTypeHandle_1_T_Boolean_0, Il2CppClassPointerStore<ComponentSystemBase>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] {Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<T>.NativeClassPtr))}))));
            }
        }

        /// <summary>
        /// Per-T store read by GetSharedComponentTypeHandle&lt;T&gt;.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_GetSharedComponentTypeHandle_Public_SharedComponentTypeHandle_1_T_0<T>
        {
            internal static System.IntPtr Pointer;

            static MethodInfoStoreGeneric_GetSharedComponentTypeHandle_Public_SharedComponentTypeHandle_1_T_0()
            {
                // Closes the SharedComponentTypeHandle definition over T. It needs the per-type
                // class pointer for T to have been set before this runs.
                Pointer = UnhollowerBaseLib.IL2CPP.il2cpp_method_get_from_reflection(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(UnhollowerBaseLib.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetSharedComponentTypeHandle_Public_SharedComponentTypeHandle_1_T_0, Il2CppClassPointerStore<ComponentSystemBase>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] {Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<T>.NativeClassPtr))}))));
            }
        }

        /// <summary>
        /// Per-T store closing the GetComponentDataFromEntity definition.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_GetComponentDataFromEntity_Public_ComponentDataFromEntity_1_T_Boolean_0<T>
        {
            internal static System.IntPtr Pointer;

            static MethodInfoStoreGeneric_GetComponentDataFromEntity_Public_ComponentDataFromEntity_1_T_Boolean_0()
            {
                // Same open-to-closed conversion; only the source method pointer differs from the
                // other stores.
                Pointer = UnhollowerBaseLib.IL2CPP.il2cpp_method_get_from_reflection(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(UnhollowerBaseLib.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetComponentDataFromEntity_Public_ComponentDataFromEntity_1_T_Boolean_0, Il2CppClassPointerStore<ComponentSystemBase>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] {Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<T>.NativeClassPtr))}))));
            }
        }

        /// <summary>
        /// Per-T store closing the GetBufferFromEntity definition.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_GetBufferFromEntity_Public_BufferFromEntity_1_T_Boolean_0<T>
        {
            internal static System.IntPtr Pointer;

            static MethodInfoStoreGeneric_GetBufferFromEntity_Public_BufferFromEntity_1_T_Boolean_0()
            {
                // Same round trip, starting from the GetBufferFromEntity open pointer.
                Pointer = UnhollowerBaseLib.IL2CPP.il2cpp_method_get_from_reflection(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(UnhollowerBaseLib.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetBufferFromEntity_Public_BufferFromEntity_1_T_Boolean_0, Il2CppClassPointerStore<ComponentSystemBase>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] {Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<T>.NativeClassPtr))}))));
            }
        }

        /// <summary>
        /// Per-T store read by RequireSingletonForUpdate&lt;T&gt;.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_RequireSingletonForUpdate_Public_Void_0<T>
        {
            internal static System.IntPtr Pointer;

            static MethodInfoStoreGeneric_RequireSingletonForUpdate_Public_Void_0()
            {
                // Closes RequireSingletonForUpdate over T on first use for that T; later calls
                // read the cached pointer.
                Pointer = UnhollowerBaseLib.IL2CPP.il2cpp_method_get_from_reflection(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(UnhollowerBaseLib.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_RequireSingletonForUpdate_Public_Void_0, Il2CppClassPointerStore<ComponentSystemBase>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] {Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<T>.NativeClassPtr))}))));
            }
        }

        /// <summary>
        /// Per-T store read by HasSingleton&lt;T&gt;.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_HasSingleton_Public_Boolean_0<T>
        {
            internal static System.IntPtr Pointer;

            static MethodInfoStoreGeneric_HasSingleton_Public_Boolean_0()
            {
                // Closes HasSingleton over T. Each distinct T gets its own Pointer, so
                // HasSingleton<A> and HasSingleton<B> never share a cached method.
                Pointer = UnhollowerBaseLib.IL2CPP.il2cpp_method_get_from_reflection(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(UnhollowerBaseLib.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_HasSingleton_Public_Boolean_0, Il2CppClassPointerStore<ComponentSystemBase>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] {Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<T>.NativeClassPtr))}))));
            }
        }

        /// <summary>
        /// Per-T store read by GetSingleton&lt;T&gt;.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_GetSingleton_Public_T_0<T>
        {
            internal static System.IntPtr Pointer;

            static MethodInfoStoreGeneric_GetSingleton_Public_T_0()
            {
                // Closes GetSingleton over T, using the open pointer resolved in the outer static
                // constructor.
                Pointer = UnhollowerBaseLib.IL2CPP.il2cpp_method_get_from_reflection(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(UnhollowerBaseLib.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetSingleton_Public_T_0, Il2CppClassPointerStore<ComponentSystemBase>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] {Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<T>.NativeClassPtr))}))));
            }
        }

        /// <summary>
        /// Per-T store read by GetSingletonEntity&lt;T&gt;.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_GetSingletonEntity_Public_Entity_0<T>
        {
            internal static System.IntPtr Pointer;

            static MethodInfoStoreGeneric_GetSingletonEntity_Public_Entity_0()
            {
                // Closes GetSingletonEntity over T; the result type stays Entity for every T.
                Pointer = UnhollowerBaseLib.IL2CPP.il2cpp_method_get_from_reflection(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(UnhollowerBaseLib.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetSingletonEntity_Public_Entity_0, Il2CppClassPointerStore<ComponentSystemBase>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] {Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<T>.NativeClassPtr))}))));
            }
        }

        /// <summary>
        /// Per-T store closing the TryGetSingletonEntity definition, which takes its Entity
        /// argument by reference.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_TryGetSingletonEntity_Public_Boolean_byref_Entity_0<T>
        {
            internal static System.IntPtr Pointer;

            static MethodInfoStoreGeneric_TryGetSingletonEntity_Public_Boolean_byref_Entity_0()
            {
                // Same open-to-closed conversion as the other stores, starting from the
                // TryGetSingletonEntity open pointer.
                Pointer = UnhollowerBaseLib.IL2CPP.il2cpp_method_get_from_reflection(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(UnhollowerBaseLib.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_TryGetSingletonEntity_Public_Boolean_byref_Entity_0, Il2CppClassPointerStore<ComponentSystemBase>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] {Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<T>.NativeClassPtr))}))));
            }
        }
    }
}
