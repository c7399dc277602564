/*
 * Exposes a native IL2CPP component system object to managed code through a thin proxy that holds
 * only a pointer to that object. The static constructor resolves the native class once,
 * initialises it, and caches field handles by name and method handles by metadata token. After
 * that, each property reads or writes native memory at the runtime field offset, and each method
 * packs its arguments into a pointer array and forwards the call through il2cpp_runtime_invoke,
 * turning any native exception into a managed one. The nested types are proxied the same way and
 * depend on the outer class pointer already being resolved.
 */
using System;
using System.Reflection;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using Unity.Collections;
using Unity.Entities;
using Unity.Profiling;
using Unity.Properties;
using UnityEngine;

namespace Unity.Scenes
{
    // Namespace: Unity.Scenes
    public unsafe class SceneSectionStreamingSystem : ComponentSystem
    {
        /// <summary>
        /// Wraps an existing native object without allocating or running a native constructor. Use
        /// this when the pointer comes back from native code, as the property getters below do for
        /// reference fields.
        /// </summary>
        public SceneSectionStreamingSystem(IntPtr pointer) : base(pointer)
        {}

        /// <summary>
        /// Opaque native field handles, filled in only by the static constructor. Every property
        /// converts its handle to a byte offset on each access instead of caching the offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_LoadScenesPerFrame;
        private static readonly IntPtr NativeFieldInfoPtr_MaximumMoveEntitiesFromPerFrame;
        private static readonly IntPtr NativeFieldInfoPtr_m_SynchronousSceneLoadWorld;
        private static readonly IntPtr NativeFieldInfoPtr_m_Streams;
        private static readonly IntPtr NativeFieldInfoPtr_m_PendingStreamRequests;
        private static readonly IntPtr NativeFieldInfoPtr_m_UnloadStreamRequests;
        private static readonly IntPtr NativeFieldInfoPtr_m_SceneFilter;
        private static readonly IntPtr NativeFieldInfoPtr_m_DestroySceneWithLinkedEntityFilter;
        private static readonly IntPtr NativeFieldInfoPtr_m_PublicRefFilter;
        private static readonly IntPtr NativeFieldInfoPtr_m_SectionData;
        private static readonly IntPtr NativeFieldInfoPtr_m_MoveEntitiesFrom;
        private static readonly IntPtr NativeFieldInfoPtr_m_ExtractEntityRemapRefs;
        private static readonly IntPtr NativeFieldInfoPtr_m_AddSceneSharedComponents;
        /// <summary>
        /// Native method handles, resolved by metadata token in the static constructor. A wrapper
        /// passes one of these either directly to il2cpp_runtime_invoke or through virtual-method
        /// lookup first.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_RestartStreamingWorlds_Public_Void_Boolean_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_DestroyStreamWorld_Private_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_CreateStreamWorld_Private_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_AddStreamingWorldSystems_Private_Static_Void_World_0;
        private static readonly IntPtr NativeMethodInfoPtr_AddSystemAndLogException_Private_Static_Void_World_ComponentSystemGroup_Type_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetExternalRefEntities_Private_Static_NativeArray_1_Entity_EntityManager_Allocator_0;
        private static readonly IntPtr NativeMethodInfoPtr_ExternalRefToSceneTag_Private_NativeArray_1_SceneTag_NativeArray_1_ExternalEntityRefInfo_Allocator_0;
        private static readonly IntPtr NativeMethodInfoPtr_MoveEntities_Private_Boolean_EntityManager_Entity_0;
        private static readonly IntPtr NativeMethodInfoPtr_ExtractEntityRemapRefs_Private_Boolean_EntityManager_byref_NativeArray_1_EntityRemapInfo_0;
        private static readonly IntPtr NativeMethodInfoPtr_ProcessActiveStreams_Private_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_UpdateLoadOperation_Private_UpdateLoadOperationResult_AsyncLoadSceneOperation_World_Entity_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetLoadFailureOnEntity_Private_Void_Entity_0;
        private static readonly IntPtr NativeMethodInfoPtr_SceneSectionRequiresSynchronousLoading_Private_Boolean_Entity_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_UnloadSectionImmediate_Public_Void_Entity_0;
        private static readonly IntPtr NativeMethodInfoPtr_CreateAsyncLoadScene_Private_Int32_Entity_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_CreateAsyncLoadSceneOperation_Private_AsyncLoadSceneOperation_EntityManager_Entity_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0;
        /// <summary>
        /// Static field with no instance storage, so the value is read from the class's static data
        /// and not from Pointer. Only a getter is exposed here.
        /// </summary>
        public static int LoadScenesPerFrame
        {
            get
            { int __0;
            void* __1 = &__0;
            // Copies the static int into the local __0 through the pointer __1, and the getter
            // then returns that local. This needs the class to be initialised, which the static
            // constructor does before any handle is used.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LoadScenesPerFrame, __1);
            return __0; }
        }
        // Fields
        public int MaximumMoveEntitiesFromPerFrame
        {
            // Reads the int in place at Pointer plus the field's runtime offset, and the setter
            // writes it the same way. No write barrier is needed because the field holds a value,
            // not an object reference.
            get => *(int*)((IntPtr)Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaximumMoveEntitiesFromPerFrame));
            set => *(int*)((IntPtr)Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaximumMoveEntitiesFromPerFrame)) = value;
        }
        /// <summary>
        /// Reference field holding a native World. It is read as a raw object pointer and rewrapped
        /// on each get.
        /// </summary>
        public World m_SynchronousSceneLoadWorld
        {
            get
            {
                var __1 = (IntPtr)Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SynchronousSceneLoadWorld);
                var __0 = *(IntPtr*)__1;
                // A zero pointer maps to null. Otherwise a new World proxy is built on every read,
                // so two reads give different wrapper instances over the same native object.
                return __0 == IntPtr.Zero ? null : new World(__0);
            }
            set
            {
                IntPtr __0 = Pointer, __1 = (IntPtr)__0 + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SynchronousSceneLoadWorld);
                // The store goes through the GC write barrier so the collector sees the new
                // reference. A null value stores IntPtr.Zero, which the getter turns back into
                // null.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__0, __1, value != null ? value.Pointer : IntPtr.Zero);
            }
        }
        /// <summary>
        /// Native array of the nested Stream value type, wrapped as a reference array. Each get
        /// builds a fresh array wrapper, and a zero pointer gives null.
        /// </summary>
        public Il2CppReferenceArray<SceneSectionStreamingSystem.Stream> m_Streams
        {
            get
            {
                var __1 = (IntPtr)Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Streams);
                var __0 = *(IntPtr*)__1;
                return __0 == IntPtr.Zero ? null : new Il2CppReferenceArray<SceneSectionStreamingSystem.Stream>(__0);
            }
            set
            {
                IntPtr __0 = Pointer, __1 = (IntPtr)__0 + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Streams);
                // As with the World field, the array reference is stored through the write
                // barrier, and null clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__0, __1, value != null ? value.Pointer : IntPtr.Zero);
            }
        }
        /// <summary>
        /// EntityQuery is a blittable struct stored inline in the native object. Getter and setter
        /// copy it whole from or to the field's offset, with no boxing or barrier.
        /// </summary>
        public EntityQuery m_PendingStreamRequests
        {
            get => *(EntityQuery*)((IntPtr)Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PendingStreamRequests));
            set => *(EntityQuery*)((IntPtr)Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PendingStreamRequests)) = value;
        }
        /// <summary>
        /// Same inline struct copy as the other query fields. Writing a new EntityQuery replaces
        /// the stored value in the native object directly.
        /// </summary>
        public EntityQuery m_UnloadStreamRequests
        {
            get => *(EntityQuery*)((IntPtr)Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_UnloadStreamRequests));
            set => *(EntityQuery*)((IntPtr)Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_UnloadStreamRequests)) = value;
        }
        public EntityQuery m_SceneFilter
        {
            get => *(EntityQuery*)((IntPtr)Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SceneFilter));
            set => *(EntityQuery*)((IntPtr)Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SceneFilter)) = value;
        }
        public EntityQuery m_DestroySceneWithLinkedEntityFilter
        {
            get => *(EntityQuery*)((IntPtr)Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_DestroySceneWithLinkedEntityFilter));
            set => *(EntityQuery*)((IntPtr)Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_DestroySceneWithLinkedEntityFilter)) = value;
        }
        public EntityQuery m_PublicRefFilter
        {
            get => *(EntityQuery*)((IntPtr)Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PublicRefFilter));
            set => *(EntityQuery*)((IntPtr)Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PublicRefFilter)) = value;
        }
        public EntityQuery m_SectionData
        {
            get => *(EntityQuery*)((IntPtr)Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SectionData));
            set => *(EntityQuery*)((IntPtr)Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SectionData)) = value;
        }
        /// <summary>
        /// ProfilerMarker is also stored inline and copied whole in both directions. The three
        /// marker properties differ only in which field handle they use.
        /// </summary>
        public ProfilerMarker m_MoveEntitiesFrom
        {
            get => *(ProfilerMarker*)((IntPtr)Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_MoveEntitiesFrom));
            set => *(ProfilerMarker*)((IntPtr)Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_MoveEntitiesFrom)) = value;
        }
        public ProfilerMarker m_ExtractEntityRemapRefs
        {
            get => *(ProfilerMarker*)((IntPtr)Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ExtractEntityRemapRefs));
            set => *(ProfilerMarker*)((IntPtr)Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ExtractEntityRemapRefs)) = value;
        }
        public ProfilerMarker m_AddSceneSharedComponents
        {
            get => *(ProfilerMarker*)((IntPtr)Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_AddSceneSharedComponents));
            set => *(ProfilerMarker*)((IntPtr)Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_AddSceneSharedComponents)) = value;
        }
        /// <summary>
        /// Order matters here: the class pointer must be found and the class initialised before any
        /// field or method lookup. Every lookup below uses that pointer, and the nested types'
        /// static constructors use it too.
        /// </summary>
        static SceneSectionStreamingSystem()
        {
            // Looks the class up by assembly file name, namespace and type name. The result is
            // stored in the generic pointer store that the other members read.
            Il2CppClassPointerStore<SceneSectionStreamingSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Scenes.dll", "Unity.Scenes", "SceneSectionStreamingSystem");

            // Runs the native class initialiser so static fields such as LoadScenesPerFrame hold
            // their values before they are read.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SceneSectionStreamingSystem>.NativeClassPtr);

            // Field handles are found by their exact native field names. A misspelt or renamed
            // field would leave the handle unresolved, and the property using it would read from a
            // bad offset.
            NativeFieldInfoPtr_LoadScenesPerFrame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneSectionStreamingSystem>.NativeClassPtr, "LoadScenesPerFrame");
            NativeFieldInfoPtr_MaximumMoveEntitiesFromPerFrame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneSectionStreamingSystem>.NativeClassPtr, "MaximumMoveEntitiesFromPerFrame");
            NativeFieldInfoPtr_m_SynchronousSceneLoadWorld = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneSectionStreamingSystem>.NativeClassPtr, "m_SynchronousSceneLoadWorld");
            NativeFieldInfoPtr_m_Streams = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneSectionStreamingSystem>.NativeClassPtr, "m_Streams");
            NativeFieldInfoPtr_m_PendingStreamRequests = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneSectionStreamingSystem>.NativeClassPtr, "m_PendingStreamRequests");
            NativeFieldInfoPtr_m_UnloadStreamRequests = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneSectionStreamingSystem>.NativeClassPtr, "m_UnloadStreamRequests");
            NativeFieldInfoPtr_m_SceneFilter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneSectionStreamingSystem>.NativeClassPtr, "m_SceneFilter");
            NativeFieldInfoPtr_m_DestroySceneWithLinkedEntityFilter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneSectionStreamingSystem>.NativeClassPtr, "m_DestroySceneWithLinkedEntityFilter");
            NativeFieldInfoPtr_m_PublicRefFilter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneSectionStreamingSystem>.NativeClassPtr, "m_PublicRefFilter");
            NativeFieldInfoPtr_m_SectionData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneSectionStreamingSystem>.NativeClassPtr, "m_SectionData");
            NativeFieldInfoPtr_m_MoveEntitiesFrom = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneSectionStreamingSystem>.NativeClassPtr, "m_MoveEntitiesFrom");
            NativeFieldInfoPtr_m_ExtractEntityRemapRefs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneSectionStreamingSystem>.NativeClassPtr, "m_ExtractEntityRemapRefs");
            NativeFieldInfoPtr_m_AddSceneSharedComponents = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneSectionStreamingSystem>.NativeClassPtr, "m_AddSceneSharedComponents");

            // Method handles are looked up by metadata token rather than by name. Each wrapper
            // relies on the token matching the method its handle field is named for.
            NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneSectionStreamingSystem>.NativeClassPtr, 100663590);
            NativeMethodInfoPtr_RestartStreamingWorlds_Public_Void_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneSectionStreamingSystem>.NativeClassPtr, 100663591);
            NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneSectionStreamingSystem>.NativeClassPtr, 100663592);
            NativeMethodInfoPtr_DestroyStreamWorld_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneSectionStreamingSystem>.NativeClassPtr, 100663593);
            NativeMethodInfoPtr_CreateStreamWorld_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneSectionStreamingSystem>.NativeClassPtr, 100663594);
            NativeMethodInfoPtr_AddStreamingWorldSystems_Private_Static_Void_World_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneSectionStreamingSystem>.NativeClassPtr, 100663595);
            NativeMethodInfoPtr_AddSystemAndLogException_Private_Static_Void_World_ComponentSystemGroup_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneSectionStreamingSystem>.NativeClassPtr, 100663596);
            NativeMethodInfoPtr_GetExternalRefEntities_Private_Static_NativeArray_1_Entity_EntityManager_Allocator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneSectionStreamingSystem>.NativeClassPtr, 100663597);
            NativeMethodInfoPtr_ExternalRefToSceneTag_Private_NativeArray_1_SceneTag_NativeArray_1_ExternalEntityRefInfo_Allocator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneSectionStreamingSystem>.NativeClassPtr, 100663598);
            NativeMethodInfoPtr_MoveEntities_Private_Boolean_EntityManager_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneSectionStreamingSystem>.NativeClassPtr, 100663599);
            NativeMethodInfoPtr_ExtractEntityRemapRefs_Private_Boolean_EntityManager_byref_NativeArray_1_EntityRemapInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneSectionStreamingSystem>.NativeClassPtr, 100663600);
            NativeMethodInfoPtr_ProcessActiveStreams_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneSectionStreamingSystem>.NativeClassPtr, 100663601);
            NativeMethodInfoPtr_UpdateLoadOperation_Private_UpdateLoadOperationResult_AsyncLoadSceneOperation_World_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneSectionStreamingSystem>.NativeClassPtr, 100663602);
            NativeMethodInfoPtr_SetLoadFailureOnEntity_Private_Void_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneSectionStreamingSystem>.NativeClassPtr, 100663603);
            NativeMethodInfoPtr_SceneSectionRequiresSynchronousLoading_Private_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneSectionStreamingSystem>.NativeClassPtr, 100663604);
            NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneSectionStreamingSystem>.NativeClassPtr, 100663605);
            NativeMethodInfoPtr_UnloadSectionImmediate_Public_Void_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneSectionStreamingSystem>.NativeClassPtr, 100663606);
            NativeMethodInfoPtr_CreateAsyncLoadScene_Private_Int32_Entity_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneSectionStreamingSystem>.NativeClassPtr, 100663607);
            NativeMethodInfoPtr_CreateAsyncLoadSceneOperation_Private_AsyncLoadSceneOperation_EntityManager_Entity_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneSectionStreamingSystem>.NativeClassPtr, 100663608);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneSectionStreamingSystem>.NativeClassPtr, 100663609);
            NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneSectionStreamingSystem>.NativeClassPtr, 100663610);
        }

        /// <summary>
        /// Returns the runtime Type object built from the native class pointer. The attribute marks
        /// it obsolete in favour of the generic Il2CppType.Of form.
        /// </summary>
        [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SceneSectionStreamingSystem>.NativeClassPtr));
            }
        }

        // Metadata: Unity.Scenes.SceneSectionStreamingSystem/Stream
        [StructLayout(LayoutKind.Sequential)]
        public sealed class Stream : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Wraps an existing boxed Stream value given as a native pointer. No new native value
            /// is created.
            /// </summary>
            public Stream(IntPtr pointer) : base(pointer)
            {}

            /// <summary>
            /// Handles for the three fields of the nested value type: a World reference, an inline
            /// Entity and an AsyncLoadSceneOperation reference.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_World;
            private static readonly IntPtr NativeFieldInfoPtr_SceneEntity;
            private static readonly IntPtr NativeFieldInfoPtr_Operation;
            // Fields
            public World World
            {
                get
                {
                    // Reads the stored World pointer at the field's offset from this wrapper's
                    // Pointer. A zero pointer gives null, and anything else gives a new World
                    // proxy.
                    var __1 = (IntPtr)Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_World);
                    var __0 = *(IntPtr*)__1;
                    return __0 == IntPtr.Zero ? null : new World(__0);
                }
                set
                {
                    IntPtr __0 = Pointer, __1 = (IntPtr)__0 + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_World);
                    // Stores the World reference through the write barrier, the same way as the
                    // outer class's reference fields. Null is written as zero.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(__0, __1, value != null ? value.Pointer : IntPtr.Zero);
                }
            }
            /// <summary>
            /// Entity is a plain struct, so it is read and written in place at its offset with no
            /// wrapping or barrier.
            /// </summary>
            public Entity SceneEntity
            {
                get => *(Entity*)((IntPtr)Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SceneEntity));
                set => *(Entity*)((IntPtr)Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SceneEntity)) = value;
            }
            /// <summary>
            /// Reference to the load operation object, wrapped anew on each read. Writes use the
            /// barrier, and null clears the field.
            /// </summary>
            public AsyncLoadSceneOperation Operation
            {
                get
                {
                    var __1 = (IntPtr)Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Operation);
                    var __0 = *(IntPtr*)__1;
                    return __0 == IntPtr.Zero ? null : new AsyncLoadSceneOperation(__0);
                }
                set
                {
                    IntPtr __0 = Pointer, __1 = (IntPtr)__0 + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Operation);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(__0, __1, value != null ? value.Pointer : IntPtr.Zero);
                }
            }

            /// <summary>
            /// Resolves the nested class through the outer class pointer, so the outer static
            /// constructor must have run first. Using the outer class pointer here triggers it if
            /// it has not.
            /// </summary>
            static Stream()
            {
                // The nested type is found by the simple name Stream under the outer class, then
                // initialised before its three field handles are looked up.
                Il2CppClassPointerStore<SceneSectionStreamingSystem.Stream>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SceneSectionStreamingSystem>.NativeClassPtr, "Stream");

                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SceneSectionStreamingSystem.Stream>.NativeClassPtr);

                NativeFieldInfoPtr_World = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneSectionStreamingSystem.Stream>.NativeClassPtr, "World");
                NativeFieldInfoPtr_SceneEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneSectionStreamingSystem.Stream>.NativeClassPtr, "SceneEntity");
                NativeFieldInfoPtr_Operation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneSectionStreamingSystem.Stream>.NativeClassPtr, "Operation");
            }

            [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public new static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SceneSectionStreamingSystem.Stream>.NativeClassPtr));
                }
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3322969, XrefRangeEnd = 3323073, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override void OnCreate()
        {
            // A null argument array is passed because the method takes no parameters. __4 receives
            // any native exception.
            IntPtr* __0 = null;
            IntPtr __4 = IntPtr.Zero;
            // Looks up the override for this object's actual native class before invoking, so a
            // native subclass's OnCreate runs rather than the base implementation.
            IntPtr __3 = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(Pointer, NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0), Pointer, (void**)__0, ref __4);
            // Turns a non-zero exception pointer from the native call into a managed exception.
            // With no exception the call returns normally, and the unused result __3 is dropped.
            Il2CppException.RaiseExceptionIfNecessary(__4);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3323098, XrefRangeEnd = 3323105, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override void OnDestroy()
        {
            IntPtr* __0 = null;
            IntPtr __4 = IntPtr.Zero;
            // Same virtual dispatch pattern as OnCreate: the method handle is resolved against the
            // object's runtime class before invoking with no arguments.
            IntPtr __3 = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(Pointer, NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0), Pointer, (void**)__0, ref __4);
            Il2CppException.RaiseExceptionIfNecessary(__4);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3323131, XrefRangeEnd = 3323132, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static void AddStreamingWorldSystems(World world)
        {
            // One-slot argument array holding the native pointer of world. A null world becomes a
            // zero pointer in the slot.
            IntPtr* __0 = stackalloc IntPtr[1];
            *__0 = IL2CPP.Il2CppObjectBaseToPtr(world);
            IntPtr __3 = IntPtr.Zero;
            // Static method, so IntPtr.Zero is passed as the instance and only the argument array
            // carries data.
            IntPtr __1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddStreamingWorldSystems_Private_Static_Void_World_0, IntPtr.Zero, (void**)__0, ref __3);
            Il2CppException.RaiseExceptionIfNecessary(__3);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3323132, XrefRangeEnd = 3323136, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static void AddSystemAndLogException(World world, ComponentSystemGroup group, Il2CppSystem.Type type)
        {
            // Three argument slots filled in parameter order: world at index 0, group at index 1,
            // type at index 2. Each slot is sizeof(IntPtr) bytes apart, so with 8-byte pointers
            // the offsets are 0, 8 and 16.
            IntPtr* __0 = stackalloc IntPtr[3];
            *__0 = IL2CPP.Il2CppObjectBaseToPtr(world);
            *(IntPtr*) ((ulong) __0 + 1u * (ulong) sizeof (IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(group);
            *(IntPtr*) ((ulong) __0 + 2u * (ulong) sizeof (IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(type);
            IntPtr __3 = IntPtr.Zero;
            // Invoked statically with a null instance. Any exception raised inside the native
            // method reaches the caller through __3 and the check below.
            IntPtr __1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddSystemAndLogException_Private_Static_Void_World_ComponentSystemGroup_Type_0, IntPtr.Zero, (void**)__0, ref __3);
            Il2CppException.RaiseExceptionIfNecessary(__3);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 3323288, RefRangeEnd = 3323289, XrefRangeStart = 3323281, XrefRangeEnd = 3323288, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public bool ProcessActiveStreams()
        {
            IntPtr* __0 = null;
            IntPtr __4 = IntPtr.Zero;
            // Called directly on the handle without virtual lookup, so no override is considered.
            // No arguments are passed.
            IntPtr __3 = IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_ProcessActiveStreams_Private_Boolean_0, Pointer, (void**)__0, ref __4);
            Il2CppException.RaiseExceptionIfNecessary(__4);
            // The native call returns the bool boxed as an object, and this reads the value out of
            // the box. Because this runs after the exception check, a native failure throws
            // instead of reaching the unbox.
            return *(bool*)IL2CPP.il2cpp_object_unbox(__3);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3323367, XrefRangeEnd = 3323481, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override void OnUpdate()
        {
            IntPtr* __0 = null;
            IntPtr __4 = IntPtr.Zero;
            // Dispatched virtually like OnCreate and OnDestroy, so the runtime class's override of
            // the per-frame update is the one that runs.
            IntPtr __3 = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(Pointer, NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), Pointer, (void**)__0, ref __4);
            Il2CppException.RaiseExceptionIfNecessary(__4);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3323580, XrefRangeEnd = 3323594, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public SceneSectionStreamingSystem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SceneSectionStreamingSystem>.NativeClassPtr))
        {
            // The chained constructor has already allocated a fresh native object with
            // il2cpp_object_new. This body then runs the native parameterless constructor on it,
            // so the object is fully built before use.
            IntPtr* __0 = null;
            IntPtr __4 = IntPtr.Zero;
            // Runs the native constructor with Pointer as the instance. An exception here surfaces
            // after allocation, leaving the wrapper holding a partly built object.
            IntPtr __3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Pointer, (void**)__0, ref __4);
            Il2CppException.RaiseExceptionIfNecessary(__4);
        }

        [CallerCount(3476)]
        public override void OnCreateForCompiler()
        {
            IntPtr* __0 = null;
            IntPtr __4 = IntPtr.Zero;
            // Virtual dispatch again. Handle resolution against the runtime class selects the
            // override for this object.
            IntPtr __3 = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(Pointer, NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0), Pointer, (void**)__0, ref __4);
            Il2CppException.RaiseExceptionIfNecessary(__4);
        }

        // Metadata: Unity.Scenes.SceneSectionStreamingSystem/<>c__DisplayClass32_0
        [ObfuscatedName("Unity.Scenes.SceneSectionStreamingSystem/<>c__DisplayClass32_0")]
        public sealed class __c__DisplayClass32_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Wraps an existing native instance of this nested class by pointer.
            /// </summary>
            public __c__DisplayClass32_0(IntPtr pointer) : base(pointer)
            {}

            [CallerCount(3476)]
            public __c__DisplayClass32_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SceneSectionStreamingSystem.__c__DisplayClass32_0>.NativeClassPtr))
            {
                // Allocates through the chained constructor, then runs the native constructor.
                // NativeMethodInfoPtr__ctor_Public_Void_0 here refers to this nested class's own
                // static field, which hides the outer class field of the same name.
                IntPtr* __0 = null;
                IntPtr __4 = IntPtr.Zero;
                IntPtr __3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Pointer, (void**)__0, ref __4);
                Il2CppException.RaiseExceptionIfNecessary(__4);
            }

            // Fields
            private static readonly IntPtr NativeFieldInfoPtr_destroySubScenes;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__OnUpdate_b__0_Internal_Void_Entity_0;
            /// <summary>
            /// Exposes the destroySubScenes field of type NativeList&lt;Entity&gt;, a value type
            /// stored inline in the native object. Only a getter is provided.
            /// </summary>
            public NativeList<Entity> destroySubScenes
            {
                get
                {
                    IntPtr __0 = (IntPtr)Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_destroySubScenes);
                    // Boxes the struct found at the field's address into a new native object and
                    // wraps that box. Each read therefore gives a separate boxed value rather than
                    // a reference into the field itself.
                    return new NativeList<Entity>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeList<Entity>>.NativeClassPtr, __0));
                }
            }

            /// <summary>
            /// Resolves this class as a nested type of the outer class by its literal nested name,
            /// initialises it, and caches one field handle and two method handles.
            /// </summary>
            static __c__DisplayClass32_0()
            {
                Il2CppClassPointerStore<SceneSectionStreamingSystem.__c__DisplayClass32_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SceneSectionStreamingSystem>.NativeClassPtr, "<>c__DisplayClass32_0");

                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SceneSectionStreamingSystem.__c__DisplayClass32_0>.NativeClassPtr);

                NativeFieldInfoPtr_destroySubScenes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneSectionStreamingSystem.__c__DisplayClass32_0>.NativeClassPtr, "destroySubScenes");

                // Both method handles are looked up by token against this nested class's pointer,
                // not the outer one.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneSectionStreamingSystem.__c__DisplayClass32_0>.NativeClassPtr, 100663611);
                NativeMethodInfoPtr__OnUpdate_b__0_Internal_Void_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneSectionStreamingSystem.__c__DisplayClass32_0>.NativeClassPtr, 100663612);
            }

            [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public new static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SceneSectionStreamingSystem.__c__DisplayClass32_0>.NativeClassPtr));
                }
            }
        }
    }
}
