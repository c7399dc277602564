/*
 * Mirrors three native audio structs and a music-override helper class from ProjectM.dll so
 * managed code can use them through Il2CppInterop. Each type's static constructor follows the same
 * order. It first resolves its native class pointer and stores it, then runs the native class
 * initializer, and then looks up native field or method handles. The lookups depend on that
 * pointer, so it must be stored before them. The structs use explicit offsets so their managed
 * layout matches the native byte layout.
 */
using System;
using System.Runtime.InteropServices;
using Unity.Entities;

namespace ProjectM.Audio
{
    [StructLayout(LayoutKind.Explicit)]
    public struct StudioEventInfo
    {
        /// <summary>
        /// Holds the native field handle for Distance, filled in by the static constructor; the
        /// three fields below hold the handles for the other struct fields.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Distance;

        private static readonly IntPtr NativeFieldInfoPtr_IsOneShot;

        private static readonly IntPtr NativeFieldInfoPtr_Is3D;

        private static readonly IntPtr NativeFieldInfoPtr_Initialized;

        /// <summary>
        /// Offsets pack the struct with no gaps: Distance is a 4-byte float at bytes 0–3, so the
        /// three one-byte bools follow at 4, 5 and 6.
        /// </summary>
        [FieldOffset(0)]
        public float Distance;

        [FieldOffset(4)]
        public bool IsOneShot;

        [FieldOffset(5)]
        public bool Is3D;

        [FieldOffset(6)]
        public bool Initialized;
        static StudioEventInfo()
        {
            // The class pointer is stored first because il2cpp_runtime_class_init and every
            // GetIl2CppField call below read it back from the same store.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectM.Audio.StudioEventInfo>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Audio", "StudioEventInfo");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectM.Audio.StudioEventInfo>.NativeClassPtr);
            StudioEventInfo.NativeFieldInfoPtr_Distance = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectM.Audio.StudioEventInfo>.NativeClassPtr, "Distance");
            StudioEventInfo.NativeFieldInfoPtr_IsOneShot = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectM.Audio.StudioEventInfo>.NativeClassPtr, "IsOneShot");
            StudioEventInfo.NativeFieldInfoPtr_Is3D = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectM.Audio.StudioEventInfo>.NativeClassPtr, "Is3D");
            StudioEventInfo.NativeFieldInfoPtr_Initialized = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectM.Audio.StudioEventInfo>.NativeClassPtr, "Initialized");
        }
    }
    [StructLayout(LayoutKind.Explicit)]
    public struct StudioEventUpdatePosition
    {
        private static readonly IntPtr NativeFieldInfoPtr_FollowEntity;

        /// <summary>
        /// FollowEntity is the only field, so it sits at offset 0 and the struct is laid out as
        /// just one Entity.
        /// </summary>
        [FieldOffset(0)]
        public Entity FollowEntity;
        static StudioEventUpdatePosition()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectM.Audio.StudioEventUpdatePosition>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Audio", "StudioEventUpdatePosition");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectM.Audio.StudioEventUpdatePosition>.NativeClassPtr);
            StudioEventUpdatePosition.NativeFieldInfoPtr_FollowEntity = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectM.Audio.StudioEventUpdatePosition>.NativeClassPtr, "FollowEntity");
        }
    }
    [StructLayout(LayoutKind.Explicit)]
    public struct StudioEventDestroyOnCompletion
    {
        /// <summary>
        /// The struct has no fields, so its static constructor only registers the native class and
        /// runs its initializer, with no field lookups.
        /// </summary>
        static StudioEventDestroyOnCompletion()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectM.Audio.StudioEventDestroyOnCompletion>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Audio", "StudioEventDestroyOnCompletion");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectM.Audio.StudioEventDestroyOnCompletion>.NativeClassPtr);
        }
    }
    public abstract class MusicOverrideUtility : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr_AddOrSetOverride_Public_Static_Void_MusicAmbienceData_OverrideSource_0;

        private static readonly IntPtr NativeMethodInfoPtr_RemoveOverrideIfExists_Public_Static_Void_OverrideSource_0;

        /// <summary>
        /// Binds this managed wrapper to an existing native object at pointer by passing it to the
        /// Il2CppSystem.Object base.
        /// </summary>
        public MusicOverrideUtility(IntPtr pointer) : base(pointer)
        {
        }
        static MusicOverrideUtility()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectM.Audio.MusicOverrideUtility>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Audio", "MusicOverrideUtility");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectM.Audio.MusicOverrideUtility>.NativeClassPtr);
            // Both method handles are resolved by metadata token rather than by name. This happens
            // only after the class initializer has run on the stored class pointer.
            MusicOverrideUtility.NativeMethodInfoPtr_AddOrSetOverride_Public_Static_Void_MusicAmbienceData_OverrideSource_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectM.Audio.MusicOverrideUtility>.NativeClassPtr, 100682256);
            MusicOverrideUtility.NativeMethodInfoPtr_RemoveOverrideIfExists_Public_Static_Void_OverrideSource_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectM.Audio.MusicOverrideUtility>.NativeClassPtr, 100682257);
        }

        /// <summary>
        /// Has a single member, so PlayMusicConsoleCommand takes the default underlying value 0.
        /// </summary>
        public enum OverrideSource
        {
            PlayMusicConsoleCommand
        }
    }
}
