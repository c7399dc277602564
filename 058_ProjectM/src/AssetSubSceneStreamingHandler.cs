/*
 * Exposes a native IL2CPP generic ECS system class, closed over a singleton type TSingleton, to
 * managed code as a SystemBase subclass. The static constructor finds the native class for this
 * TSingleton and caches the field-info and method-info pointers that every call and accessor below
 * relies on, so none of them can work until it has run. GetSubSceneGUID, OnCreate, OnUpdate and
 * OnDestroy forward to the native virtual method chosen by the object's actual class, and a native
 * exception is rethrown as a managed one. The properties read and write the native object's fields
 * in place at byte offsets reported by the runtime. The nested InternalSingleton struct repeats
 * the same pattern for its own native type. Two small holder classes each build, on first use, a
 * TryGetAsset method instantiated for TSingleton.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Serialization;
using RootMotion;
using Lidgren.Network;
using Stunlock.Apis;
using Stunlock.Apis.RequestObjectBuilders;
using Stunlock.Console;
using Stunlock.Core;
using Stunlock.Core.Animation;
using Stunlock.Fmod;
using Stunlock.Fmod.Data;
using Stunlock.Localization;
using Stunlock.Metrics;
using Stunlock.Network;
using Stunlock.Network.EosSdk;
using Stunlock.Network.Il2CppCommon;
using Stunlock.Network.Lidgren;
using Backtrace.Unity.Runtime.Native;
using ProjectM;
using ProjectM.CodeGeneration;
using ProjectM.Hybrid.Performance;
using ProjectM.Il2Cpp.Gameplay.Scripting;
using ProjectM.Pathfinding;
using ProjectM.Scripting;
using ProjectM.Shared;
using ProjectM.Shared.ColorData;
using ProjectM.Shared.Events;
using ProjectM.Terrain;
using Sequencer;
using TMPro;
using Unity.Burst;
using Unity.Collections;
using Unity.Entities;
using Unity.Entities.Graphics;
using Unity.Mathematics;
using Unity.Physics;
using Unity.Physics.Systems;
using Unity.Scenes;
using Unity.Transforms;
using Unity.Rendering;

namespace ProjectM
{
    /// <summary>
    /// Each instance is a thin handle on one native object. Every instance member either calls the
    /// native runtime or reads and writes raw memory through that object's pointer, using the
    /// static handles declared below. TSingleton is used only through the native class pointer
    /// registered for it, which the static constructors use to close the generic types and methods.
    /// </summary>
    public unsafe class AssetSubSceneStreamingHandler<TSingleton> : SystemBase
    {
        /// <summary>
        /// These three field handles are assigned once in the static constructor. Each property
        /// access turns its handle into a byte offset into the native object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__SectionsLookup;

        private static readonly IntPtr NativeFieldInfoPtr__MainSectionQuery;

        private static readonly IntPtr NativeFieldInfoPtr__NewLoadedSceneSectionsQuery;

        /// <summary>
        /// Method handles are looked up by metadata token in the static constructor and passed to
        /// the native runtime on each call. Being static readonly, they are shared by every
        /// instance of this closed generic type.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetSubSceneGUID_Protected_Abstract_Virtual_New_SubSceneGUID_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_CreateSingleton_Protected_Abstract_Virtual_New_TSingleton_Boolean_Allocator_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetLoadAndKeepAllAssetsLoaded_Protected_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_ClaimToken_Public_AssetReferenceToken_AssetGuid_0;

        private static readonly IntPtr NativeMethodInfoPtr_ReleaseToken_Public_Boolean_AssetReferenceToken_0;

        private static readonly IntPtr NativeMethodInfoPtr_MarkUsedThisFrame_Public_Void_AssetGuid_0;

        private static readonly IntPtr NativeMethodInfoPtr_TryGetAsset_Public_Boolean_AssetGuid_byref_T_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

        /// <summary>
        /// Runs the native implementation chosen by the underlying object's runtime class, with no
        /// arguments, and returns a managed copy of the SubSceneGUID it produces.
        /// </summary>
        [CallerCount(0)]
        public virtual SubSceneGUID GetSubSceneGUID()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // il2cpp_object_get_virtual_method maps the declared method handle to the override on
            // the object's actual native class. A derived native type's version therefore runs,
            // not the base declaration. The null argument array matches the method taking no
            // parameters.
            var __0 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Pointer, NativeMethodInfoPtr_GetSubSceneGUID_Protected_Abstract_Virtual_New_SubSceneGUID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __exception_0);
            Il2CppException.RaiseExceptionIfNecessary(__exception_0);
            // A value-type result comes back boxed. il2cpp_object_unbox gives a pointer to the
            // payload, and dereferencing it copies the SubSceneGUID into a managed value before
            // the box can be collected.
            return *(SubSceneGUID*)(IntPtr)IL2CPP.il2cpp_object_unbox(__0);
        }
        
        /// <summary>
        /// Forwards to the native OnCreate through the same virtual lookup. The exception
        /// out-parameter is checked right after the call, so a failure inside native code surfaces
        /// here as a managed exception instead of being silently dropped.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 164721, XrefRangeEnd = 164754, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override void OnCreate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __0 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Pointer, NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __exception_0);
            Il2CppException.RaiseExceptionIfNecessary(__exception_0);
        }
        
        /// <summary>
        /// Forwards to the native OnDestroy by virtual lookup, then rethrows any native exception,
        /// as OnCreate does.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 164754, XrefRangeEnd = 164767, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override void OnDestroy()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __0 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Pointer, NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __exception_0);
            Il2CppException.RaiseExceptionIfNecessary(__exception_0);
        }
        
        /// <summary>
        /// Forwards each update to the native OnUpdate by virtual lookup. The native return value
        /// is ignored, and any native exception is rethrown in the managed caller.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 164828, XrefRangeEnd = 164982, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override void OnUpdate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __0 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Pointer, NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __exception_0);
            Il2CppException.RaiseExceptionIfNecessary(__exception_0);
        }
        
        /// <summary>
        /// Creates a new native instance of the closed generic class and passes its pointer to the
        /// IntPtr constructor, which binds this wrapper to it. Only then does it run the native
        /// parameterless constructor on that object. The native constructor cannot run before the
        /// object exists.
        /// </summary>
        [CallerCount(6), CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public AssetSubSceneStreamingHandler() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AssetSubSceneStreamingHandler<TSingleton>>.NativeClassPtr))
        {
            // The constructor is invoked directly with its own handle, without a virtual lookup,
            // and runs against the pointer that was just bound.
            var __0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __exception_0);
            Il2CppException.RaiseExceptionIfNecessary(__exception_0);
        }
        
        /// <summary>
        /// Resolves everything this wrapper needs from the native runtime, once per closed
        /// TSingleton. The class pointer is stored first because every field and method lookup
        /// after it reads that pointer.
        /// </summary>
        static AssetSubSceneStreamingHandler()
        {
            // Finds the open generic definition by assembly, namespace and backtick-arity name,
            // then closes it over the native type registered for TSingleton and stores the
            // resulting class pointer. For example, if TSingleton maps to a native type S, the
            // stored class is AssetSubSceneStreamingHandler`1 closed over S, and each TSingleton
            // gets its own pointer.
            Il2CppClassPointerStore<AssetSubSceneStreamingHandler<TSingleton>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "AssetSubSceneStreamingHandler`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TSingleton>.NativeClassPtr))})).TypeHandle.value);
            // Runs the native class's static initialization before any of its fields or methods
            // are looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AssetSubSceneStreamingHandler<TSingleton>>.NativeClassPtr);
            // Fields are resolved by name, so these strings must match the native field names
            // exactly, leading underscore included.
            NativeFieldInfoPtr__SectionsLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AssetSubSceneStreamingHandler<TSingleton>>.NativeClassPtr, "_SectionsLookup");
            NativeFieldInfoPtr__MainSectionQuery = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AssetSubSceneStreamingHandler<TSingleton>>.NativeClassPtr, "_MainSectionQuery");
            NativeFieldInfoPtr__NewLoadedSceneSectionsQuery = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AssetSubSceneStreamingHandler<TSingleton>>.NativeClassPtr, "_NewLoadedSceneSectionsQuery");
            // Methods are resolved by metadata token against the closed class pointer set above,
            // not by name.
            NativeMethodInfoPtr_GetSubSceneGUID_Protected_Abstract_Virtual_New_SubSceneGUID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetSubSceneStreamingHandler<TSingleton>>.NativeClassPtr, 100674797);
            NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetSubSceneStreamingHandler<TSingleton>>.NativeClassPtr, 100674798);
            NativeMethodInfoPtr_CreateSingleton_Protected_Abstract_Virtual_New_TSingleton_Boolean_Allocator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetSubSceneStreamingHandler<TSingleton>>.NativeClassPtr, 100674799);
            NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetSubSceneStreamingHandler<TSingleton>>.NativeClassPtr, 100674800);
            NativeMethodInfoPtr_SetLoadAndKeepAllAssetsLoaded_Protected_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetSubSceneStreamingHandler<TSingleton>>.NativeClassPtr, 100674801);
            NativeMethodInfoPtr_ClaimToken_Public_AssetReferenceToken_AssetGuid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetSubSceneStreamingHandler<TSingleton>>.NativeClassPtr, 100674802);
            NativeMethodInfoPtr_ReleaseToken_Public_Boolean_AssetReferenceToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetSubSceneStreamingHandler<TSingleton>>.NativeClassPtr, 100674803);
            NativeMethodInfoPtr_MarkUsedThisFrame_Public_Void_AssetGuid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetSubSceneStreamingHandler<TSingleton>>.NativeClassPtr, 100674804);
            NativeMethodInfoPtr_TryGetAsset_Public_Boolean_AssetGuid_byref_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetSubSceneStreamingHandler<TSingleton>>.NativeClassPtr, 100674805);
            NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetSubSceneStreamingHandler<TSingleton>>.NativeClassPtr, 100674806);
            NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetSubSceneStreamingHandler<TSingleton>>.NativeClassPtr, 100674807);
        }

        /// <summary>
        /// Binds a wrapper to an existing native object without allocating or constructing
        /// anything. The parameterless constructor above reaches the native object through this
        /// constructor.
        /// </summary>
        public AssetSubSceneStreamingHandler(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// A reference-typed field. The getter returns null when the stored pointer is zero and
        /// otherwise returns a pooled wrapper for the referenced native object. The setter stores
        /// the new reference through a garbage-collector write barrier.
        /// </summary>
        public global::ManagedAssetSections _SectionsLookup
        {
            get
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The field's address is the object's address plus the offset the runtime reports.
                // For example, an object at address 4096 with a field offset of 32 gives 4128, and
                // the native reference is read from there.
                IntPtr __ptr = (IntPtr)((byte*)__pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SectionsLookup));
                IntPtr __value = *(IntPtr*)__ptr;
                // A zero pointer maps to null. Il2CppObjectPool.Get hands out a wrapper for the
                // native object at that pointer.
                return __value == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::ManagedAssetSections>(__value);
            }
            set
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write barrier tells the native garbage collector about the new reference.
                // Il2CppObjectBaseToPtr, unlike the NotNull form used for this, accepts null, so
                // assigning null stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)__pointer, (IntPtr)((byte*)__pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SectionsLookup)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// EntityQuery is stored inline in the native object as a struct. The getter and setter
        /// copy its bytes at the field offset directly, with no pooling and no write barrier.
        /// </summary>
        public Unity.Entities.EntityQuery _MainSectionQuery
        {
            get
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __ptr = (IntPtr)((byte*)__pointer + IL2CPP.il2cpp_field_get_offset(AssetSubSceneStreamingHandler<TSingleton>.NativeFieldInfoPtr__MainSectionQuery));
                // Returns a copy. Changing fields on the returned query leaves the native object
                // unchanged, so any change must be written back through the setter.
                return *(Unity.Entities.EntityQuery*)__ptr;
            }
            set
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(Unity.Entities.EntityQuery*)((byte*)__pointer + IL2CPP.il2cpp_field_get_offset(AssetSubSceneStreamingHandler<TSingleton>.NativeFieldInfoPtr__MainSectionQuery)) = value;
            }
        }

        /// <summary>
        /// Uses the same inline-struct access as _MainSectionQuery, at this field's own offset.
        /// </summary>
        public Unity.Entities.EntityQuery _NewLoadedSceneSectionsQuery
        {
            get
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __ptr = (IntPtr)((byte*)__pointer + IL2CPP.il2cpp_field_get_offset(AssetSubSceneStreamingHandler<TSingleton>.NativeFieldInfoPtr__NewLoadedSceneSectionsQuery));
                return *(Unity.Entities.EntityQuery*)__ptr;
            }
            set
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(Unity.Entities.EntityQuery*)((byte*)__pointer + IL2CPP.il2cpp_field_get_offset(AssetSubSceneStreamingHandler<TSingleton>.NativeFieldInfoPtr__NewLoadedSceneSectionsQuery)) = value;
            }
        }
        
        /// <summary>
        /// A value-type counterpart of a struct nested inside the native generic class. Its
        /// instance fields are plain data copied along with the struct. Its native methods, such as
        /// token claiming, loading checks and Dispose, are reachable only through the handles
        /// cached below.
        /// </summary>
        public struct InternalSingleton
        {
            /// <summary>
            /// Runs on first use of the struct. It reads the outer class's cached native pointer,
            /// so that pointer must already have been set by the outer static constructor.
            /// </summary>
            static InternalSingleton()
            {
                // The nested type is found by name inside the closed outer class and then closed
                // again over TSingleton. A type nested in a generic class carries the outer type
                // parameter as well.
                Il2CppClassPointerStore<AssetSubSceneStreamingHandler<TSingleton>.InternalSingleton>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AssetSubSceneStreamingHandler<TSingleton>>.NativeClassPtr, "InternalSingleton"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TSingleton>.NativeClassPtr))})).TypeHandle.value);
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AssetSubSceneStreamingHandler<TSingleton>.InternalSingleton>.NativeClassPtr);
                // Auto-property backing fields are looked up by their native names, with angle
                // brackets and the k__BackingField suffix.
                NativeFieldInfoPtr__UseSubScenes_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AssetSubSceneStreamingHandler<TSingleton>.InternalSingleton>.NativeClassPtr, "<UseSubScenes>k__BackingField");
                NativeFieldInfoPtr__SubSceneEntity_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AssetSubSceneStreamingHandler<TSingleton>.InternalSingleton>.NativeClassPtr, "<SubSceneEntity>k__BackingField");
                NativeFieldInfoPtr__KeepAllAssetsLoaded_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AssetSubSceneStreamingHandler<TSingleton>.InternalSingleton>.NativeClassPtr, "<KeepAllAssetsLoaded>k__BackingField");
                NativeFieldInfoPtr__ReferenceManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AssetSubSceneStreamingHandler<TSingleton>.InternalSingleton>.NativeClassPtr, "_ReferenceManager");
                NativeFieldInfoPtr__ActiveTokenLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AssetSubSceneStreamingHandler<TSingleton>.InternalSingleton>.NativeClassPtr, "_ActiveTokenLookup");
                NativeFieldInfoPtr__AssetSectionLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AssetSubSceneStreamingHandler<TSingleton>.InternalSingleton>.NativeClassPtr, "_AssetSectionLookup");
                NativeFieldInfoPtr__KeepAssetLoadedUntilWorldTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AssetSubSceneStreamingHandler<TSingleton>.InternalSingleton>.NativeClassPtr, "_KeepAssetLoadedUntilWorldTime");
                NativeFieldInfoPtr__AssetSectionsToEnsureLoadedThisFrame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AssetSubSceneStreamingHandler<TSingleton>.InternalSingleton>.NativeClassPtr, "_AssetSectionsToEnsureLoadedThisFrame");
                NativeFieldInfoPtr__SectionsLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AssetSubSceneStreamingHandler<TSingleton>.InternalSingleton>.NativeClassPtr, "_SectionsLookup");
                // These method handles for the nested struct cover property getters and setters, a
                // static Create and several EntityManager-taking operations. Like the outer
                // class's handles, each is fetched by metadata token from the nested class pointer
                // set above.
                NativeMethodInfoPtr_get_UseSubScenes_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetSubSceneStreamingHandler<TSingleton>.InternalSingleton>.NativeClassPtr, 100674808);
                NativeMethodInfoPtr_set_UseSubScenes_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetSubSceneStreamingHandler<TSingleton>.InternalSingleton>.NativeClassPtr, 100674809);
                NativeMethodInfoPtr_get_SubSceneEntity_Public_get_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetSubSceneStreamingHandler<TSingleton>.InternalSingleton>.NativeClassPtr, 100674810);
                NativeMethodInfoPtr_set_SubSceneEntity_Private_set_Void_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetSubSceneStreamingHandler<TSingleton>.InternalSingleton>.NativeClassPtr, 100674811);
                NativeMethodInfoPtr_get_KeepAllAssetsLoaded_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetSubSceneStreamingHandler<TSingleton>.InternalSingleton>.NativeClassPtr, 100674812);
                NativeMethodInfoPtr_set_KeepAllAssetsLoaded_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetSubSceneStreamingHandler<TSingleton>.InternalSingleton>.NativeClassPtr, 100674813);
                NativeMethodInfoPtr_get_ActiveRequestedLoadedSectionsCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetSubSceneStreamingHandler<TSingleton>.InternalSingleton>.NativeClassPtr, 100674814);
                NativeMethodInfoPtr_SetSubSceneEntity_Public_Void_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetSubSceneStreamingHandler<TSingleton>.InternalSingleton>.NativeClassPtr, 100674815);
                NativeMethodInfoPtr_ClaimToken_Public_AssetReferenceToken_EntityManager_AssetGuid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetSubSceneStreamingHandler<TSingleton>.InternalSingleton>.NativeClassPtr, 100674816);
                NativeMethodInfoPtr_EnsureSectionLoadRequest_Private_Void_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetSubSceneStreamingHandler<TSingleton>.InternalSingleton>.NativeClassPtr, 100674817);
                NativeMethodInfoPtr_ReleaseToken_Public_Boolean_EntityManager_AssetReferenceToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetSubSceneStreamingHandler<TSingleton>.InternalSingleton>.NativeClassPtr, 100674818);
                NativeMethodInfoPtr_LogExtraInfo_Private_Void_String_AssetGuid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetSubSceneStreamingHandler<TSingleton>.InternalSingleton>.NativeClassPtr, 100674819);
                NativeMethodInfoPtr_MarkUsedThisFrame_Public_Void_EntityManager_AssetGuid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetSubSceneStreamingHandler<TSingleton>.InternalSingleton>.NativeClassPtr, 100674820);
                NativeMethodInfoPtr_MarkEverythingUsedThisFrame_Public_Void_EntityManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetSubSceneStreamingHandler<TSingleton>.InternalSingleton>.NativeClassPtr, 100674821);
                NativeMethodInfoPtr_IsLoadingActive_Public_Boolean_EntityManager_AssetGuid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetSubSceneStreamingHandler<TSingleton>.InternalSingleton>.NativeClassPtr, 100674822);
                NativeMethodInfoPtr_TryGetAsset_Public_Boolean_EntityManager_AssetGuid_byref_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetSubSceneStreamingHandler<TSingleton>.InternalSingleton>.NativeClassPtr, 100674823);
                NativeMethodInfoPtr_Internal_IsLoadingActive_Private_Boolean_EntityManager_AssetGuid_Boolean_byref_Boolean_byref_Entity_byref_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetSubSceneStreamingHandler<TSingleton>.InternalSingleton>.NativeClassPtr, 100674824);
                NativeMethodInfoPtr_Create_Public_Static_InternalSingleton_TSingleton_Boolean_Allocator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetSubSceneStreamingHandler<TSingleton>.InternalSingleton>.NativeClassPtr, 100674825);
                NativeMethodInfoPtr_Dispose_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetSubSceneStreamingHandler<TSingleton>.InternalSingleton>.NativeClassPtr, 100674826);
                NativeMethodInfoPtr_UpdateSectionLookup_Public_Void_ManagedAssetSections_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetSubSceneStreamingHandler<TSingleton>.InternalSingleton>.NativeClassPtr, 100674827);
                NativeMethodInfoPtr_UpdateAssetsToUnload_Internal_Void_EntityManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetSubSceneStreamingHandler<TSingleton>.InternalSingleton>.NativeClassPtr, 100674828);
                NativeMethodInfoPtr_DumpStreamingState_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetSubSceneStreamingHandler<TSingleton>.InternalSingleton>.NativeClassPtr, 100674829);
                NativeMethodInfoPtr_GetQuickDebugState_Public_Void_EntityManager_byref_Int32_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetSubSceneStreamingHandler<TSingleton>.InternalSingleton>.NativeClassPtr, 100674830);
                NativeMethodInfoPtr_RegisterLoadedManagedAssets_Public_Void_EntityManager_Entity_ManagedAssetReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetSubSceneStreamingHandler<TSingleton>.InternalSingleton>.NativeClassPtr, 100674831);
                NativeMethodInfoPtr_SetLoadAndKeepAllAssetsLoaded_Internal_Void_EntityManager_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetSubSceneStreamingHandler<TSingleton>.InternalSingleton>.NativeClassPtr, 100674832);
                NativeMethodInfoPtr_UpdateSceneSectionsToLoad_Internal_Void_EntityManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetSubSceneStreamingHandler<TSingleton>.InternalSingleton>.NativeClassPtr, 100674833);
                NativeMethodInfoPtr_MarkUsedForDuration_Public_Void_EntityManager_AssetGuid_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetSubSceneStreamingHandler<TSingleton>.InternalSingleton>.NativeClassPtr, 100674834);
            }

            /// <summary>
            /// These handles are declared after the static constructor but still assigned inside
            /// it. Static readonly fields can only be written there.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr__UseSubScenes_k__BackingField;
            
            private static readonly IntPtr NativeFieldInfoPtr__SubSceneEntity_k__BackingField;
            
            private static readonly IntPtr NativeFieldInfoPtr__KeepAllAssetsLoaded_k__BackingField;
            
            private static readonly IntPtr NativeFieldInfoPtr__ReferenceManager;
            
            private static readonly IntPtr NativeFieldInfoPtr__ActiveTokenLookup;
            
            private static readonly IntPtr NativeFieldInfoPtr__AssetSectionLookup;
            
            private static readonly IntPtr NativeFieldInfoPtr__KeepAssetLoadedUntilWorldTime;
            
            private static readonly IntPtr NativeFieldInfoPtr__AssetSectionsToEnsureLoadedThisFrame;
            
            private static readonly IntPtr NativeFieldInfoPtr__SectionsLookup;
            
            private static readonly IntPtr NativeMethodInfoPtr_get_UseSubScenes_Public_get_Boolean_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_set_UseSubScenes_Private_set_Void_Boolean_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_get_SubSceneEntity_Public_get_Entity_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_set_SubSceneEntity_Private_set_Void_Entity_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_get_KeepAllAssetsLoaded_Public_get_Boolean_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_set_KeepAllAssetsLoaded_Private_set_Void_Boolean_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_get_ActiveRequestedLoadedSectionsCount_Public_get_Int32_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_SetSubSceneEntity_Public_Void_Entity_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_ClaimToken_Public_AssetReferenceToken_EntityManager_AssetGuid_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_EnsureSectionLoadRequest_Private_Void_Entity_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_ReleaseToken_Public_Boolean_EntityManager_AssetReferenceToken_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_LogExtraInfo_Private_Void_String_AssetGuid_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_MarkUsedThisFrame_Public_Void_EntityManager_AssetGuid_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_MarkEverythingUsedThisFrame_Public_Void_EntityManager_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_IsLoadingActive_Public_Boolean_EntityManager_AssetGuid_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_TryGetAsset_Public_Boolean_EntityManager_AssetGuid_byref_T_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_Internal_IsLoadingActive_Private_Boolean_EntityManager_AssetGuid_Boolean_byref_Boolean_byref_Entity_byref_Entity_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_InternalSingleton_TSingleton_Boolean_Allocator_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Void_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_UpdateSectionLookup_Public_Void_ManagedAssetSections_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_UpdateAssetsToUnload_Internal_Void_EntityManager_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_DumpStreamingState_Public_Void_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_GetQuickDebugState_Public_Void_EntityManager_byref_Int32_byref_Int32_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_RegisterLoadedManagedAssets_Public_Void_EntityManager_Entity_ManagedAssetReference_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_SetLoadAndKeepAllAssetsLoaded_Internal_Void_EntityManager_Boolean_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_UpdateSceneSectionsToLoad_Internal_Void_EntityManager_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_MarkUsedForDuration_Public_Void_EntityManager_AssetGuid_Single_0;

            /// <summary>
            /// Instance data of the struct. The three backing fields hold the values of the
            /// UseSubScenes, SubSceneEntity and KeepAllAssetsLoaded properties whose native
            /// accessors are resolved above.
            /// </summary>
            public bool _UseSubScenes_k__BackingField;
            
            public Entity _SubSceneEntity_k__BackingField;
            
            public bool _KeepAllAssetsLoaded_k__BackingField;
            
            /// <summary>
            /// Held by value inside the struct, so copying the struct also copies this manager's
            /// state.
            /// </summary>
            public ReferenceManager<Entity> _ReferenceManager;
            
            /// <summary>
            /// These four native containers are kept as bare pointers. The struct gives no typed
            /// access to their contents, and copying it copies only the pointers.
            /// </summary>
            public IntPtr _ActiveTokenLookup;
            
            public IntPtr _AssetSectionLookup;
            
            public IntPtr _KeepAssetLoadedUntilWorldTime;
            
            public IntPtr _AssetSectionsToEnsureLoadedThisFrame;
            
            /// <summary>
            /// This _SectionsLookup holds a NativeAssetSections value. The outer class's property
            /// of the same name wraps a ManagedAssetSections object instead.
            /// </summary>
            public global::NativeAssetSections _SectionsLookup;
            
            /// <summary>
            /// Holds the native pointer for the struct's generic TryGetAsset, instantiated for
            /// TSingleton. The static initializer runs on first access to Pointer. It wraps the
            /// method handle in a reflection MethodInfo, calls MakeGenericMethod with TSingleton's
            /// native type, and converts the result back into a native method pointer, so this work
            /// happens once per closed TSingleton.
            /// </summary>
            private sealed class MethodInfoStoreGeneric_TryGetAsset_Public_Boolean_EntityManager_AssetGuid_byref_T_0
            {
                internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_TryGetAsset_Public_Boolean_EntityManager_AssetGuid_byref_T_0, Il2CppClassPointerStore<AssetSubSceneStreamingHandler<TSingleton>.InternalSingleton>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TSingleton>.NativeClassPtr))}))));
            }
        }
        
        /// <summary>
        /// Builds the outer class's TryGetAsset instantiation the same way, against the outer
        /// closed class pointer instead of the nested one.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_TryGetAsset_Public_Boolean_AssetGuid_byref_T_0
        {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_TryGetAsset_Public_Boolean_AssetGuid_byref_T_0, Il2CppClassPointerStore<AssetSubSceneStreamingHandler<TSingleton>>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TSingleton>.NativeClassPtr))}))));
        }
    }
}
