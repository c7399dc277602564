using ProjectM.Sequencer;
using Unity.Entities;

namespace ProjectM;

public class MusicPlayerStationAuthoring : StunlockBehaviour
{
    /// <summary>
    /// Both sequences are registered as synced collections, so the active and the inactive track
    /// lists are both networked.
    /// </summary>
    public override void GetRequiredNetworked(SyncedCollection syncedCollection)
    {
        syncedCollection.AddCollection(typeof(SequenceField), ActiveSequence);
        syncedCollection.AddCollection(typeof(SequenceField), InactiveSequence);
    }

    public SequenceField ActiveSequence { get; set; }
    public SequenceField InactiveSequence { get; set; }

    public class Baker : Unity.Entities.Baker<MusicPlayerStationAuthoring>
    {
        public override void Bake(MusicPlayerStationAuthoring authoring)
        {
            // The shared track buffer and both event buffers start empty.
            AddBuffer<MusicPlayerStationTracksShared_BufferElement>();
            AddComponent<MusicPlayerStationTrackId_Client>();
            AddComponent<MusicPlayerStationInteractTime_Client>();
            AddComponent<MusicPlayerStationPlaybackState_Client>();
            AddComponent<MusicPlayerStationPlaybackPosition_Client>();
            AddComponent<MusicPlayerStationPlaybackSource_Client>();
            // Only this component gets an explicit starting value: the station bakes as inactive.
            AddComponent(new MusicPlayerStationIsActive_Client(active: false));
            AddBuffer<MusicPlayerStationActiveEvents_Client_BufferElement>();
            AddBuffer<MusicPlayerStationInactiveEvents_Client_BufferElement>();
        }
    }
}
