/*
 * Exposes three classes that live in the IL2CPP runtime's Unity.Scenes.dll as managed wrapper
 * types, each holding a pointer to its native object. Each static constructor finds the native
 * class by assembly, namespace and name, then stores native method handles (looked up by metadata
 * token) and field handles (looked up by name) in static readonly fields. Instance methods pass
 * this.Pointer and those handles to il2cpp_runtime_invoke with no arguments, then rethrow any
 * exception the native call reported. Field-backed properties skip the runtime call and read or
 * write memory at the native object's address plus the field's offset. Because C# runs a static
 * constructor before the first member access, every stored handle is set before any wrapper uses
 * it.
 */
using System;
using Unity.Entities;
using Unity.Scenes;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.SceneManagement;

namespace Unity.Scenes
{
    /// <summary>
    /// Wraps a native ECS system group; its only native behaviour reachable here is the
    /// compiler-creation hook and the default constructor.
    /// </summary>
    public class SceneSystemGroup : ComponentSystemGroup
    {
        [CallerCount(3476)]
        public unsafe override void OnCreateForCompiler()
        {
            // The runtime writes a non-zero pointer into exception if the native call throws, so
            // it starts out zero.
            IntPtr exception = default;
            // Resolving the virtual method on this.Pointer dispatches to the override of the
            // object's actual runtime class, so a native subclass's override runs rather than this
            // class's own body.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0), this.Pointer, (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3323983, XrefRangeEnd = 3323987, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe SceneSystemGroup() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SceneSystemGroup>.NativeClassPtr))
        {
            IntPtr exception = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0;

        /// <summary>
        /// Runs once per app domain, before any member of the class is used, so the handles below
        /// are ready before the first invoke.
        /// </summary>
        static SceneSystemGroup()
        {
            Il2CppClassPointerStore<SceneSystemGroup>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Scenes.dll", "Unity.Scenes", "SceneSystemGroup");
            // Initialising the class first makes sure its native static data is set up before its
            // methods are looked up or called.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SceneSystemGroup>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneSystemGroup>.NativeClassPtr, 100663643);
            NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneSystemGroup>.NativeClassPtr, 100663644);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor, so the caller
        /// must pass a live object of this class.
        /// </summary>
        public SceneSystemGroup(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SceneSystemGroup>.NativeClassPtr));
    }
}

namespace Unity.Scenes
{
    /// <summary>
    /// Wraps a native MonoBehaviour that pairs a scene identifier with methods to add, remove and
    /// unload that scene's entities.
    /// </summary>
    public class SubScene : UnityEngine.MonoBehaviour
    {
        public unsafe Unity.Entities.Hash128 SceneGUID
        {
            [CallerCount(0)]
            get
            {
                IntPtr exception = default;
                // Calls the native getter directly rather than through virtual lookup, so an
                // override in a subclass is not used here.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SceneGUID_Public_Hash128_0, this.Pointer, (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A struct return comes back boxed, so the value is unboxed to a pointer into its
                // data and copied out by dereferencing it.
                return *(Unity.Entities.Hash128*)(void*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_get_SceneGUID_Public_Hash128_0;

        static SubScene()
        {
            Il2CppClassPointerStore<SubScene>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Scenes.dll", "Unity.Scenes", "SubScene");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SubScene>.NativeClassPtr);
            // Fields are resolved by name rather than by token; the stored handles are used only
            // to ask the runtime for each field's byte offset.
            NativeFieldInfoPtr_AutoLoadScene = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubScene>.NativeClassPtr, "AutoLoadScene");
            NativeFieldInfoPtr__SceneGUID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubScene>.NativeClassPtr, "_SceneGUID");
            NativeFieldInfoPtr__AddedSceneGUID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubScene>.NativeClassPtr, "_AddedSceneGUID");
            NativeMethodInfoPtr_get_SceneGUID_Public_Hash128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubScene>.NativeClassPtr, 100663645);
            NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubScene>.NativeClassPtr, 100663646);
            NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubScene>.NativeClassPtr, 100663647);
            NativeMethodInfoPtr_AddSceneEntities_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubScene>.NativeClassPtr, 100663648);
            NativeMethodInfoPtr_RemoveSceneEntities_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubScene>.NativeClassPtr, 100663649);
            NativeMethodInfoPtr_UnloadScene_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubScene>.NativeClassPtr, 100663650);
            NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubScene>.NativeClassPtr, 100663651);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubScene>.NativeClassPtr, 100663652);
        }

        /// <summary>
        /// Allocates a native object and runs its native constructor, as the group's parameterless
        /// constructor does.
        /// </summary>
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 3324017, RefRangeEnd = 3324021, XrefRangeStart = 3324016, XrefRangeEnd = 3324017, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe SubScene() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SubScene>.NativeClassPtr))
        {
            IntPtr exception = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the native OnEnable with no arguments; any native exception is rethrown as a
        /// managed one.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3323987, XrefRangeEnd = 3324004, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnEnable()
        {
            IntPtr exception = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, this.Pointer, (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3324004, XrefRangeEnd = 3324016, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnDisable()
        {
            IntPtr exception = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, this.Pointer, (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Each of the next four methods takes no arguments and returns nothing: it invokes its
        /// native handle on this object and rethrows any native exception.
        /// </summary>
        [CallerCount(8611)]
        public unsafe void AddSceneEntities()
        {
            IntPtr exception = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddSceneEntities_Private_Void_0, this.Pointer, (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(8611)]
        public unsafe void RemoveSceneEntities()
        {
            IntPtr exception = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveSceneEntities_Private_Void_0, this.Pointer, (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(8611)]
        public unsafe void UnloadScene()
        {
            IntPtr exception = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnloadScene_Private_Void_0, this.Pointer, (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(8611)]
        public unsafe void OnDestroy()
        {
            IntPtr exception = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, this.Pointer, (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Handles for the three native fields read by the AutoLoadScene, _SceneGUID and
        /// _AddedSceneGUID properties below.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_AutoLoadScene;

        private static readonly IntPtr NativeFieldInfoPtr__SceneGUID;

        private static readonly IntPtr NativeFieldInfoPtr__AddedSceneGUID;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SubScene>.NativeClassPtr));

        /// <summary>
        /// Reads and writes the native field in place, with no runtime invoke, so no exception
        /// check follows and the change is visible to native code at once.
        /// </summary>
        public unsafe bool AutoLoadScene
        {
            get
            {
                // The offset is fetched from the runtime on every access and added to the object's
                // address to reach the field's bytes.
                IntPtr ptr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AutoLoadScene);
                return *(bool*)(void*)ptr;
            }

            set
            {
                // Writes one byte-sized bool straight into native memory; no native setter or
                // change notification runs.
                IntPtr ptr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AutoLoadScene);
                *(bool*)(void*)ptr = value;
            }
        }

        /// <summary>
        /// Reads the stored field directly, whereas SceneGUID above goes through the native getter
        /// method, so the two can differ if that getter computes its result.
        /// </summary>
        public unsafe Unity.Entities.Hash128 _SceneGUID
        {
            get
            {
                // Address is the object pointer plus this field's offset; the whole Hash128 struct
                // is copied in or out by dereferencing it.
                IntPtr ptr = (this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SceneGUID));
                return *(Unity.Entities.Hash128*)(void*)ptr;
            }

            set
            {
                var ptr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SceneGUID);
                *(Unity.Entities.Hash128*)(void*)ptr = value;
            }
        }

        /// <summary>
        /// Same raw field access as _SceneGUID, but for the separately stored _AddedSceneGUID
        /// value.
        /// </summary>
        public unsafe Unity.Entities.Hash128 _AddedSceneGUID
        {
            get
            {
                IntPtr ptr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AddedSceneGUID);
                return *(Unity.Entities.Hash128*)(void*)ptr;
            }

            set
            {
                var ptr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AddedSceneGUID);
                *(Unity.Entities.Hash128*)(void*)ptr = value;
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_AddSceneEntities_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_RemoveSceneEntities_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_UnloadScene_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

        /// <summary>
        /// Wraps an already existing native SubScene; no native constructor or Unity lifecycle
        /// method runs here.
        /// </summary>
        public SubScene(IntPtr pointer) : base(pointer)
        {
        }
    }
}

namespace Unity.Properties.Generated
{
    /// <summary>
    /// Wraps a native property bag over GameObjectSceneData, whose nested Scene_Property describes
    /// one Scene-typed property of that container.
    /// </summary>
    public class Unity_Scenes_GameObjectSceneData_PropertyBag : ContainerPropertyBag<GameObjectSceneData>
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3324028, XrefRangeEnd = 3324041, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Unity_Scenes_GameObjectSceneData_PropertyBag() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Unity_Scenes_GameObjectSceneData_PropertyBag>.NativeClassPtr))
        {
            // Allocates the native bag and runs its native parameterless constructor, following
            // the same pattern as the other wrappers.
            IntPtr exception = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static Unity_Scenes_GameObjectSceneData_PropertyBag()
        {
            // Looks the class up in the Unity.Properties.Generated namespace, though it lives in
            // the same Unity.Scenes.dll assembly.
            Il2CppClassPointerStore<Unity_Scenes_GameObjectSceneData_PropertyBag>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Scenes.dll", "Unity.Properties.Generated", "Unity_Scenes_GameObjectSceneData_PropertyBag");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity_Scenes_GameObjectSceneData_PropertyBag>.NativeClassPtr, 100663653);
        }

        public Unity_Scenes_GameObjectSceneData_PropertyBag(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Unity_Scenes_GameObjectSceneData_PropertyBag>.NativeClassPtr));

        /// <summary>
        /// Wraps the nested native property type that reads and writes a Scene value on a
        /// GameObjectSceneData container.
        /// </summary>
        public class Scene_Property : Property<GameObjectSceneData, Scene>
        {
            public unsafe override string Name
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3324021, XrefRangeEnd = 3324023, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    IntPtr exception = default;
                    // Virtual lookup on this.Pointer lets a native override of Name supply the
                    // result.
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_get_Name_Public_Virtual_String_0), this.Pointer, (void**)null, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    // The native result is an IL2CPP string object, converted here into a managed
                    // string.
                    return IL2CPP.Il2CppStringToManaged(result);
                }
            }

            public unsafe override bool IsReadOnly
            {
                [CallerCount(1626)]
                get
                {
                    IntPtr exception = default;
                    // Returns the native object's own IsReadOnly answer through virtual dispatch,
                    // using the same pattern as Name.
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_get_IsReadOnly_Public_Virtual_Boolean_0), this.Pointer, (void**)null, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    // The bool comes back boxed, so it is unboxed and its single byte read out.
                    return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
                }
            }

            private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_String_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_IsReadOnly_Public_Virtual_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_GetValue_Public_Virtual_Scene_byref_GameObjectSceneData_0;

            private static readonly IntPtr NativeMethodInfoPtr_SetValue_Public_Virtual_Void_byref_GameObjectSceneData_Scene_0;

            /// <summary>
            /// Allocates and constructs a native Scene_Property; the nested class pointer must
            /// already be resolved by the static constructor below.
            /// </summary>
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 3324026, RefRangeEnd = 3324028, XrefRangeStart = 3324023, XrefRangeEnd = 3324026, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe Scene_Property() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Scene_Property>.NativeClassPtr))
            {
                IntPtr exception = default;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            static Scene_Property()
            {
                // The nested class is found through the outer bag's stored class pointer, which
                // the outer static constructor sets, rather than by assembly and namespace.
                Il2CppClassPointerStore<Scene_Property>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Unity_Scenes_GameObjectSceneData_PropertyBag>.NativeClassPtr, "Scene_Property");
                NativeMethodInfoPtr_get_Name_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Scene_Property>.NativeClassPtr, 100663654);
                NativeMethodInfoPtr_get_IsReadOnly_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Scene_Property>.NativeClassPtr, 100663655);
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Scene_Property>.NativeClassPtr, 100663656);
                NativeMethodInfoPtr_GetValue_Public_Virtual_Scene_byref_GameObjectSceneData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Scene_Property>.NativeClassPtr, 100663657);
                NativeMethodInfoPtr_SetValue_Public_Virtual_Void_byref_GameObjectSceneData_Scene_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Scene_Property>.NativeClassPtr, 100663658);
            }

            /// <summary>
            /// Wraps an existing native Scene_Property without constructing anything.
            /// </summary>
            public Scene_Property(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Declared with new because the base Property type exposes its own Il2CppType, which
            /// would otherwise describe the wrong native class.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Scene_Property>.NativeClassPtr));
        }
    }
}
