/*
 * Authoring MonoBehaviour with a nested Unity Entities baker. Its Bake body is empty, so this
 * component adds no ECS components or data to the baked entity.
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
using Newtonsoft.Json;
using Stunlock.Core;
using Stunlock.Network;
using UnityEngine;
using RootMotion;

namespace ProjectM
{
    public class IgnoreInCombatBuffComponent : MonoBehaviour
    {
        public class Baker : Baker<IgnoreInCombatBuffComponent>
        {
            /// <summary>
            /// Unity's baking pass calls this for the authoring instance, but nothing here reads
            /// authoring or calls the baker's add methods.
            /// </summary>
            public override void Bake(IgnoreInCombatBuffComponent authoring)
            {
            }
        }
    }
}
