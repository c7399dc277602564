/*
 * Mirrors a Unity.Entities system from the game's ProjectM namespace as an Il2CppInterop proxy, so
 * each member forwards to an object that lives in the IL2CPP runtime. The static constructors
 * resolve class pointers, field handles and method handles once. Each property then reads or
 * writes raw memory at the offset the runtime reports for its field handle. OnCreate, OnUpdate and
 * OnCreateForCompiler look up the override for the object's runtime class, invoke it natively and
 * rethrow any native exception. The nested job classes and the MusicPlayerData and TypeHandle
 * structs give typed access to the state that the native methods pass around.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Unity.Burst;
using Unity.Collections;
using Unity.Entities;
using Unity.Mathematics;

namespace ProjectM;

/// <summary>
/// Derives from SystemBase, so the world drives it through OnCreate and OnUpdate. A managed
/// instance holds only a pointer: every query, the type handle and any other state sit inside the
/// native object and are reached through the properties at the end of the class.
/// </summary>
public class MusicPlayerStationSystem_Events : SystemBase
{
    /// <summary>
    /// Field handle for the first of the five named event queries. Each query property passes its
    /// handle to il2cpp_field_get_offset on every get and set; none of them caches the offset in
    /// managed code.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__StartedInteractingEventQuery;

    private static readonly IntPtr NativeFieldInfoPtr__SetPausedEventQuery;

    private static readonly IntPtr NativeFieldInfoPtr__AddOrRemoveTrackFromPlaylistEventQuery;

    private static readonly IntPtr NativeFieldInfoPtr__PlayPreviousTrackEventQuery;

    private static readonly IntPtr NativeFieldInfoPtr__PlayNextTrackEventQuery;

    private static readonly IntPtr NativeFieldInfoPtr__ServerTimeAccessor;

    /// <summary>
    /// Handle of the embedded TypeHandle struct. The __TypeHandle property copies that whole struct
    /// in and out at this field's offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr___TypeHandle;

    /// <summary>
    /// Handles of five further queries whose names end in a numeric suffix. Like the named queries,
    /// they are stored inline as EntityQuery values inside the native system.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr___query_186082733_0;

    private static readonly IntPtr NativeFieldInfoPtr___query_186082733_1;

    private static readonly IntPtr NativeFieldInfoPtr___query_186082733_2;

    private static readonly IntPtr NativeFieldInfoPtr___query_186082733_3;

    private static readonly IntPtr NativeFieldInfoPtr___query_186082733_4;

    /// <summary>
    /// Method handles are filled in by metadata token in the static constructor. The virtual ones
    /// are never invoked directly: OnCreate and OnUpdate first pass them to
    /// il2cpp_object_get_virtual_method, so an override on a derived runtime class is the one that
    /// runs.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;

    /// <summary>
    /// Handle for the native static SetState. By its signature it takes an EntityManager, a
    /// MusicPlayerData and a ServerTime by reference, plus a MusicPlayerState value.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_SetState_Private_Static_Void_EntityManager_byref_MusicPlayerData_byref_ServerTime_MusicPlayerState_0;

    /// <summary>
    /// Handle for TryGetTrackIndex. Its signature takes a playlist DynamicBuffer by reference, a
    /// PrefabGUID and an Int32 by reference, and returns a Boolean.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_TryGetTrackIndex_Private_Static_Boolean_byref_DynamicBuffer_1_MusicPlayerStation_PlaylistElement_PrefabGUID_byref_Int32_0;

    /// <summary>
    /// Handle for TryGetInteractedMusicPlayer. Its signature pairs an EntityManager and an Entity
    /// with a MusicPlayerData by reference and returns a Boolean, and the MusicPlayerData struct
    /// below mirrors that argument's layout.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_TryGetInteractedMusicPlayer_Private_Static_Boolean_EntityManager_Entity_byref_MusicPlayerData_0;

    /// <summary>
    /// Execute handles for the five lambda jobs. Each parameter list matches the captured fields of
    /// the nested job class with the same index: job 0 takes only an EntityManager, jobs 1, 3 and 4
    /// add a ServerTime, and job 2 also adds a Random and a Boolean.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_MusicPlayerStationSystem_Events_5CD78040_LambdaJob_0_Execute_Private_Void_byref_EntityManager_0;

    private static readonly IntPtr NativeMethodInfoPtr_MusicPlayerStationSystem_Events_5CD78040_LambdaJob_1_Execute_Private_Void_byref_ServerTime_byref_EntityManager_0;

    private static readonly IntPtr NativeMethodInfoPtr_MusicPlayerStationSystem_Events_5CD78040_LambdaJob_2_Execute_Private_Void_byref_ServerTime_byref_EntityManager_byref_Random_byref_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_MusicPlayerStationSystem_Events_5CD78040_LambdaJob_3_Execute_Private_Void_byref_ServerTime_byref_EntityManager_0;

    private static readonly IntPtr NativeMethodInfoPtr_MusicPlayerStationSystem_Events_5CD78040_LambdaJob_4_Execute_Private_Void_byref_ServerTime_byref_EntityManager_0;

    /// <summary>
    /// Handle for __AssignQueries, which takes the system's SystemState by reference.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0;

    /// <summary>
    /// Handle for the native instance constructor. The parameterless managed constructor runs it on
    /// a freshly allocated object.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// The explicit layout must match the native struct byte for byte, because a value of this type
    /// crosses into native calls as raw memory. Moving or resizing one field shifts what every
    /// later field reads. The offsets fix the sizes: Entity takes bytes 0 to 7, Server and Shared
    /// take 8 bytes each, and PlaylistBuffer takes the 16 bytes from 24 up to 40.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct MusicPlayerData
    {
        /// <summary>
        /// The struct's data members are plain fields at fixed offsets, so reading them needs no
        /// call into the runtime. These handles are only resolved in the static constructor below.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Entity;

        private static readonly IntPtr NativeFieldInfoPtr_Server;

        private static readonly IntPtr NativeFieldInfoPtr_Shared;

        private static readonly IntPtr NativeFieldInfoPtr_PlaylistBuffer;

        private static readonly IntPtr NativeFieldInfoPtr_UnlockedTracksBuffer;

        /// <summary>
        /// Entity fills the first 8 bytes, and Server begins right after it at offset 8.
        /// </summary>
        [FieldOffset(0)]
        public Entity Entity;

        [FieldOffset(8)]
        public MusicPlayerStation_Server Server;

        /// <summary>
        /// Shared runs from 16 until the playlist buffer starts at 24, which gives it 8 bytes.
        /// </summary>
        [FieldOffset(16)]
        public MusicPlayer_Shared Shared;

        /// <summary>
        /// The playlist buffer spans 16 bytes, from offset 24 up to UnlockedTracksBuffer at 40.
        /// TryGetTrackIndex takes a buffer of this same element type by reference.
        /// </summary>
        [FieldOffset(24)]
        public DynamicBuffer<MusicPlayerStation_PlaylistElement> PlaylistBuffer;

        /// <summary>
        /// Starts at 40, directly after the 16-byte playlist buffer. As the last field, it sets
        /// where the managed struct ends.
        /// </summary>
        [FieldOffset(40)]
        public DynamicBuffer<MusicPlayerStation_UnlockedTrackElement> UnlockedTracksBuffer;

        /// <summary>
        /// The nested native type is found through the outer class pointer, so that pointer has to
        /// be set before this runs. il2cpp_runtime_class_init then runs the native static
        /// initialisation before any field handle is fetched.
        /// </summary>
        static MusicPlayerData()
        {
            // A nested type is located by name inside its enclosing class, not by assembly and
            // namespace as the outer class is.
            Il2CppClassPointerStore<MusicPlayerData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MusicPlayerStationSystem_Events>.NativeClassPtr, "MusicPlayerData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MusicPlayerData>.NativeClassPtr);
            // Field handles are looked up by their exact native names, so these strings have to
            // match the native fields character for character.
            NativeFieldInfoPtr_Entity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MusicPlayerData>.NativeClassPtr, "Entity");
            NativeFieldInfoPtr_Server = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MusicPlayerData>.NativeClassPtr, "Server");
            NativeFieldInfoPtr_Shared = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MusicPlayerData>.NativeClassPtr, "Shared");
            NativeFieldInfoPtr_PlaylistBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MusicPlayerData>.NativeClassPtr, "PlaylistBuffer");
            NativeFieldInfoPtr_UnlockedTracksBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MusicPlayerData>.NativeClassPtr, "UnlockedTracksBuffer");
        }
    }

    /// <summary>
    /// Boxed wrapper for job 0's native struct, which captures the system as __this and an
    /// EntityManager. Its native body takes a StartedInteractingEvent and a FromCharacter by
    /// reference, and its runner takes an EntityQuery. Because it derives from
    /// Il2CppSystem.ValueType, the properties read and write the box, not any copy of the struct
    /// held elsewhere.
    /// </summary>
    public sealed class MusicPlayerStationSystem_Events_5CD78040_LambdaJob_0_Job : Il2CppSystem.ValueType
    {
        private static readonly IntPtr NativeFieldInfoPtr___this;

        private static readonly IntPtr NativeFieldInfoPtr_entityManager;

        /// <summary>
        /// Handle for the per-entity body. Its signature takes the event component and the sender's
        /// FromCharacter by reference.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_byref_StartedInteractingEvent_byref_FromCharacter_0;

        /// <summary>
        /// Handle for the runner, which receives the EntityQuery whose entities the body processes.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_RunWithStructuralChange_Public_Void_EntityQuery_0;

        /// <summary>
        /// Follows the same order as every static constructor in this class: class pointer, class
        /// initialisation, then field and method handles. Each lookup needs the class pointer to be
        /// set first.
        /// </summary>
        static MusicPlayerStationSystem_Events_5CD78040_LambdaJob_0_Job()
        {
            Il2CppClassPointerStore<MusicPlayerStationSystem_Events_5CD78040_LambdaJob_0_Job>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MusicPlayerStationSystem_Events>.NativeClassPtr, "MusicPlayerStationSystem_Events_5CD78040_LambdaJob_0_Job");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MusicPlayerStationSystem_Events_5CD78040_LambdaJob_0_Job>.NativeClassPtr);
            NativeFieldInfoPtr___this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MusicPlayerStationSystem_Events_5CD78040_LambdaJob_0_Job>.NativeClassPtr, "__this");
            NativeFieldInfoPtr_entityManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MusicPlayerStationSystem_Events_5CD78040_LambdaJob_0_Job>.NativeClassPtr, "entityManager");
            // Methods are resolved by metadata token, not by name. Across this class and its
            // nested types the tokens run consecutively, from the system's OnCreate to
            // TypeHandle's __AssignHandles.
            NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_byref_StartedInteractingEvent_byref_FromCharacter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MusicPlayerStationSystem_Events_5CD78040_LambdaJob_0_Job>.NativeClassPtr, 100668980);
            NativeMethodInfoPtr_RunWithStructuralChange_Public_Void_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MusicPlayerStationSystem_Events_5CD78040_LambdaJob_0_Job>.NativeClassPtr, 100668981);
        }

        /// <summary>
        /// Wraps an existing native box. It allocates nothing and runs no native constructor.
        /// </summary>
        public MusicPlayerStationSystem_Events_5CD78040_LambdaJob_0_Job(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a fresh native box of this job type with il2cpp_object_new. No native
        /// constructor runs, so each captured field keeps the runtime's default until it is set
        /// through a property.
        /// </summary>
        public MusicPlayerStationSystem_Events_5CD78040_LambdaJob_0_Job()
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MusicPlayerStationSystem_Events_5CD78040_LambdaJob_0_Job>.NativeClassPtr))
        {
        }

        /// <summary>
        /// A reference-typed field, so its accessors differ from the value-typed entityManager
        /// below. Reads map pointers to managed wrappers, and writes go through a write barrier.
        /// </summary>
        public unsafe MusicPlayerStationSystem_Events __this
        {
            get
            {
                // Reads the raw object pointer stored at the field's offset inside the box.
                IntPtr systemPtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___this));
                // A zero pointer becomes null. Any other pointer is handed to
                // Il2CppObjectPool.Get, which supplies a managed MusicPlayerStationSystem_Events
                // for that native object.
                return systemPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<MusicPlayerStationSystem_Events>(systemPtr);
            }
            set
            {
                // The box's own pointer uses the NotNull form, while the stored value below uses
                // plain Il2CppObjectBaseToPtr. The getter's zero check is what turns a stored zero
                // back into null.
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field so the runtime's garbage
                // collector sees the new reference. A bare pointer write into the field would
                // bypass that barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)(nint)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// EntityManager is a struct held inline in the job. The getter returns a copy and the
        /// setter overwrites those bytes, so changing the returned copy alone leaves the job
        /// unchanged.
        /// </summary>
        public unsafe EntityManager entityManager
        {
            get
            {
                // The offset is fetched from the runtime on each call, and the bytes at box
                // address plus offset are reinterpreted as an EntityManager.
                return *(EntityManager*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_entityManager));
            }
            set
            {
                *(EntityManager*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_entityManager)) = value;
            }
        }
    }

    /// <summary>
    /// Job 1 captures a ServerTime as well as the EntityManager and the system. Its native body
    /// takes a TogglePausedEvent and a FromCharacter by reference.
    /// </summary>
    public sealed class MusicPlayerStationSystem_Events_5CD78040_LambdaJob_1_Job : Il2CppSystem.ValueType
    {
        private static readonly IntPtr NativeFieldInfoPtr_serverTime;

        private static readonly IntPtr NativeFieldInfoPtr_entityManager;

        /// <summary>
        /// Here the fields are declared as serverTime, entityManager, then __this, unlike job 0.
        /// Each property finds its field through its own handle, so the order of these declarations
        /// does not affect any read or write.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___this;

        private static readonly IntPtr NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_byref_TogglePausedEvent_byref_FromCharacter_0;

        private static readonly IntPtr NativeMethodInfoPtr_RunWithStructuralChange_Public_Void_EntityQuery_0;

        static MusicPlayerStationSystem_Events_5CD78040_LambdaJob_1_Job()
        {
            Il2CppClassPointerStore<MusicPlayerStationSystem_Events_5CD78040_LambdaJob_1_Job>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MusicPlayerStationSystem_Events>.NativeClassPtr, "MusicPlayerStationSystem_Events_5CD78040_LambdaJob_1_Job");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MusicPlayerStationSystem_Events_5CD78040_LambdaJob_1_Job>.NativeClassPtr);
            NativeFieldInfoPtr_serverTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MusicPlayerStationSystem_Events_5CD78040_LambdaJob_1_Job>.NativeClassPtr, "serverTime");
            NativeFieldInfoPtr_entityManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MusicPlayerStationSystem_Events_5CD78040_LambdaJob_1_Job>.NativeClassPtr, "entityManager");
            NativeFieldInfoPtr___this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MusicPlayerStationSystem_Events_5CD78040_LambdaJob_1_Job>.NativeClassPtr, "__this");
            NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_byref_TogglePausedEvent_byref_FromCharacter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MusicPlayerStationSystem_Events_5CD78040_LambdaJob_1_Job>.NativeClassPtr, 100668982);
            NativeMethodInfoPtr_RunWithStructuralChange_Public_Void_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MusicPlayerStationSystem_Events_5CD78040_LambdaJob_1_Job>.NativeClassPtr, 100668983);
        }

        public MusicPlayerStationSystem_Events_5CD78040_LambdaJob_1_Job(IntPtr pointer)
            : base(pointer)
        {
        }

        public MusicPlayerStationSystem_Events_5CD78040_LambdaJob_1_Job()
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MusicPlayerStationSystem_Events_5CD78040_LambdaJob_1_Job>.NativeClassPtr))
        {
        }

        /// <summary>
        /// ServerTime is copied by value like entityManager. Assigning it replaces the job's
        /// captured time in place, and the getter hands back a copy.
        /// </summary>
        public unsafe ServerTime serverTime
        {
            get
            {
                return *(ServerTime*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_serverTime));
            }
            set
            {
                *(ServerTime*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_serverTime)) = value;
            }
        }

        public unsafe EntityManager entityManager
        {
            get
            {
                return *(EntityManager*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_entityManager));
            }
            set
            {
                *(EntityManager*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_entityManager)) = value;
            }
        }

        public unsafe MusicPlayerStationSystem_Events __this
        {
            get
            {
                // Same pointer-to-wrapper mapping as job 0's __this, with zero read back as null.
                IntPtr systemPtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___this));
                return systemPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<MusicPlayerStationSystem_Events>(systemPtr);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Goes through the same write barrier as in job 0, because the field holds a
                // reference to a collected object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)(nint)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Job 2 carries the most state. Besides serverTime, entityManager and __this, it holds a
    /// Unity.Mathematics.Random and an allProgressionUnlocked flag, matching the extra Random and
    /// Boolean in the system's LambdaJob_2 Execute handle. Its body takes an
    /// AddOrRemoveTrackFromPlaylistEvent and a FromCharacter by reference.
    /// </summary>
    public sealed class MusicPlayerStationSystem_Events_5CD78040_LambdaJob_2_Job : Il2CppSystem.ValueType
    {
        private static readonly IntPtr NativeFieldInfoPtr_serverTime;

        private static readonly IntPtr NativeFieldInfoPtr_entityManager;

        /// <summary>
        /// Handles for the two captured fields that only this job has.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_random;

        private static readonly IntPtr NativeFieldInfoPtr_allProgressionUnlocked;

        private static readonly IntPtr NativeFieldInfoPtr___this;

        private static readonly IntPtr NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_byref_AddOrRemoveTrackFromPlaylistEvent_byref_FromCharacter_0;

        private static readonly IntPtr NativeMethodInfoPtr_RunWithStructuralChange_Public_Void_EntityQuery_0;

        static MusicPlayerStationSystem_Events_5CD78040_LambdaJob_2_Job()
        {
            Il2CppClassPointerStore<MusicPlayerStationSystem_Events_5CD78040_LambdaJob_2_Job>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MusicPlayerStationSystem_Events>.NativeClassPtr, "MusicPlayerStationSystem_Events_5CD78040_LambdaJob_2_Job");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MusicPlayerStationSystem_Events_5CD78040_LambdaJob_2_Job>.NativeClassPtr);
            NativeFieldInfoPtr_serverTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MusicPlayerStationSystem_Events_5CD78040_LambdaJob_2_Job>.NativeClassPtr, "serverTime");
            NativeFieldInfoPtr_entityManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MusicPlayerStationSystem_Events_5CD78040_LambdaJob_2_Job>.NativeClassPtr, "entityManager");
            // The Random and allProgressionUnlocked handles are fetched by name like the shared
            // fields.
            NativeFieldInfoPtr_random = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MusicPlayerStationSystem_Events_5CD78040_LambdaJob_2_Job>.NativeClassPtr, "random");
            NativeFieldInfoPtr_allProgressionUnlocked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MusicPlayerStationSystem_Events_5CD78040_LambdaJob_2_Job>.NativeClassPtr, "allProgressionUnlocked");
            NativeFieldInfoPtr___this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MusicPlayerStationSystem_Events_5CD78040_LambdaJob_2_Job>.NativeClassPtr, "__this");
            NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_byref_AddOrRemoveTrackFromPlaylistEvent_byref_FromCharacter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MusicPlayerStationSystem_Events_5CD78040_LambdaJob_2_Job>.NativeClassPtr, 100668984);
            NativeMethodInfoPtr_RunWithStructuralChange_Public_Void_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MusicPlayerStationSystem_Events_5CD78040_LambdaJob_2_Job>.NativeClassPtr, 100668985);
        }

        public MusicPlayerStationSystem_Events_5CD78040_LambdaJob_2_Job(IntPtr pointer)
            : base(pointer)
        {
        }

        public MusicPlayerStationSystem_Events_5CD78040_LambdaJob_2_Job()
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MusicPlayerStationSystem_Events_5CD78040_LambdaJob_2_Job>.NativeClassPtr))
        {
        }

        public unsafe ServerTime serverTime
        {
            get
            {
                return *(ServerTime*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_serverTime));
            }
            set
            {
                *(ServerTime*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_serverTime)) = value;
            }
        }

        public unsafe EntityManager entityManager
        {
            get
            {
                return *(EntityManager*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_entityManager));
            }
            set
            {
                *(EntityManager*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_entityManager)) = value;
            }
        }

        /// <summary>
        /// Unity.Mathematics.Random is a small struct whose state advances with each draw. The
        /// getter returns a copy, so values drawn from it leave the job's stored state where it was
        /// unless the advanced struct is written back through the setter.
        /// </summary>
        public unsafe Unity.Mathematics.Random random
        {
            get
            {
                // Reinterprets the bytes at the field's offset as a Random, copying its state out.
                return *(Unity.Mathematics.Random*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_random));
            }
            set
            {
                *(Unity.Mathematics.Random*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_random)) = value;
            }
        }

        /// <summary>
        /// A single bool read and written at the field's offset, with no conversion.
        /// </summary>
        public unsafe bool allProgressionUnlocked
        {
            get
            {
                return *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allProgressionUnlocked));
            }
            set
            {
                *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allProgressionUnlocked)) = value;
            }
        }

        public unsafe MusicPlayerStationSystem_Events __this
        {
            get
            {
                // Same zero-to-null mapping as the other jobs' __this.
                IntPtr systemPtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___this));
                return systemPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<MusicPlayerStationSystem_Events>(systemPtr);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)(nint)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Job 3 captures the same fields as job 1. Its native body takes a PlayPreviousTrackEvent and
    /// a FromCharacter by reference.
    /// </summary>
    public sealed class MusicPlayerStationSystem_Events_5CD78040_LambdaJob_3_Job : Il2CppSystem.ValueType
    {
        private static readonly IntPtr NativeFieldInfoPtr_serverTime;

        private static readonly IntPtr NativeFieldInfoPtr_entityManager;

        private static readonly IntPtr NativeFieldInfoPtr___this;

        private static readonly IntPtr NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_byref_PlayPreviousTrackEvent_byref_FromCharacter_0;

        private static readonly IntPtr NativeMethodInfoPtr_RunWithStructuralChange_Public_Void_EntityQuery_0;

        static MusicPlayerStationSystem_Events_5CD78040_LambdaJob_3_Job()
        {
            Il2CppClassPointerStore<MusicPlayerStationSystem_Events_5CD78040_LambdaJob_3_Job>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MusicPlayerStationSystem_Events>.NativeClassPtr, "MusicPlayerStationSystem_Events_5CD78040_LambdaJob_3_Job");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MusicPlayerStationSystem_Events_5CD78040_LambdaJob_3_Job>.NativeClassPtr);
            NativeFieldInfoPtr_serverTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MusicPlayerStationSystem_Events_5CD78040_LambdaJob_3_Job>.NativeClassPtr, "serverTime");
            NativeFieldInfoPtr_entityManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MusicPlayerStationSystem_Events_5CD78040_LambdaJob_3_Job>.NativeClassPtr, "entityManager");
            NativeFieldInfoPtr___this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MusicPlayerStationSystem_Events_5CD78040_LambdaJob_3_Job>.NativeClassPtr, "__this");
            // The body and runner tokens follow straight on from job 2's pair.
            NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_byref_PlayPreviousTrackEvent_byref_FromCharacter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MusicPlayerStationSystem_Events_5CD78040_LambdaJob_3_Job>.NativeClassPtr, 100668986);
            NativeMethodInfoPtr_RunWithStructuralChange_Public_Void_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MusicPlayerStationSystem_Events_5CD78040_LambdaJob_3_Job>.NativeClassPtr, 100668987);
        }

        public MusicPlayerStationSystem_Events_5CD78040_LambdaJob_3_Job(IntPtr pointer)
            : base(pointer)
        {
        }

        public MusicPlayerStationSystem_Events_5CD78040_LambdaJob_3_Job()
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MusicPlayerStationSystem_Events_5CD78040_LambdaJob_3_Job>.NativeClassPtr))
        {
        }

        public unsafe ServerTime serverTime
        {
            get
            {
                return *(ServerTime*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_serverTime));
            }
            set
            {
                *(ServerTime*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_serverTime)) = value;
            }
        }

        public unsafe EntityManager entityManager
        {
            get
            {
                return *(EntityManager*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_entityManager));
            }
            set
            {
                *(EntityManager*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_entityManager)) = value;
            }
        }

        public unsafe MusicPlayerStationSystem_Events __this
        {
            get
            {
                // Reads the system pointer and maps zero to null, as in the jobs above.
                IntPtr systemPtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___this));
                return systemPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<MusicPlayerStationSystem_Events>(systemPtr);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)(nint)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Job 4 captures the same fields as jobs 1 and 3. Its native body takes a PlayNextTrackEvent
    /// and a FromCharacter by reference.
    /// </summary>
    public sealed class MusicPlayerStationSystem_Events_5CD78040_LambdaJob_4_Job : Il2CppSystem.ValueType
    {
        private static readonly IntPtr NativeFieldInfoPtr_serverTime;

        private static readonly IntPtr NativeFieldInfoPtr_entityManager;

        private static readonly IntPtr NativeFieldInfoPtr___this;

        private static readonly IntPtr NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_byref_PlayNextTrackEvent_byref_FromCharacter_0;

        private static readonly IntPtr NativeMethodInfoPtr_RunWithStructuralChange_Public_Void_EntityQuery_0;

        static MusicPlayerStationSystem_Events_5CD78040_LambdaJob_4_Job()
        {
            Il2CppClassPointerStore<MusicPlayerStationSystem_Events_5CD78040_LambdaJob_4_Job>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MusicPlayerStationSystem_Events>.NativeClassPtr, "MusicPlayerStationSystem_Events_5CD78040_LambdaJob_4_Job");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MusicPlayerStationSystem_Events_5CD78040_LambdaJob_4_Job>.NativeClassPtr);
            NativeFieldInfoPtr_serverTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MusicPlayerStationSystem_Events_5CD78040_LambdaJob_4_Job>.NativeClassPtr, "serverTime");
            NativeFieldInfoPtr_entityManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MusicPlayerStationSystem_Events_5CD78040_LambdaJob_4_Job>.NativeClassPtr, "entityManager");
            NativeFieldInfoPtr___this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MusicPlayerStationSystem_Events_5CD78040_LambdaJob_4_Job>.NativeClassPtr, "__this");
            // These are the last two job tokens; TypeHandle's __AssignHandles takes the next one.
            NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_byref_PlayNextTrackEvent_byref_FromCharacter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MusicPlayerStationSystem_Events_5CD78040_LambdaJob_4_Job>.NativeClassPtr, 100668988);
            NativeMethodInfoPtr_RunWithStructuralChange_Public_Void_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MusicPlayerStationSystem_Events_5CD78040_LambdaJob_4_Job>.NativeClassPtr, 100668989);
        }

        public MusicPlayerStationSystem_Events_5CD78040_LambdaJob_4_Job(IntPtr pointer)
            : base(pointer)
        {
        }

        public MusicPlayerStationSystem_Events_5CD78040_LambdaJob_4_Job()
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MusicPlayerStationSystem_Events_5CD78040_LambdaJob_4_Job>.NativeClassPtr))
        {
        }

        public unsafe ServerTime serverTime
        {
            get
            {
                return *(ServerTime*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_serverTime));
            }
            set
            {
                *(ServerTime*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_serverTime)) = value;
            }
        }

        public unsafe EntityManager entityManager
        {
            get
            {
                return *(EntityManager*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_entityManager));
            }
            set
            {
                *(EntityManager*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_entityManager)) = value;
            }
        }

        public unsafe MusicPlayerStationSystem_Events __this
        {
            get
            {
                // Same zero-to-null mapping as every job's __this.
                IntPtr systemPtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___this));
                return systemPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<MusicPlayerStationSystem_Events>(systemPtr);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)(nint)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// The system's __TypeHandle property copies this whole struct through a typed pointer, so its
    /// explicit layout decides how many bytes move. Two handles are mapped, one for FromCharacter
    /// at 0 and one for AddOrRemoveTrackFromPlaylistEvent at 40. Both are typed as IntPtr, so only
    /// their first pointer-sized bytes are exposed.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct TypeHandle
    {
        private static readonly IntPtr NativeFieldInfoPtr___ProjectM_Network_FromCharacter_RO_ComponentTypeHandle;

        private static readonly IntPtr NativeFieldInfoPtr___ProjectM_MusicPlayerStationEvents_AddOrRemoveTrackFromPlaylistEvent_RO_ComponentTypeHandle;

        /// <summary>
        /// Handle for __AssignHandles, which takes the SystemState by reference.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

        /// <summary>
        /// The first pointer-sized bytes of the FromCharacter component type handle, at offset 0.
        /// </summary>
        [FieldOffset(0)]
        public IntPtr __ProjectM_Network_FromCharacter_RO_ComponentTypeHandle;

        /// <summary>
        /// Starts 40 bytes after the first handle. Nothing in between is mapped in managed code.
        /// </summary>
        [FieldOffset(40)]
        public IntPtr __ProjectM_MusicPlayerStationEvents_AddOrRemoveTrackFromPlaylistEvent_RO_ComponentTypeHandle;

        /// <summary>
        /// Resolves TypeHandle as a nested type of the system, in the same order as the other
        /// nested static constructors.
        /// </summary>
        static TypeHandle()
        {
            Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MusicPlayerStationSystem_Events>.NativeClassPtr, "TypeHandle");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr);
            NativeFieldInfoPtr___ProjectM_Network_FromCharacter_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_Network_FromCharacter_RO_ComponentTypeHandle");
            NativeFieldInfoPtr___ProjectM_MusicPlayerStationEvents_AddOrRemoveTrackFromPlaylistEvent_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_MusicPlayerStationEvents_AddOrRemoveTrackFromPlaylistEvent_RO_ComponentTypeHandle");
            NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100668990);
        }
    }

    /// <summary>
    /// Forwards to the native OnCreate. il2cpp_object_get_virtual_method resolves the slot on this
    /// object's runtime class, so a derived class's override runs. The invoke passes no arguments
    /// and collects any thrown native exception in exception.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 780957, XrefRangeEnd = 780959, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnCreate()
    {
        // Called for its check on this wrapper's native pointer; its result is discarded.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Has to start at zero, because RaiseExceptionIfNecessary treats any non-zero value as a
        // native exception to rethrow.
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        // Rethrows a native exception as a managed one once the invoke returns, so callers see
        // failures as ordinary exceptions.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Uses the same virtual dispatch as OnCreate, for the method that SystemBase calls on each
    /// update of the system.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 780959, XrefRangeEnd = 780985, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        // No arguments are passed; the native method works only from state stored in the native
        // system object.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Uses the same virtual dispatch again, with no arguments, for OnCreateForCompiler.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 781143, XrefRangeEnd = 781157, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnCreateForCompiler()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Allocates a new native instance through the IntPtr constructor, then runs the native
    /// instance constructor on it directly by handle. Unlike the overrides, this needs no virtual
    /// lookup.
    /// </summary>
    [CallerCount(6)]
    [CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe MusicPlayerStationSystem_Events()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MusicPlayerStationSystem_Events>.NativeClassPtr))
    {
        IntPtr exception = IntPtr.Zero;
        // Passes null because the native constructor takes no arguments. Any exception is rethrown
        // just below.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Resolves the class and then all of its handles in order: the class pointer, class
    /// initialisation, 12 field handles and 13 method handles. Every lookup is keyed by the class
    /// pointer set first.
    /// </summary>
    static MusicPlayerStationSystem_Events()
    {
        // Finds the class by assembly file name, namespace and class name. The nested types'
        // static constructors read this pointer.
        Il2CppClassPointerStore<MusicPlayerStationSystem_Events>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Gameplay.Systems.dll", "ProjectM", "MusicPlayerStationSystem_Events");
        // Runs the native class's static initialisation before any handle is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MusicPlayerStationSystem_Events>.NativeClassPtr);
        // Field handles are fetched by exact native name, the same way as in the nested types.
        NativeFieldInfoPtr__StartedInteractingEventQuery = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MusicPlayerStationSystem_Events>.NativeClassPtr, "_StartedInteractingEventQuery");
        NativeFieldInfoPtr__SetPausedEventQuery = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MusicPlayerStationSystem_Events>.NativeClassPtr, "_SetPausedEventQuery");
        NativeFieldInfoPtr__AddOrRemoveTrackFromPlaylistEventQuery = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MusicPlayerStationSystem_Events>.NativeClassPtr, "_AddOrRemoveTrackFromPlaylistEventQuery");
        NativeFieldInfoPtr__PlayPreviousTrackEventQuery = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MusicPlayerStationSystem_Events>.NativeClassPtr, "_PlayPreviousTrackEventQuery");
        NativeFieldInfoPtr__PlayNextTrackEventQuery = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MusicPlayerStationSystem_Events>.NativeClassPtr, "_PlayNextTrackEventQuery");
        NativeFieldInfoPtr__ServerTimeAccessor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MusicPlayerStationSystem_Events>.NativeClassPtr, "_ServerTimeAccessor");
        NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MusicPlayerStationSystem_Events>.NativeClassPtr, "__TypeHandle");
        NativeFieldInfoPtr___query_186082733_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MusicPlayerStationSystem_Events>.NativeClassPtr, "__query_186082733_0");
        NativeFieldInfoPtr___query_186082733_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MusicPlayerStationSystem_Events>.NativeClassPtr, "__query_186082733_1");
        NativeFieldInfoPtr___query_186082733_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MusicPlayerStationSystem_Events>.NativeClassPtr, "__query_186082733_2");
        NativeFieldInfoPtr___query_186082733_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MusicPlayerStationSystem_Events>.NativeClassPtr, "__query_186082733_3");
        NativeFieldInfoPtr___query_186082733_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MusicPlayerStationSystem_Events>.NativeClassPtr, "__query_186082733_4");
        // Method handles come from consecutive metadata tokens. The five Execute handles map
        // one-to-one, by index, onto the nested job classes.
        NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MusicPlayerStationSystem_Events>.NativeClassPtr, 100668967);
        NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MusicPlayerStationSystem_Events>.NativeClassPtr, 100668968);
        NativeMethodInfoPtr_SetState_Private_Static_Void_EntityManager_byref_MusicPlayerData_byref_ServerTime_MusicPlayerState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MusicPlayerStationSystem_Events>.NativeClassPtr, 100668969);
        NativeMethodInfoPtr_TryGetTrackIndex_Private_Static_Boolean_byref_DynamicBuffer_1_MusicPlayerStation_PlaylistElement_PrefabGUID_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MusicPlayerStationSystem_Events>.NativeClassPtr, 100668970);
        NativeMethodInfoPtr_TryGetInteractedMusicPlayer_Private_Static_Boolean_EntityManager_Entity_byref_MusicPlayerData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MusicPlayerStationSystem_Events>.NativeClassPtr, 100668971);
        NativeMethodInfoPtr_MusicPlayerStationSystem_Events_5CD78040_LambdaJob_0_Execute_Private_Void_byref_EntityManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MusicPlayerStationSystem_Events>.NativeClassPtr, 100668972);
        NativeMethodInfoPtr_MusicPlayerStationSystem_Events_5CD78040_LambdaJob_1_Execute_Private_Void_byref_ServerTime_byref_EntityManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MusicPlayerStationSystem_Events>.NativeClassPtr, 100668973);
        NativeMethodInfoPtr_MusicPlayerStationSystem_Events_5CD78040_LambdaJob_2_Execute_Private_Void_byref_ServerTime_byref_EntityManager_byref_Random_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MusicPlayerStationSystem_Events>.NativeClassPtr, 100668974);
        NativeMethodInfoPtr_MusicPlayerStationSystem_Events_5CD78040_LambdaJob_3_Execute_Private_Void_byref_ServerTime_byref_EntityManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MusicPlayerStationSystem_Events>.NativeClassPtr, 100668975);
        NativeMethodInfoPtr_MusicPlayerStationSystem_Events_5CD78040_LambdaJob_4_Execute_Private_Void_byref_ServerTime_byref_EntityManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MusicPlayerStationSystem_Events>.NativeClassPtr, 100668976);
        NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MusicPlayerStationSystem_Events>.NativeClassPtr, 100668977);
        NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MusicPlayerStationSystem_Events>.NativeClassPtr, 100668978);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MusicPlayerStationSystem_Events>.NativeClassPtr, 100668979);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or running the native constructor.
    /// </summary>
    public MusicPlayerStationSystem_Events(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// EntityQuery is a struct stored inline in the native system. The getter returns a copy read
    /// at the field's offset, and the setter overwrites those bytes in place.
    /// </summary>
    public unsafe EntityQuery _StartedInteractingEventQuery
    {
        get
        {
            return *(EntityQuery*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StartedInteractingEventQuery));
        }
        set
        {
            *(EntityQuery*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StartedInteractingEventQuery)) = value;
        }
    }

    /// <summary>
    /// Same copy-in, copy-out access as _StartedInteractingEventQuery, reached through its own
    /// field handle.
    /// </summary>
    public unsafe EntityQuery _SetPausedEventQuery
    {
        get
        {
            return *(EntityQuery*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SetPausedEventQuery));
        }
        set
        {
            *(EntityQuery*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SetPausedEventQuery)) = value;
        }
    }

    /// <summary>
    /// Same inline copy access, for the query handle named after AddOrRemoveTrackFromPlaylistEvent,
    /// the event taken by job 2's body.
    /// </summary>
    public unsafe EntityQuery _AddOrRemoveTrackFromPlaylistEventQuery
    {
        get
        {
            return *(EntityQuery*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AddOrRemoveTrackFromPlaylistEventQuery));
        }
        set
        {
            *(EntityQuery*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AddOrRemoveTrackFromPlaylistEventQuery)) = value;
        }
    }

    /// <summary>
    /// Same inline copy access, for the query handle named after PlayPreviousTrackEvent, the event
    /// taken by job 3's body.
    /// </summary>
    public unsafe EntityQuery _PlayPreviousTrackEventQuery
    {
        get
        {
            return *(EntityQuery*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PlayPreviousTrackEventQuery));
        }
        set
        {
            *(EntityQuery*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PlayPreviousTrackEventQuery)) = value;
        }
    }

    /// <summary>
    /// Same inline copy access, for the query handle named after PlayNextTrackEvent, the event
    /// taken by job 4's body.
    /// </summary>
    public unsafe EntityQuery _PlayNextTrackEventQuery
    {
        get
        {
            return *(EntityQuery*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PlayNextTrackEventQuery));
        }
        set
        {
            *(EntityQuery*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PlayNextTrackEventQuery)) = value;
        }
    }

    /// <summary>
    /// Copies the whole struct through a typed pointer, so the size of the managed TypeHandle
    /// layout decides how many bytes are read or written. Only the two mapped handles are visible
    /// to managed code.
    /// </summary>
    public unsafe TypeHandle __TypeHandle
    {
        get
        {
            return *(TypeHandle*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle));
        }
        set
        {
            *(TypeHandle*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle)) = value;
        }
    }

    /// <summary>
    /// The numbered queries use the same inline copy access as the named ones, each through its own
    /// field handle.
    /// </summary>
    public unsafe EntityQuery __query_186082733_0
    {
        get
        {
            return *(EntityQuery*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_186082733_0));
        }
        set
        {
            *(EntityQuery*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_186082733_0)) = value;
        }
    }

    public unsafe EntityQuery __query_186082733_1
    {
        get
        {
            return *(EntityQuery*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_186082733_1));
        }
        set
        {
            *(EntityQuery*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_186082733_1)) = value;
        }
    }

    public unsafe EntityQuery __query_186082733_2
    {
        get
        {
            return *(EntityQuery*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_186082733_2));
        }
        set
        {
            *(EntityQuery*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_186082733_2)) = value;
        }
    }

    public unsafe EntityQuery __query_186082733_3
    {
        get
        {
            return *(EntityQuery*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_186082733_3));
        }
        set
        {
            *(EntityQuery*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_186082733_3)) = value;
        }
    }

    /// <summary>
    /// Last of the numbered queries, with the same copy-in, copy-out semantics.
    /// </summary>
    public unsafe EntityQuery __query_186082733_4
    {
        get
        {
            return *(EntityQuery*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_186082733_4));
        }
        set
        {
            *(EntityQuery*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_186082733_4)) = value;
        }
    }
}
