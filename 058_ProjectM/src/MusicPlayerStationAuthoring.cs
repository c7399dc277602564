/*
 * Describes a music player station to the entity conversion step and to network sync, acting as a
 * managed wrapper over a native IL2CPP class of the same name. The static constructor resolves the
 * native class, two field handles and the constructor handle once, and every later member depends
 * on them. The two sequence properties read and write the native object's memory at the resolved
 * field offsets. GetRequiredNetworked passes both sequences to a synced collection, and the nested
 * Baker gives the station entity its fixed set of client components and buffers.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using ProjectM.Sequencer;
using Unity.Entities;

namespace ProjectM;

public class MusicPlayerStationAuthoring : StunlockBehaviour
{
    /// <summary>
    /// Native field handles, resolved in the static constructor; the properties turn them into byte
    /// offsets from the object's base address on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_ActiveSequence;

    private static readonly IntPtr NativeFieldInfoPtr_InactiveSequence;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static MusicPlayerStationAuthoring()
    {
        // The class pointer has to be stored first, because every field and method lookup below
        // takes it as input; initializing the class before those lookups ensures its runtime setup
        // has run.
        Il2CppClassPointerStore<MusicPlayerStationAuthoring>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "MusicPlayerStationAuthoring");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MusicPlayerStationAuthoring>.NativeClassPtr);
        NativeFieldInfoPtr_ActiveSequence = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MusicPlayerStationAuthoring>.NativeClassPtr, "ActiveSequence");
        NativeFieldInfoPtr_InactiveSequence = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MusicPlayerStationAuthoring>.NativeClassPtr, "InactiveSequence");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MusicPlayerStationAuthoring>.NativeClassPtr, false, ".ctor", "System.Void");
    }

    /// <summary>
    /// Wraps a native object that already exists without allocating a new one; the parameterless
    /// constructor also goes through this path after allocating.
    /// </summary>
    public MusicPlayerStationAuthoring(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Allocates the native station and runs its native constructor on it.
    /// </summary>
    public unsafe MusicPlayerStationAuthoring() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MusicPlayerStationAuthoring>.NativeClassPtr))
    {
        // The constructor takes no arguments, so a null argument array is passed; a native
        // exception comes back through the out value and is raised by the next line.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public override void GetRequiredNetworked(SyncedCollection syncedCollection)
    {
        // Both sequences are added under the same element type, the active one first and then the
        // inactive one.
        syncedCollection.AddCollection(typeof(SequenceField), ActiveSequence);
        syncedCollection.AddCollection(typeof(SequenceField), InactiveSequence);
    }

    public unsafe SequenceField ActiveSequence
    {
        get
        {
            // Reads the pointer stored at the field's offset; a zero pointer maps to null, and any
            // other value is wrapped through the object pool.
            IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActiveSequence));
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<SequenceField>(value);
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write goes through the GC write barrier rather than a raw store so the native
            // collector is told about the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActiveSequence)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe SequenceField InactiveSequence
    {
        get
        {
            IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InactiveSequence));
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<SequenceField>(value);
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InactiveSequence)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public class Baker : Unity.Entities.Baker<MusicPlayerStationAuthoring>
    {
        /// <summary>
        /// Bake adds the same components whatever the authoring's field values; only IsActive is
        /// given an explicit starting value, false, and the buffers start empty.
        /// </summary>
        public override void Bake(MusicPlayerStationAuthoring authoring)
        {
            AddBuffer<MusicPlayerStationTracksShared_BufferElement>();
            AddComponent<MusicPlayerStationTrackId_Client>();
            AddComponent<MusicPlayerStationInteractTime_Client>();
            AddComponent<MusicPlayerStationPlaybackState_Client>();
            AddComponent<MusicPlayerStationPlaybackPosition_Client>();
            AddComponent<MusicPlayerStationPlaybackSource_Client>();
            AddComponent(new MusicPlayerStationIsActive_Client(active: false));
            AddBuffer<MusicPlayerStationActiveEvents_Client_BufferElement>();
            AddBuffer<MusicPlayerStationInactiveEvents_Client_BufferElement>();
        }
    }
}
