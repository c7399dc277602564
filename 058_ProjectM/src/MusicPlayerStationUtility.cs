/*
 * Exposes a native IL2CPP class from ProjectM.dll, and its nested Constants and PlaybackTimers
 * classes, to managed code through Il2CppInterop. Each class's static constructor looks up its
 * native class pointer, runs the native class initializer and caches handles to native methods or
 * fields. The property accessors then read or write the native static fields through those cached
 * handles, converting strings between IL2CPP and managed form. The nested classes find themselves
 * by name inside their outer class, so the outer class pointer must be stored before their static
 * constructors run.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using ProjectM;
using Unity.Entities;

namespace ProjectM
{
    /// <summary>
    /// Managed proxy whose instances only wrap a native object pointer; it declares no instance
    /// fields of its own.
    /// </summary>
    public abstract class MusicPlayerStationUtility : Il2CppSystem.Object
    {
        /// <summary>
        /// Native method handles for the two HasUnlockedTrack overloads, set once in the static
        /// constructor and not changed after.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_HasUnlockedTrack_Public_Static_Boolean_byref_DynamicBuffer_1_MusicPlayerStation_UnlockedTrackElement_PrefabGUID_0;

        private static readonly IntPtr NativeMethodInfoPtr_HasUnlockedTrack_Public_Static_Boolean_EntityManager_Entity_PrefabGUID_0;

        /// <summary>
        /// Wraps an existing native object at the given pointer; the base class keeps the pointer.
        /// </summary>
        public MusicPlayerStationUtility(IntPtr pointer) : base(pointer)
        {
        }

        static MusicPlayerStationUtility()
        {
            // Stores the native class pointer in the per-type store, where Il2CppInterop and the
            // nested classes below look it up.
            Il2CppClassPointerStore<MusicPlayerStationUtility>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "MusicPlayerStationUtility");
            // Runs the native class initializer so that native static state is set up before any
            // handle is resolved or any field is read.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MusicPlayerStationUtility>.NativeClassPtr);
            // Resolves each method by metadata token rather than by name, so the two same-named
            // overloads get distinct handles.
            NativeMethodInfoPtr_HasUnlockedTrack_Public_Static_Boolean_byref_DynamicBuffer_1_MusicPlayerStation_UnlockedTrackElement_PrefabGUID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MusicPlayerStationUtility>.NativeClassPtr, 100672165);
            NativeMethodInfoPtr_HasUnlockedTrack_Public_Static_Boolean_EntityManager_Entity_PrefabGUID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MusicPlayerStationUtility>.NativeClassPtr, 100672166);
        }

        /// <summary>
        /// Proxy for the native nested Constants class, giving static access to its four fields.
        /// </summary>
        public abstract class Constants : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr_FMOD_RECORD_TRACK_PARAMETER;

            private static readonly IntPtr NativeFieldInfoPtr_FMOD_RECORD_IS_PAUSED_PARAMETER;

            private static readonly IntPtr NativeFieldInfoPtr_FMOD_RECORD_NO_TRACK;

            private static readonly IntPtr NativeFieldInfoPtr_FMOD_RECORD_MUTED_TRACK;

            public Constants(IntPtr pointer) : base(pointer)
            {
            }

            static Constants()
            {
                // Finds the nested type by name under the outer class pointer, which the outer
                // static constructor must already have stored.
                Il2CppClassPointerStore<MusicPlayerStationUtility.Constants>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MusicPlayerStationUtility>.NativeClassPtr, "Constants");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MusicPlayerStationUtility.Constants>.NativeClassPtr);
                // Field handles are resolved by name; each accessor below passes its handle to the
                // native static-field get or set call.
                NativeFieldInfoPtr_FMOD_RECORD_TRACK_PARAMETER = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MusicPlayerStationUtility.Constants>.NativeClassPtr, "FMOD_RECORD_TRACK_PARAMETER");
                NativeFieldInfoPtr_FMOD_RECORD_IS_PAUSED_PARAMETER = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MusicPlayerStationUtility.Constants>.NativeClassPtr, "FMOD_RECORD_IS_PAUSED_PARAMETER");
                NativeFieldInfoPtr_FMOD_RECORD_NO_TRACK = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MusicPlayerStationUtility.Constants>.NativeClassPtr, "FMOD_RECORD_NO_TRACK");
                NativeFieldInfoPtr_FMOD_RECORD_MUTED_TRACK = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MusicPlayerStationUtility.Constants>.NativeClassPtr, "FMOD_RECORD_MUTED_TRACK");
            }

            /// <summary>
            /// The native field holds a pointer to an IL2CPP string rather than the characters, so
            /// the getter reads that pointer into a local and then builds a managed string from it.
            /// </summary>
            public static unsafe string FMOD_RECORD_TRACK_PARAMETER
            {
                get
                {
                    IntPtr stringPointer;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FMOD_RECORD_TRACK_PARAMETER, &stringPointer);
                    return IL2CPP.Il2CppStringToManaged(stringPointer);
                }
                set
                {
                    // Allocates a new IL2CPP string from the managed value and writes its pointer
                    // into the native static field, so later reads from either side see the new
                    // string.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FMOD_RECORD_TRACK_PARAMETER, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            public static unsafe string FMOD_RECORD_IS_PAUSED_PARAMETER
            {
                get
                {
                    IntPtr stringPointer;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FMOD_RECORD_IS_PAUSED_PARAMETER, &stringPointer);
                    return IL2CPP.Il2CppStringToManaged(stringPointer);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FMOD_RECORD_IS_PAUSED_PARAMETER, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// Read-only: the native 4-byte value is copied into a local int and returned, and no
            /// setter is provided.
            /// </summary>
            public static unsafe int FMOD_RECORD_NO_TRACK
            {
                get
                {
                    int value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FMOD_RECORD_NO_TRACK, &value);
                    return value;
                }
            }

            public static unsafe int FMOD_RECORD_MUTED_TRACK
            {
                get
                {
                    int value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FMOD_RECORD_MUTED_TRACK, &value);
                    return value;
                }
            }

            /// <summary>
            /// Proxy for the native PlaybackTimers class nested inside Constants, exposing two
            /// float fields.
            /// </summary>
            public abstract class PlaybackTimers : Il2CppSystem.Object
            {
                private static readonly IntPtr NativeFieldInfoPtr_SILENCE;

                private static readonly IntPtr NativeFieldInfoPtr_MUSIC;

                public PlaybackTimers(IntPtr pointer) : base(pointer)
                {
                }

                static PlaybackTimers()
                {
                    // Resolved under the Constants class pointer, so the Constants static
                    // constructor must have stored that pointer first.
                    Il2CppClassPointerStore<MusicPlayerStationUtility.Constants.PlaybackTimers>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MusicPlayerStationUtility.Constants>.NativeClassPtr, "PlaybackTimers");
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MusicPlayerStationUtility.Constants.PlaybackTimers>.NativeClassPtr);
                    NativeFieldInfoPtr_SILENCE = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MusicPlayerStationUtility.Constants.PlaybackTimers>.NativeClassPtr, "SILENCE");
                    NativeFieldInfoPtr_MUSIC = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MusicPlayerStationUtility.Constants.PlaybackTimers>.NativeClassPtr, "MUSIC");
                }

                /// <summary>
                /// Like the int constants, the native float is copied into a local and returned;
                /// there is no setter.
                /// </summary>
                public static unsafe float SILENCE
                {
                    get
                    {
                        float value;
                        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SILENCE, &value);
                        return value;
                    }
                }

                public static unsafe float MUSIC
                {
                    get
                    {
                        float value;
                        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MUSIC, &value);
                        return value;
                    }
                }
            }
        }
    }
}
