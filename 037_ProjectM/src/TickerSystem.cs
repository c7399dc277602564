/*
 * Counts down a timer on each entity with a Ticker and, when it runs out, calls the action
 * registered for that entity's PrefabGUID. Expired entities are collected during the query, their
 * actions run afterwards, and Ticker removal is deferred until all actions have run.
 */
using System;
using Stunlock.Core;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Entities;
using ProjectM.Scripting;
using ProjectM;

namespace ProjectM;

[System.Serializable]
[UpdateInGroup(typeof(GameTimeSystem))]
public partial class TickerSystem : SystemBase
{
    public struct CallFunction
    {
        public Entity Caller;
        public PrefabGUID PrefabGUID;
    }
    ServerScriptMapper _ScriptMapper;
    public override void OnCreate()
    {
        _ScriptMapper = World.GetExistingSystemManaged<ServerScriptMapper>();
    }
    public override void OnUpdate()
    {
        var deltaTime = Time.DeltaTime;
        var functionsToCallList = new NativeList<CallFunction>(Allocator.Temp);
        var commandBuffer = new EntityCommandBuffer(Allocator.Temp);

        Entities
        .WithAll<Ticker>()
        .ForEach((Entity entity, ref Ticker ticker, in PrefabGUID prefabGUID) =>
        {
            ticker.time -= deltaTime;
            // A timer that overshoots below zero fires once, and its Ticker is then removed.
            if (ticker.time <= 0)
            {
                functionsToCallList.Add(new CallFunction { Caller = entity, PrefabGUID = prefabGUID });
                // Structural changes are queued rather than made inside the running query.
                commandBuffer.RemoveComponent<Ticker>(entity);
            }

        })
        .Run();

        //Ticker PrefabGUID
        for (int finishedTickers = 0; finishedTickers < functionsToCallList.Length; finishedTickers++)
        {
            var t = functionsToCallList[finishedTickers];

            // A GUID with no registered action is skipped, but its Ticker is still removed.
            if (_ScriptMapper._BuffScriptSpawnSystem.Ticker.TryGetValue(t.PrefabGUID, out Action<Entity> action))
            {
                action(t.Caller);
            }
        }
        // Playback comes last, so each caller still has its Ticker while its action runs.
        commandBuffer.Playback(EntityManager);
    }
}
