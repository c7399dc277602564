/*
 * Each update, logs every entity that has both the Spawn.Debug marker and a PrefabGUID, giving its
 * index, version, prefab hash, frame count and real time.
 */
using ProjectM.Network;
using Stunlock.Core;
using Unity.Burst;
using Unity.Collections;
using Unity.Entities;

namespace ProjectM.Shared.Systems;

[BurstCompile]
public partial class LogEntitySpawnSystem : SystemBase
{
    /// <summary>
    /// Persistent native storage for the latest frame number; it is allocated in OnCreate,
    /// rewritten each update and released in OnDestroy.
    /// </summary>
    NativeReference<int> _WorldFrame;

    public override void OnCreate()
    {
        _WorldFrame = new NativeReference<int>(Allocator.Persistent);
    }

    public override void OnDestroy()
    {
        if (_WorldFrame.IsCreated)
            _WorldFrame.Dispose();
    }

    public override void OnUpdate()
    {
        //Set current frame and time of current frame for comparison
        var onlyNetworked = false;
        // Frame and time are read once, so every entity logged in one update reports the same
        // values.
        var currentFrame = UnityEngine.Time.frameCount;
        double currentTime = UnityEngine.Time.realtimeSinceStartup;
        _WorldFrame.Value = currentFrame;

        Entities.ForEach((Entity e) =>
        {
            // With onlyNetworked false, this check never skips an entity.
            if (onlyNetworked && !HasComponent<NetworkId>(e))
                return;

            if (!HasComponent<ProjectM.Spawn.Debug>(e))
                return;

            if (!HasComponent<PrefabGUID>(e))
                return;

            var prefabGuid = GetComponent<PrefabGUID>(e);
            UnityEngine.Debug.Log($"Entity {e.Index}:{e.Version} prefab {prefabGuid.GuidHash} frame {currentFrame} time {currentTime}");
        }).ScheduleParallel();
    }
}
