/*
 * Networked authoring behaviour derived from StunlockBehaviour. Both its sync override and its
 * nested baker have empty bodies, so it adds no synced members and no baked ECS data.
 */
using System;
using System.Runtime.CompilerServices;
using ProjectM.CodeGeneration;
using ProjectM.Shared;
using Unity.Burst;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Entities;
using Unity.Jobs;
using Unity.Mathematics;
using Unity.Transforms;
using UnityEngine.Scripting;
using UnityEngine;
using RootMotion;

namespace ProjectM
{
    public class InCombatBuffComponent : StunlockBehaviour
    {
        /// <summary>
        /// The override does nothing, so the passed SyncedCollection gets no entries from this
        /// behaviour.
        /// </summary>
        public override void GetRequiredNetworked(SyncedCollection syncedCollection)
        {
        }

        public class Baker : Baker<InCombatBuffComponent>
        {
            public override void Bake(InCombatBuffComponent authoring)
            {
            }
        }
    }
}
