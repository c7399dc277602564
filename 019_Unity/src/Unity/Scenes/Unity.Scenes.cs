/*
 * Exposes the runtime's native SceneSystem type and its nested types to managed code. The struct
 * mirrors the native field layout at fixed offsets, and its static methods forward each call to a
 * native method through il2cpp_runtime_invoke. Every static constructor first resolves its native
 * class pointer and then caches field and method handles in readonly fields, so the wrappers only
 * read those handles. Each wrapper packs its arguments into a stack-allocated pointer array and
 * passes a zero instance for static methods or the wrapper's own pointer for instance methods.
 * After the call it lets Il2CppException.RaiseExceptionIfNecessary turn any native exception into
 * a managed one. The nested types find themselves through SceneSystem's class pointer, so they
 * rely on that pointer having been stored.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using UnityEngine;
using Unity.Entities;
using Il2CppInterop.Runtime.Attributes;

// Generating Wrappers for Module Classes
namespace Unity.Scenes
{
    // Generating Wrappers for SceneSystem
    [StructLayout(LayoutKind.Explicit)]
    public unsafe struct SceneSystem
    {
        /// <summary>
        /// The explicit layout lets this struct share memory with the native one, so each offset
        /// must match the native type exactly. The next field starts at 0x10, so the first 16 bytes
        /// belong to this query.
        /// </summary>
        [FieldOffset(0x0)] public Unity.Entities.EntityQuery _unloadSceneQuery;
        /// <summary>
        /// Managed code sees only the raw address here. Nothing on the managed side interprets or
        /// wraps what it points to.
        /// </summary>
        [FieldOffset(0x10)] public IntPtr catalogData;
        /// <summary>
        /// Converts the World wrapper to its native pointer and calls the native static method with
        /// it. A zero result becomes null; any other result is returned as a
        /// SceneSectionStreamingSystem wrapper from the object pool.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2073021, XrefRangeEnd = 2073025, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe global::Unity.Scenes.SceneSectionStreamingSystem GetStreamingSystem(global::Unity.Entities.World world)
        {
            // The native method takes exactly one argument, so one slot is enough. The stack
            // memory only needs to live for the synchronous invoke below.
            IntPtr* __args = stackalloc IntPtr[1];
            // World is not checked for null here. The native method receives whatever pointer this
            // conversion yields.
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(world);
            // The exception slot must start at zero, because the runtime writes an exception
            // object pointer into it only when the native call throws.
            IntPtr __exception = IntPtr.Zero;
            // The instance argument is IntPtr.Zero because the target is a static method.
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(SceneSystem.NativeMethodInfoPtr_GetStreamingSystem_Private_Static_SceneSectionStreamingSystem_World_0, IntPtr.Zero, (void**)__args, ref __exception);
            // This check must come before the result is used. If an exception was recorded, it is
            // raised here and the return line never runs.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // Testing for zero first keeps the pool from being asked to wrap a null native object.
            return __result != IntPtr.Zero ? Il2CppObjectPool.Get<global::Unity.Scenes.SceneSectionStreamingSystem>(__result) : null;
        }
        
        /// <summary>
        /// Has the same shape as GetStreamingSystem but returns nothing. Its whole effect happens
        /// in native code, and a native failure surfaces only as the exception raised after the
        /// call.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2073030, XrefRangeEnd = 2073036, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void ShutdownStreamingSupport(global::Unity.Entities.World world)
        {
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(world);
            IntPtr __exception = IntPtr.Zero;
            // The return value of the invoke is ignored because the native method returns void.
            IL2CPP.il2cpp_runtime_invoke(SceneSystem.NativeMethodInfoPtr_ShutdownStreamingSupport_Public_Static_Void_World_0, IntPtr.Zero, (void**)__args, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        /// <summary>
        /// Identical to ShutdownStreamingSupport except for the cached method handle it passes.
        /// Calling the wrong handle field would silently run a different native method.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2073036, XrefRangeEnd = 2073041, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void ShutdownAsynchrnonousStreamingSupport(global::Unity.Entities.World world)
        {
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(world);
            IntPtr __exception = IntPtr.Zero;
            // This handle is the one that sets this method apart from the other two shutdown
            // wrappers.
            IL2CPP.il2cpp_runtime_invoke(SceneSystem.NativeMethodInfoPtr_ShutdownAsynchrnonousStreamingSupport_Public_Static_Void_World_0, IntPtr.Zero, (void**)__args, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        /// <summary>
        /// This is the third copy of the single-World void pattern. When the pattern is copied
        /// again, only the handle field needs to change.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2073041, XrefRangeEnd = 2073046, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void ShutdownSynchronousStreamingSupport(global::Unity.Entities.World world)
        {
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(world);
            IntPtr __exception = IntPtr.Zero;
            // This handle must be the Synchronous one; the arguments and error handling match the
            // sibling wrappers exactly.
            IL2CPP.il2cpp_runtime_invoke(SceneSystem.NativeMethodInfoPtr_ShutdownSynchronousStreamingSupport_Public_Static_Void_World_0, IntPtr.Zero, (void**)__args, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        /// <summary>
        /// The order of steps matters. The class pointer is stored first, because every later
        /// lookup, including those in the nested types, reads it. Native static initialization then
        /// runs before any handle is used. After that, fields are resolved by name and methods by
        /// metadata token.
        /// </summary>
        static SceneSystem() {
            // The native class is located by assembly file name, namespace and class name. All
            // three must match the native metadata.
            Il2CppClassPointerStore<SceneSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Scenes.dll", "Unity.Scenes", "SceneSystem");
            // Runs the native class's static initializer so that any native static state is ready
            // before the wrappers invoke methods on it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SceneSystem>.NativeClassPtr);
            // Field handles are looked up by their native field names. The names are used exactly
            // as they are spelled on the native side.
            NativeFieldInfoPtr__unloadSceneQuery = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneSystem>.NativeClassPtr, "_unloadSceneQuery");
            NativeFieldInfoPtr_catalogData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneSystem>.NativeClassPtr, "catalogData");
            // Method handles are resolved by metadata token rather than by name. Each field name
            // spells out visibility, return type and parameter types, so overloads such as the
            // LoadSceneAsync and UnloadScene variants each get their own field.
            NativeMethodInfoPtr_SetHideSceneImportProgerssSummary_Public_Static_Void_World_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneSystem>.NativeClassPtr, 100663372);
            NativeMethodInfoPtr_IsSceneMetadataLoaded_Public_Static_Boolean_WorldUnmanaged_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneSystem>.NativeClassPtr, 100663373);
            NativeMethodInfoPtr_IsSceneMetadataLoaded_Public_Static_Boolean_byref_ComponentLookup_1_SceneReference_byref_BufferLookup_1_ResolvedSectionEntity_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneSystem>.NativeClassPtr, 100663374);
            // GetStreamingSystem invokes this handle. If its token pointed at a different method,
            // the call would still go through, but with a mismatched signature.
            NativeMethodInfoPtr_GetStreamingSystem_Private_Static_SceneSectionStreamingSystem_World_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneSystem>.NativeClassPtr, 100663375);
            NativeMethodInfoPtr_AssertLoadRequest_Public_Static_Void_World_SceneLoadFlags_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneSystem>.NativeClassPtr, 100663376);
            // These three consecutive tokens feed the three shutdown wrappers, in the same order
            // as their fields.
            NativeMethodInfoPtr_ShutdownStreamingSupport_Public_Static_Void_World_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneSystem>.NativeClassPtr, 100663377);
            NativeMethodInfoPtr_ShutdownAsynchrnonousStreamingSupport_Public_Static_Void_World_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneSystem>.NativeClassPtr, 100663378);
            NativeMethodInfoPtr_ShutdownSynchronousStreamingSupport_Public_Static_Void_World_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneSystem>.NativeClassPtr, 100663379);
            NativeMethodInfoPtr_CreateRequestSceneLoaded_Internal_Static_RequestSceneLoaded_LoadParameters_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneSystem>.NativeClassPtr, 100663380);
            // The SceneLoadDir getter below reads this handle.
            NativeMethodInfoPtr_get_SceneLoadDir_Internal_Static_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneSystem>.NativeClassPtr, 100663381);
            NativeMethodInfoPtr_OnStartRunning_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneSystem>.NativeClassPtr, 100663382);
            NativeMethodInfoPtr_OnStopRunning_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneSystem>.NativeClassPtr, 100663383);
            NativeMethodInfoPtr_OnCreate_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneSystem>.NativeClassPtr, 100663384);
            NativeMethodInfoPtr_OnDestroy_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneSystem>.NativeClassPtr, 100663385);
            NativeMethodInfoPtr_LoadCatalogData_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneSystem>.NativeClassPtr, 100663386);
            NativeMethodInfoPtr_GetSceneGUID_Public_Static_Hash128_byref_SystemState_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneSystem>.NativeClassPtr, 100663387);
            NativeMethodInfoPtr_GetScenePath_Internal_Static_String_byref_SystemState_Hash128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneSystem>.NativeClassPtr, 100663388);
            NativeMethodInfoPtr_IsSceneLoaded_Public_Static_Boolean_WorldUnmanaged_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneSystem>.NativeClassPtr, 100663389);
            NativeMethodInfoPtr_GetSceneStreamingState_Public_Static_SceneStreamingState_WorldUnmanaged_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneSystem>.NativeClassPtr, 100663390);
            NativeMethodInfoPtr_GetSectionStreamingState_Public_Static_SectionStreamingState_WorldUnmanaged_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneSystem>.NativeClassPtr, 100663391);
            NativeMethodInfoPtr_IsSectionLoaded_Public_Static_Boolean_WorldUnmanaged_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneSystem>.NativeClassPtr, 100663392);
            // Several LoadSceneAsync overloads take different key types: a scene reference, a
            // Hash128 or an Entity. Each overload has its own token and field.
            NativeMethodInfoPtr_LoadSceneAsync_Public_Static_Entity_WorldUnmanaged_EntitySceneReference_LoadParameters_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneSystem>.NativeClassPtr, 100663393);
            NativeMethodInfoPtr_LoadPrefabAsync_Public_Static_Entity_WorldUnmanaged_EntityPrefabReference_LoadParameters_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneSystem>.NativeClassPtr, 100663394);
            NativeMethodInfoPtr_LoadSceneAsync_Public_Static_Entity_WorldUnmanaged_Hash128_LoadParameters_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneSystem>.NativeClassPtr, 100663395);
            NativeMethodInfoPtr_LoadEntitySceneAsync_Private_Static_Entity_WorldUnmanaged_Hash128_LoadParameters_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneSystem>.NativeClassPtr, 100663396);
            NativeMethodInfoPtr_LoadEntitySceneAsync_Private_Static_Void_WorldUnmanaged_Entity_LoadParameters_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneSystem>.NativeClassPtr, 100663397);
            NativeMethodInfoPtr_LoadSceneAsync_Public_Static_Void_WorldUnmanaged_Entity_LoadParameters_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneSystem>.NativeClassPtr, 100663398);
            NativeMethodInfoPtr_CreateSceneEntity_Private_Static_Entity_WorldUnmanaged_Hash128_LoadParameters_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneSystem>.NativeClassPtr, 100663399);
            // Likewise, the UnloadScene overloads differ by key type (Entity, prefab reference or
            // Hash128), and each has a separate handle.
            NativeMethodInfoPtr_UnloadScene_Public_Static_Void_WorldUnmanaged_Entity_UnloadParameters_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneSystem>.NativeClassPtr, 100663400);
            NativeMethodInfoPtr_UnloadSceneSectionMetaEntitiesOnly_Internal_Static_Void_WorldUnmanaged_Entity_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneSystem>.NativeClassPtr, 100663401);
            NativeMethodInfoPtr_UnloadScene_Public_Static_Void_WorldUnmanaged_EntityPrefabReference_UnloadParameters_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneSystem>.NativeClassPtr, 100663402);
            NativeMethodInfoPtr_UnloadScene_Public_Static_Void_WorldUnmanaged_Hash128_UnloadParameters_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneSystem>.NativeClassPtr, 100663403);
            NativeMethodInfoPtr_GetSceneEntity_Public_Static_Entity_WorldUnmanaged_Hash128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneSystem>.NativeClassPtr, 100663404);
            NativeMethodInfoPtr_GetLiveConvertedSceneEntity_Internal_Static_Entity_byref_SystemState_Hash128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneSystem>.NativeClassPtr, 100663405);
            NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneSystem>.NativeClassPtr, 100663406);
            NativeMethodInfoPtr_OnCreateForCompiler_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneSystem>.NativeClassPtr, 100663407);
            NativeMethodInfoPtr___codegen__OnCreate_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneSystem>.NativeClassPtr, 100663408);
            NativeMethodInfoPtr___codegen__OnUpdate_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneSystem>.NativeClassPtr, 100663409);
            NativeMethodInfoPtr___codegen__OnDestroy_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneSystem>.NativeClassPtr, 100663410);
            NativeMethodInfoPtr___codegen__OnStartRunning_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneSystem>.NativeClassPtr, 100663411);
            NativeMethodInfoPtr___codegen__OnStopRunning_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneSystem>.NativeClassPtr, 100663412);
            NativeMethodInfoPtr___codegen__OnCreateForCompiler_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneSystem>.NativeClassPtr, 100663413);
            // This is the last handle resolved for SceneSystem itself; the nested types resolve
            // theirs in their own static constructors.
            NativeMethodInfoPtr_Method_Public_Static_Void_IntPtr_IntPtr_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneSystem>.NativeClassPtr, 100663414);
        }
        
        /// <summary>
        /// Written once by the static constructor and read-only afterwards. It holds the native
        /// field handle for _unloadSceneQuery.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__unloadSceneQuery;
        private static readonly IntPtr NativeFieldInfoPtr_catalogData;
        /// <summary>
        /// Each of these fields holds an opaque native method handle. The only thing done with such
        /// a handle is to pass it to il2cpp_runtime_invoke as the method to call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SetHideSceneImportProgerssSummary_Public_Static_Void_World_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsSceneMetadataLoaded_Public_Static_Boolean_WorldUnmanaged_Entity_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsSceneMetadataLoaded_Public_Static_Boolean_byref_ComponentLookup_1_SceneReference_byref_BufferLookup_1_ResolvedSectionEntity_Entity_0;
        /// <summary>
        /// GetStreamingSystem's handle. The name marks the native method as private, but the
        /// wrapper above exposes it publicly.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetStreamingSystem_Private_Static_SceneSectionStreamingSystem_World_0;
        private static readonly IntPtr NativeMethodInfoPtr_AssertLoadRequest_Public_Static_Void_World_SceneLoadFlags_0;
        private static readonly IntPtr NativeMethodInfoPtr_ShutdownStreamingSupport_Public_Static_Void_World_0;
        private static readonly IntPtr NativeMethodInfoPtr_ShutdownAsynchrnonousStreamingSupport_Public_Static_Void_World_0;
        private static readonly IntPtr NativeMethodInfoPtr_ShutdownSynchronousStreamingSupport_Public_Static_Void_World_0;
        private static readonly IntPtr NativeMethodInfoPtr_CreateRequestSceneLoaded_Internal_Static_RequestSceneLoaded_LoadParameters_0;
        /// <summary>
        /// Handle for the native getter behind the SceneLoadDir property.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_SceneLoadDir_Internal_Static_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnStartRunning_Public_Virtual_Final_New_Void_byref_SystemState_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnStopRunning_Public_Virtual_Final_New_Void_byref_SystemState_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Public_Virtual_Final_New_Void_byref_SystemState_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Public_Virtual_Final_New_Void_byref_SystemState_0;
        private static readonly IntPtr NativeMethodInfoPtr_LoadCatalogData_Private_Void_byref_SystemState_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetSceneGUID_Public_Static_Hash128_byref_SystemState_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetScenePath_Internal_Static_String_byref_SystemState_Hash128_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsSceneLoaded_Public_Static_Boolean_WorldUnmanaged_Entity_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetSceneStreamingState_Public_Static_SceneStreamingState_WorldUnmanaged_Entity_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetSectionStreamingState_Public_Static_SectionStreamingState_WorldUnmanaged_Entity_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsSectionLoaded_Public_Static_Boolean_WorldUnmanaged_Entity_0;
        private static readonly IntPtr NativeMethodInfoPtr_LoadSceneAsync_Public_Static_Entity_WorldUnmanaged_EntitySceneReference_LoadParameters_0;
        private static readonly IntPtr NativeMethodInfoPtr_LoadPrefabAsync_Public_Static_Entity_WorldUnmanaged_EntityPrefabReference_LoadParameters_0;
        private static readonly IntPtr NativeMethodInfoPtr_LoadSceneAsync_Public_Static_Entity_WorldUnmanaged_Hash128_LoadParameters_0;
        private static readonly IntPtr NativeMethodInfoPtr_LoadEntitySceneAsync_Private_Static_Entity_WorldUnmanaged_Hash128_LoadParameters_0;
        private static readonly IntPtr NativeMethodInfoPtr_LoadEntitySceneAsync_Private_Static_Void_WorldUnmanaged_Entity_LoadParameters_0;
        private static readonly IntPtr NativeMethodInfoPtr_LoadSceneAsync_Public_Static_Void_WorldUnmanaged_Entity_LoadParameters_0;
        private static readonly IntPtr NativeMethodInfoPtr_CreateSceneEntity_Private_Static_Entity_WorldUnmanaged_Hash128_LoadParameters_0;
        private static readonly IntPtr NativeMethodInfoPtr_UnloadScene_Public_Static_Void_WorldUnmanaged_Entity_UnloadParameters_0;
        private static readonly IntPtr NativeMethodInfoPtr_UnloadSceneSectionMetaEntitiesOnly_Internal_Static_Void_WorldUnmanaged_Entity_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_UnloadScene_Public_Static_Void_WorldUnmanaged_EntityPrefabReference_UnloadParameters_0;
        private static readonly IntPtr NativeMethodInfoPtr_UnloadScene_Public_Static_Void_WorldUnmanaged_Hash128_UnloadParameters_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetSceneEntity_Public_Static_Entity_WorldUnmanaged_Hash128_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetLiveConvertedSceneEntity_Internal_Static_Entity_byref_SystemState_Hash128_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_byref_SystemState_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnCreateForCompiler_Public_Virtual_Final_New_Void_byref_SystemState_0;
        private static readonly IntPtr NativeMethodInfoPtr___codegen__OnCreate_Internal_Static_Void_IntPtr_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr___codegen__OnUpdate_Internal_Static_Void_IntPtr_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr___codegen__OnDestroy_Internal_Static_Void_IntPtr_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr___codegen__OnStartRunning_Internal_Static_Void_IntPtr_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr___codegen__OnStopRunning_Internal_Static_Void_IntPtr_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr___codegen__OnCreateForCompiler_Internal_Static_Void_IntPtr_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_IntPtr_IntPtr_PDM_0;

        // Generating Wrapper for ValueType NestedType SceneSystem.LoadParameters
        [StructLayout(LayoutKind.Explicit)]
        public struct LoadParameters
        {
            /// <summary>
            /// Flags takes the first 4 bytes, since Priority begins at 0x4. This makes the struct 8
            /// bytes, laid out to match the native value type when passed by value.
            /// </summary>
            [FieldOffset(0x0)] public Unity.Entities.SceneLoadFlags Flags;
            /// <summary>
            /// A plain 32-bit integer at byte 4. No range is enforced on the managed side.
            /// </summary>
            [FieldOffset(0x4)] public Int32 Priority;
            /// <summary>
            /// The nested type is found through SceneSystem's class pointer, so that pointer must
            /// already be stored when this runs.
            /// </summary>
            static LoadParameters() {
                // The lookup uses the nested type's short native name, "LoadParameters", under the
                // parent class.
                Il2CppClassPointerStore<SceneSystem.LoadParameters>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SceneSystem>.NativeClassPtr, "LoadParameters");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SceneSystem.LoadParameters>.NativeClassPtr);
                // Field handles for Flags and Priority are resolved by name, matching the two
                // explicit-offset fields above.
                NativeFieldInfoPtr_Flags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneSystem.LoadParameters>.NativeClassPtr, "Flags");
                NativeFieldInfoPtr_Priority = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneSystem.LoadParameters>.NativeClassPtr, "Priority");
                // Handles for the native AutoLoad getter and setter, resolved by their consecutive
                // tokens.
                NativeMethodInfoPtr_get_AutoLoad_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneSystem.LoadParameters>.NativeClassPtr, 100663415);
                NativeMethodInfoPtr_set_AutoLoad_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneSystem.LoadParameters>.NativeClassPtr, 100663416);
            }
            
            private static readonly IntPtr NativeFieldInfoPtr_Flags;
            private static readonly IntPtr NativeFieldInfoPtr_Priority;
            private static readonly IntPtr NativeMethodInfoPtr_get_AutoLoad_Public_get_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_set_AutoLoad_Public_set_Void_Boolean_0;
        }
        /// <summary>
        /// The native method returns these values as raw 32-bit integers, so every numeric value
        /// here must match the native enum. Unloaded is 0, so a zero-initialized value reads as
        /// Unloaded.
        /// </summary>
        public enum SceneStreamingState : Int32
        {
            Unloaded = 0,
            LoadedSectionEntities = 1,
            Loading = 2,
            /// <summary>
            /// LoadedSuccessfully is 3. It is one of two loaded outcomes, alongside
            /// LoadedWithSectionErrors.
            /// </summary>
            LoadedSuccessfully = 3,
            Unloading = 4,
            /// <summary>
            /// The two failure or partial outcomes are 5 and 6. Code that treats values at or above
            /// a loaded state as "loaded" would count these too.
            /// </summary>
            FailedLoadingSceneHeader = 5,
            LoadedWithSectionErrors = 6
        }
        

        /// <summary>
        /// Per-section state is kept separate from the scene state. Here too, 0 means Unloaded.
        /// </summary>
        public enum SectionStreamingState : Int32
        {
            Unloaded = 0,
            /// <summary>
            /// The Requested states (1 and 4) sit before their matching in-progress or finished
            /// states.
            /// </summary>
            LoadRequested = 1,
            Loading = 2,
            Loaded = 3,
            UnloadRequested = 4,
            /// <summary>
            /// The only failure value for a section is 5.
            /// </summary>
            FailedToLoad = 5
        }
        

        /// <summary>
        /// Marked as flags, so values may be combined bitwise. Only bit value 2 is defined; bit
        /// value 1 has no name.
        /// </summary>
        [Flags]
        public enum UnloadParameters : Int32
        {
            /// <summary>
            /// Default is 0. Because of that, HasFlag(Default) is true for every value, and Default
            /// | DestroyMetaEntities equals DestroyMetaEntities, which is 2.
            /// </summary>
            Default = 0,
            DestroyMetaEntities = 2
        }
        

        /// <summary>
        /// A static property whose getter calls the native static getter and converts the returned
        /// native string into a managed string.
        /// </summary>
        public static unsafe string SceneLoadDir
        {
            [CallerCount(5)]
            [CachedScanResults(RefRangeStart = 2073053, RefRangeEnd = 2073058, XrefRangeStart = 2073046, XrefRangeEnd = 2073053, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
                // The native getter takes no parameters, so a null argument array is passed
                // instead of a stack allocation.
                void** __args = null;
                IntPtr __exception = IntPtr.Zero;
                // There is no instance and no arguments; only the handle and the exception slot
                // carry meaning.
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(SceneSystem.NativeMethodInfoPtr_get_SceneLoadDir_Internal_Static_get_String_0, IntPtr.Zero, __args, ref __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                // The raw native string pointer is converted only after the exception check has
                // passed.
                return IL2CPP.Il2CppStringToManaged(__result);
            }
        }
        
        // Generating Wrapper for Delegate Type Unity.Scenes.SceneSystem.__codegen__OnUpdate_00000066$PostfixBurstDelegate
        [ObfuscatedName(@"Unity.Scenes.SceneSystem/Unity.Scenes.__codegen__OnUpdate_00000066$PostfixBurstDelegate")]
        public sealed class OnUpdatePostfixBurstDelegate : Il2CppSystem.MulticastDelegate
        {
            /// <summary>
            /// Wraps the native delegate's EndInvoke. The native method is called as an instance
            /// method on this wrapper's native object, with the async result as its only argument.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void EndInvoke(global::Il2CppSystem.IAsyncResult result)
            {
                // The returned pointer is discarded. This call is made for its null check on this
                // wrapper's native pointer before any argument is prepared.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* __args = stackalloc IntPtr[1];
                // A null result is not checked here; its converted pointer is passed through
                // unchanged.
                __args[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
                IntPtr __exception = IntPtr.Zero;
                // Unlike the static wrappers, the instance argument is this object's native
                // pointer, converted again with the same non-null check.
                IL2CPP.il2cpp_runtime_invoke(SceneSystem.OnUpdatePostfixBurstDelegate.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }
            
            /// <summary>
            /// Resolves the nested delegate type under SceneSystem by its native name, then caches
            /// the handles for the constructor, Invoke, BeginInvoke and EndInvoke.
            /// </summary>
            static OnUpdatePostfixBurstDelegate() {
                // The native name contains characters that are invalid in C# identifiers, so the
                // managed class uses a different name and the native one appears only in this
                // string.
                Il2CppClassPointerStore<SceneSystem.OnUpdatePostfixBurstDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SceneSystem>.NativeClassPtr, "__codegen__OnUpdate_00000066$PostfixBurstDelegate");
                NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneSystem.OnUpdatePostfixBurstDelegate>.NativeClassPtr, 100663417);
                NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneSystem.OnUpdatePostfixBurstDelegate>.NativeClassPtr, 100663418);
                NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneSystem.OnUpdatePostfixBurstDelegate>.NativeClassPtr, 100663419);
                NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneSystem.OnUpdatePostfixBurstDelegate>.NativeClassPtr, 100663420);
            }
            
            /// <summary>
            /// Wraps an existing native delegate object given its pointer; no native object is
            /// created here.
            /// </summary>
            public OnUpdatePostfixBurstDelegate(IntPtr pointer) : base(pointer) {
            }
            
            /// <summary>
            /// Lets a managed Action&lt;IntPtr, IntPtr&gt; be used wherever this delegate type is
            /// expected. The two IntPtr parameters match the native Invoke signature recorded in
            /// the handle names.
            /// </summary>
            public static implicit operator global::Unity.Scenes.SceneSystem.OnUpdatePostfixBurstDelegate(global::System.Action<IntPtr, IntPtr> d)
            {
                return global::Il2CppInterop.Runtime.DelegateSupport.ConvertDelegate<global::Unity.Scenes.SceneSystem.OnUpdatePostfixBurstDelegate>(d);
            }
            
            /// <summary>
            /// Combining runs in the native delegate system, and the result is cast back to this
            /// wrapper type. Adding two single delegates produces one that calls both.
            /// </summary>
            public static global::Unity.Scenes.SceneSystem.OnUpdatePostfixBurstDelegate operator +(global::Unity.Scenes.SceneSystem.OnUpdatePostfixBurstDelegate a, global::Unity.Scenes.SceneSystem.OnUpdatePostfixBurstDelegate b)
            {
                return global::Il2CppSystem.Delegate.Combine(a, b).Cast<global::Unity.Scenes.SceneSystem.OnUpdatePostfixBurstDelegate>();
            }
            
            /// <summary>
            /// Removal can leave nothing behind, for example when the sole target is removed from
            /// itself. Remove then returns null, and the check below avoids calling Cast on null.
            /// </summary>
            public static global::Unity.Scenes.SceneSystem.OnUpdatePostfixBurstDelegate operator -(global::Unity.Scenes.SceneSystem.OnUpdatePostfixBurstDelegate a, global::Unity.Scenes.SceneSystem.OnUpdatePostfixBurstDelegate b)
            {
                global::Il2CppSystem.Delegate remaining = global::Il2CppSystem.Delegate.Remove(a, b);
                // Only a non-null remainder is cast; otherwise a typed null is returned so that
                // both branches of the conditional share one type.
                return remaining != null ? remaining.Cast<global::Unity.Scenes.SceneSystem.OnUpdatePostfixBurstDelegate>() : (global::Unity.Scenes.SceneSystem.OnUpdatePostfixBurstDelegate)null;
            }
            
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
        }
        
        // Generating Wrapper for Class Unity.Scenes.SceneSystem/Unity.Scenes.__codegen__OnUpdate_00000066$BurstDirectCall
        [ObfuscatedName(@"Unity.Scenes.SceneSystem/Unity.Scenes.__codegen__OnUpdate_00000066$BurstDirectCall")]
        public abstract class OnUpdateBurstDirectCall : Il2CppSystem.Object
        {
            /// <summary>
            /// The native method returns a pointer-sized value type. The runtime hands value-type
            /// results back boxed, so the box is unboxed and dereferenced to get the raw IntPtr.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2072921, XrefRangeEnd = 2072943, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public static unsafe IntPtr GetFunctionPointer()
            {
                void** __args = null;
                IntPtr __exception = IntPtr.Zero;
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(SceneSystem.OnUpdateBurstDirectCall.NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, __args, ref __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                // il2cpp_object_unbox yields the address of the boxed data. Reading an IntPtr
                // there gives the function pointer value itself.
                return *(IntPtr*) IL2CPP.il2cpp_object_unbox(__result);
            }
            
            /// <summary>
            /// An ordinary static method named Constructor that is invoked like any other static.
            /// It is not this class's type initializer.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2072943, XrefRangeEnd = 2072953, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public static unsafe void Constructor()
            {
                void** __args = null;
                IntPtr __exception = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(SceneSystem.OnUpdateBurstDirectCall.NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, __args, ref __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }
            
            /// <summary>
            /// A static method with no parameters and no result. Its only observable effects are
            /// native side effects and a possible exception.
            /// </summary>
            [CallerCount(6)]
            [CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public static unsafe void Initialize()
            {
                void** __args = null;
                IntPtr __exception = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(SceneSystem.OnUpdateBurstDirectCall.NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, __args, ref __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }
            
            /// <summary>
            /// Besides the method handles, this resolves the two static field handles that the
            /// Pointer and DeferredCompilation properties read. Native class initialization runs
            /// first so those static fields hold their initialized values.
            /// </summary>
            static OnUpdateBurstDirectCall() {
                Il2CppClassPointerStore<SceneSystem.OnUpdateBurstDirectCall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SceneSystem>.NativeClassPtr, "__codegen__OnUpdate_00000066$BurstDirectCall");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SceneSystem.OnUpdateBurstDirectCall>.NativeClassPtr);
                // These static fields are resolved by name, and the properties below read them
                // directly rather than through a method call.
                NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneSystem.OnUpdateBurstDirectCall>.NativeClassPtr, "Pointer");
                NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneSystem.OnUpdateBurstDirectCall>.NativeClassPtr, "DeferredCompilation");
                NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneSystem.OnUpdateBurstDirectCall>.NativeClassPtr, 100663421);
                NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneSystem.OnUpdateBurstDirectCall>.NativeClassPtr, 100663422);
                NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneSystem.OnUpdateBurstDirectCall>.NativeClassPtr, 100663423);
                NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneSystem.OnUpdateBurstDirectCall>.NativeClassPtr, 100663424);
                // The Invoke handle is resolved by its own token, just like the others.
                NativeMethodInfoPtr_Invoke_Public_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneSystem.OnUpdateBurstDirectCall>.NativeClassPtr, 100663426);
            }
            
            /// <summary>
            /// Wraps an existing native object by pointer. The class is abstract, so this
            /// constructor is reachable only through derived wrappers.
            /// </summary>
            public OnUpdateBurstDirectCall(IntPtr pointer) : base(pointer) {
            }
            
            /// <summary>
            /// Reads the native static field straight into a stack local. No method is invoked, so
            /// there is no exception slot to check.
            /// </summary>
            public static unsafe IntPtr Pointer
            {
                get {
                    IntPtr __result;
                    // The field value is copied into __result's address. This assumes the native
                    // field is pointer-sized, which matches the IntPtr local.
                    IL2CPP.il2cpp_field_static_get_value(SceneSystem.OnUpdateBurstDirectCall.NativeFieldInfoPtr_Pointer, &__result);
                    return __result;
                }
            }
            
            /// <summary>
            /// Reads the second static field the same way as Pointer, as a raw pointer-sized value.
            /// </summary>
            public static unsafe IntPtr DeferredCompilation
            {
                get {
                    IntPtr __result;
                    IL2CPP.il2cpp_field_static_get_value(SceneSystem.OnUpdateBurstDirectCall.NativeFieldInfoPtr_DeferredCompilation, &__result);
                    return __result;
                }
            }
            
            /// <summary>
            /// Set once by the static constructor. Both static-field properties depend on these
            /// handles being resolved before any read.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_Pointer;
            private static readonly IntPtr NativeFieldInfoPtr_DeferredCompilation;
            private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_IntPtr_IntPtr_0;
        }
    }
}
