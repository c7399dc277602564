/*
 * Turns an authoring behaviour's trigger button and effect parameters into an ECS component
 * holding a trigger-effect command and a timestamp, but only when baking for a client. The static
 * constructors bind each managed type to its IL2CPP native class so interop can resolve them.
 */
using Il2CppInterop.Runtime;
using ProjectM.DualsensePC;
using ProjectM.DualsensePC.Data;
using Stunlock.Core;
using Unity.Collections;
using Unity.Entities;
using Unity.Entities.Content;
using Unity.Mathematics;
using Unity.Scenes;
using UnityEngine;
using UnityEngine.InputSystem;
using UnityEngine.UIElements;

namespace ProjectM.Haptics;

public struct AdaptiveTriggerEvent : IComponentData
{
    public TriggerEffectData Data;
    /// <summary>
    /// Seconds since startup, read from Unity's realtime clock when Bake runs.
    /// </summary>
    public double SpawnTime;

    static AdaptiveTriggerEvent()
    {
        Il2CppClassPointerStore<AdaptiveTriggerEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Haptics.dll", "ProjectM.Haptics", "AdaptiveTriggerEvent");
    }
}

public struct HandledAdaptiveTriggerEvent{}

public class AdaptiveTriggerEffectAuthoring : StunlockBehaviour
{
    public TriggerButton TriggerButton;
    public  AdaptiveTriggerEffectParams Params;

    static AdaptiveTriggerEffectAuthoring()
    {
        Il2CppClassPointerStore<AdaptiveTriggerEffectAuthoring>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Haptics.dll", "ProjectM.Haptics", "AdaptiveTriggerEffectAuthoring");
    }

    public class Baker : Baker<AdaptiveTriggerEffectAuthoring>
    {
        public override void Bake(AdaptiveTriggerEffectAuthoring authoring)
        {
            // Non-client bakes add nothing, so such entities get no trigger event.
            if (!IsClient()) return;
           
            // The inspector's button and parameters are copied unchanged into the event data.
            AddComponent(new AdaptiveTriggerEvent{ Data=new TriggerEffectData
            {
                TriggerButton = authoring.TriggerButton,
                EffectCommand = authoring.Params
            }, SpawnTime= UnityEngine.Time.realtimeSinceStartupAsDouble });
        }
    }
}
