/*
 * Wraps a native static utility class for scene and prefab loading by caching eleven native method
 * handles. The static constructor resolves and initializes the native class, then looks each
 * method up by token against that class pointer. The handles are readonly, so these assignments
 * are their only writes. By name, the methods cover asynchronous scene and prefab loading,
 * unloading, fetching a scene entity by Hash128, and loaded-state checks for scenes, sections and
 * scene metadata. They also include a private assertion about blocking loads.
 */
using System;
using Unity.Entities;
using Unity.Scenes;
using Stunlock.Core;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Stunlock.Core
{
    public abstract class SceneLoadingUtility : Il2CppSystem.Object
    {
        /// <summary>
        /// Binds the wrapper to an existing native object given by pointer.
        /// </summary>
        public SceneLoadingUtility(IntPtr pointer) : base(pointer)
        {
        }

        static SceneLoadingUtility()
        {
            // This must run first, because every GetIl2CppMethodByToken call below passes this
            // stored class pointer.
            Il2CppClassPointerStore<SceneLoadingUtility>.NativeClassPtr = IL2CPP.GetIl2CppClass("Stunlock.Core.dll", "Stunlock.Core", "SceneLoadingUtility");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SceneLoadingUtility>.NativeClassPtr);
            // The first LoadSceneAsync overload takes an EntitySceneReference and returns an
            // Entity. The one two lines down takes a Hash128 instead.
            NativeMethodInfoPtr_LoadSceneAsync_Public_Static_Entity_WorldUnmanaged_EntitySceneReference_LoadParameters_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneLoadingUtility>.NativeClassPtr, 100663727);
            NativeMethodInfoPtr_LoadPrefabAsync_Public_Static_Entity_WorldUnmanaged_EntityPrefabReference_LoadParameters_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneLoadingUtility>.NativeClassPtr, 100663728);
            NativeMethodInfoPtr_LoadSceneAsync_Public_Static_Entity_WorldUnmanaged_Hash128_LoadParameters_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneLoadingUtility>.NativeClassPtr, 100663729);
            // Unlike the two LoadSceneAsync overloads above it, this one takes an Entity and
            // returns void, by its name.
            NativeMethodInfoPtr_LoadSceneAsync_Public_Static_Void_WorldUnmanaged_Entity_LoadParameters_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneLoadingUtility>.NativeClassPtr, 100663730);
            NativeMethodInfoPtr_AssertNoBlockingLoads_Private_Static_Void_LoadParameters_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneLoadingUtility>.NativeClassPtr, 100663731);
            NativeMethodInfoPtr_IsSectionLoaded_Public_Static_Boolean_WorldUnmanaged_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneLoadingUtility>.NativeClassPtr, 100663732);
            NativeMethodInfoPtr_IsSceneLoaded_Public_Static_Boolean_WorldUnmanaged_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneLoadingUtility>.NativeClassPtr, 100663733);
            NativeMethodInfoPtr_UnloadScene_Public_Static_Void_WorldUnmanaged_Entity_UnloadParameters_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneLoadingUtility>.NativeClassPtr, 100663734);
            NativeMethodInfoPtr_GetSceneEntity_Public_Static_Entity_WorldUnmanaged_Hash128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneLoadingUtility>.NativeClassPtr, 100663735);
            NativeMethodInfoPtr_IsSceneMetadataLoaded_Public_Static_Boolean_WorldUnmanaged_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneLoadingUtility>.NativeClassPtr, 100663736);
            // This second IsSceneMetadataLoaded overload takes a ComponentLookup of SceneReference
            // and a BufferLookup of ResolvedSectionEntity by reference, plus an Entity, in place
            // of a WorldUnmanaged.
            NativeMethodInfoPtr_IsSceneMetadataLoaded_Public_Static_Boolean_byref_ComponentLookup_1_SceneReference_byref_BufferLookup_1_ResolvedSectionEntity_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneLoadingUtility>.NativeClassPtr, 100663737);
        }

        /// <summary>
        /// These fields are declared after the static constructor, but as static readonly fields
        /// without initializers they get their values from that constructor before any use.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_LoadSceneAsync_Public_Static_Entity_WorldUnmanaged_EntitySceneReference_LoadParameters_0;

        private static readonly IntPtr NativeMethodInfoPtr_LoadPrefabAsync_Public_Static_Entity_WorldUnmanaged_EntityPrefabReference_LoadParameters_0;

        private static readonly IntPtr NativeMethodInfoPtr_LoadSceneAsync_Public_Static_Entity_WorldUnmanaged_Hash128_LoadParameters_0;

        private static readonly IntPtr NativeMethodInfoPtr_LoadSceneAsync_Public_Static_Void_WorldUnmanaged_Entity_LoadParameters_0;

        private static readonly IntPtr NativeMethodInfoPtr_AssertNoBlockingLoads_Private_Static_Void_LoadParameters_0;

        private static readonly IntPtr NativeMethodInfoPtr_IsSectionLoaded_Public_Static_Boolean_WorldUnmanaged_Entity_0;

        private static readonly IntPtr NativeMethodInfoPtr_IsSceneLoaded_Public_Static_Boolean_WorldUnmanaged_Entity_0;

        private static readonly IntPtr NativeMethodInfoPtr_UnloadScene_Public_Static_Void_WorldUnmanaged_Entity_UnloadParameters_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetSceneEntity_Public_Static_Entity_WorldUnmanaged_Hash128_0;

        private static readonly IntPtr NativeMethodInfoPtr_IsSceneMetadataLoaded_Public_Static_Boolean_WorldUnmanaged_Entity_0;

        private static readonly IntPtr NativeMethodInfoPtr_IsSceneMetadataLoaded_Public_Static_Boolean_byref_ComponentLookup_1_SceneReference_byref_BufferLookup_1_ResolvedSectionEntity_Entity_0;
    }
}
