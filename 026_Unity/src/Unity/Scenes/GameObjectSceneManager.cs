/*
 * Exposes a native scene-tracking class through static calls: Initialize runs the native setup
 * routine, and LoadedScenes returns the native map from SceneEquatable keys to IntPtr values. Two
 * static flags can be read, while the map field can only be written. Each wrapper passes a cached
 * method or field handle to the IL2CPP runtime and afterwards turns any native exception into a
 * managed one. The static constructor fills those handles before any member runs. The nested __c
 * class holds a shared instance and a cached EventHandler that wraps its own handler method.
 */
using System;
using System.Runtime.CompilerServices;
using System.Security;
using Unity.Collections;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine.SceneManagement;

namespace Unity.Scenes
{
    public class GameObjectSceneManager : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_s_AppDomainUnloadRegistered;

        private static readonly IntPtr NativeFieldInfoPtr_s_Initialized;

        private static readonly IntPtr NativeFieldInfoPtr_s_LoadedScenes;

        private static readonly IntPtr NativeMethodInfoPtr_Initialize_Internal_Static_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_LoadedScenes_Internal_Static_NativeHashMap_2_SceneEquatable_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3319402, XrefRangeEnd = 3319426, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void Initialize()
        {
            // exc receives a pointer to any exception thrown on the native side; it starts at zero
            // so RaiseExceptionIfNecessary can tell whether the call failed.
            IntPtr exc = IntPtr.Zero;
            // The instance is IntPtr.Zero and the argument array is null because the native method
            // is static and takes no parameters; the returned pointer carries nothing for a void
            // method.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GameObjectSceneManager.NativeMethodInfoPtr_Initialize_Internal_Static_Void_0, IntPtr.Zero, null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe static NativeHashMap<SceneEquatable, IntPtr> LoadedScenes
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3319426, XrefRangeEnd = 3319428, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exc = IntPtr.Zero;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GameObjectSceneManager.NativeMethodInfoPtr_get_LoadedScenes_Internal_Static_NativeHashMap_2_SceneEquatable_IntPtr_0, IntPtr.Zero, null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The native getter's result pointer is wrapped through NativeHashMap's pointer
                // constructor; the exception check runs first, so a failed call does not reach the
                // wrapper.
                return new NativeHashMap<SceneEquatable, IntPtr>(intPtr);
            }
        }

        [CallerCount(3476)]
        public unsafe GameObjectSceneManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameObjectSceneManager>.NativeClassPtr))
        {
            IntPtr exc = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GameObjectSceneManager.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static GameObjectSceneManager()
        {
            // The class pointer is stored first because every field and method lookup below reads
            // it from Il2CppClassPointerStore, and so does the nested class's lookup of "<>c".
            Il2CppClassPointerStore<GameObjectSceneManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Scenes.dll", "Unity.Scenes", "GameObjectSceneManager");
            // Runs the native static initializer so native static state is set up before the
            // cached field handles are used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameObjectSceneManager>.NativeClassPtr);
            GameObjectSceneManager.NativeFieldInfoPtr_s_AppDomainUnloadRegistered = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameObjectSceneManager>.NativeClassPtr, "s_AppDomainUnloadRegistered");
            GameObjectSceneManager.NativeFieldInfoPtr_s_Initialized = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameObjectSceneManager>.NativeClassPtr, "s_Initialized");
            GameObjectSceneManager.NativeFieldInfoPtr_s_LoadedScenes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameObjectSceneManager>.NativeClassPtr, "s_LoadedScenes");
            GameObjectSceneManager.NativeMethodInfoPtr_Initialize_Internal_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameObjectSceneManager>.NativeClassPtr, 100663379);
            GameObjectSceneManager.NativeMethodInfoPtr_get_LoadedScenes_Internal_Static_NativeHashMap_2_SceneEquatable_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameObjectSceneManager>.NativeClassPtr, 100663380);
            GameObjectSceneManager.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameObjectSceneManager>.NativeClassPtr, 100663381);
        }

        /// <summary>
        /// Wraps an existing native object without running its native constructor; use this when
        /// the pointer comes from the runtime.
        /// </summary>
        public GameObjectSceneManager(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static global::Il2CppSystem.Type Il2CppType
        {
            get
            {
                return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GameObjectSceneManager>.NativeClassPtr));
            }
        }

        public unsafe static bool s_AppDomainUnloadRegistered
        {
            get
            {
                bool result;
                // The native static bool is copied into the local through its address; the
                // property has no setter, so the flag can only be read here.
                IL2CPP.il2cpp_field_static_get_value(GameObjectSceneManager.NativeFieldInfoPtr_s_AppDomainUnloadRegistered, &result);
                return result;
            }
        }

        public unsafe static bool s_Initialized
        {
            get
            {
                bool result;
                IL2CPP.il2cpp_field_static_get_value(GameObjectSceneManager.NativeFieldInfoPtr_s_Initialized, &result);
                return result;
            }
        }

        /// <summary>
        /// Write only; the map's bytes are copied into the native static field.
        /// </summary>
        public unsafe static NativeHashMap<SceneEquatable, IntPtr> s_LoadedScenes
        {
            set
            {
                // The address of the value parameter is passed, so the native side copies from
                // this setter's own copy of the map.
                IL2CPP.il2cpp_field_static_set_value(GameObjectSceneManager.NativeFieldInfoPtr_s_LoadedScenes, &value);
            }
        }

        [Serializable]
        [ObfuscatedName("Unity.Scenes.GameObjectSceneManager/<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr___9;

            private static readonly IntPtr NativeFieldInfoPtr___9__3_0;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__Initialize_b__3_0_Internal_Void_Object_EventArgs_0;

            [CallerCount(3476)]
            public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameObjectSceneManager.__c>.NativeClassPtr))
            {
                IntPtr exc = IntPtr.Zero;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GameObjectSceneManager.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3319397, XrefRangeEnd = 3319402, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void _Initialize_b__3_0(Il2CppSystem.Object a, Il2CppSystem.EventArgs __)
            {
                // The pointer obtained here is discarded; the same conversion is repeated when the
                // instance is passed to the invoke call.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                // Two pointer slots on the stack hold the native arguments in declaration order,
                // sender first and then the event args, as the invoked method expects.
                IntPtr* args = stackalloc IntPtr[2];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(a); // object a
                args[1] = IL2CPP.Il2CppObjectBaseToPtr(__); // EventArgs __
                IL2CPP.il2cpp_runtime_invoke(GameObjectSceneManager.__c.NativeMethodInfoPtr__Initialize_b__3_0_Internal_Void_Object_EventArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            static __c()
            {
                // Found as a nested type under the outer class pointer, so
                // GameObjectSceneManager's class pointer must already be stored when this runs.
                Il2CppClassPointerStore<GameObjectSceneManager.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GameObjectSceneManager>.NativeClassPtr, "<>c");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameObjectSceneManager.__c>.NativeClassPtr);
                GameObjectSceneManager.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameObjectSceneManager.__c>.NativeClassPtr, "<>9");
                GameObjectSceneManager.__c.NativeFieldInfoPtr___9__3_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameObjectSceneManager.__c>.NativeClassPtr, "<>9__3_0");
                GameObjectSceneManager.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameObjectSceneManager.__c>.NativeClassPtr, 100663383);
                GameObjectSceneManager.__c.NativeMethodInfoPtr__Initialize_b__3_0_Internal_Void_Object_EventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameObjectSceneManager.__c>.NativeClassPtr, 100663384);
            }

            public __c(IntPtr pointer) : base(pointer)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public new static global::Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GameObjectSceneManager.__c>.NativeClassPtr));
                }
            }

            public unsafe static GameObjectSceneManager.__c __9
            {
                get
                {
                    IntPtr intPtr;
                    // The static field holds a native object pointer. A zero pointer becomes null,
                    // and any other value gets a new wrapper on each read, so two reads need not
                    // return the same managed object.
                    IL2CPP.il2cpp_field_static_get_value(GameObjectSceneManager.__c.NativeFieldInfoPtr___9, &intPtr);
                    IntPtr intPtr2 = intPtr;
                    GameObjectSceneManager.__c result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new GameObjectSceneManager.__c(intPtr2);
                    }
                    return result;
                }
                set
                {
                    // Stores the native pointer of value, so the native field then refers to the
                    // same native object that the wrapper holds.
                    IL2CPP.il2cpp_field_static_set_value(GameObjectSceneManager.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe static Il2CppSystem.EventHandler __9__3_0
            {
                get
                {
                    IntPtr intPtr;
                    // Read the same way as __9: zero maps to null, otherwise a fresh EventHandler
                    // wrapper is built around the stored delegate pointer.
                    IL2CPP.il2cpp_field_static_get_value(GameObjectSceneManager.__c.NativeFieldInfoPtr___9__3_0, &intPtr);
                    IntPtr intPtr2 = intPtr;
                    Il2CppSystem.EventHandler result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Il2CppSystem.EventHandler(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(GameObjectSceneManager.__c.NativeFieldInfoPtr___9__3_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
