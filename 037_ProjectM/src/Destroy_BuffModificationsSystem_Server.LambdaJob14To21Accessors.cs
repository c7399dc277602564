/*
 * Gives managed code read and write access to per-job state stored inside the native object of a
 * buff-modification cleanup system running under the IL2CPP runtime. Every property finds its
 * field's address the same way: it takes the native pointer behind this wrapper and adds the
 * offset the runtime reports for a field-info handle, then reads or writes the struct there
 * directly. The EntityQuery and ProfilerMarker fields come in pairs per lambda job, numbered 15 to
 * 21, with job 14 contributing only its marker. A nested value type lists the runtime handles for
 * its own fields, constructor and twenty-two lambda bodies.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using Unity.Entities;
using Unity.Profiling;

namespace ProjectM;

public unsafe partial class Destroy_BuffModificationsSystem_Server : SystemBase
{
    /// <summary>
    /// Profiler marker of lambda job 14. The getter and setter both resolve the address afresh on
    /// each call, so nothing here caches the offset or the pointer.
    /// </summary>
    public ProfilerMarker __OnUpdate_LambdaJob14_profilerMarker
    {
        get
        {
            // Adds the runtime's byte offset for this field, taken from the start of the native
            // object, to the object's base pointer. The uint offset is cast to int before the
            // pointer addition.
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___OnUpdate_LambdaJob14_profilerMarker);
            // Dereferencing a typed pointer to a struct copies it, so changing the returned marker
            // leaves the native field unchanged unless the result goes back through the setter.
            return *(ProfilerMarker*)(void*)num;
        }
        // Overwrites the native field's bytes in place with the given struct. No other field or
        // copy is touched.
        set
        {
            *(ProfilerMarker*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___OnUpdate_LambdaJob14_profilerMarker)) = value;
        }
    }

    /// <summary>
    /// Entity query of lambda job 15. It follows the same pattern as the marker accessors, only
    /// reinterpreting the field's memory as an EntityQuery.
    /// </summary>
    public EntityQuery __OnUpdate_LambdaJob15_entityQuery
    {
        get
        {
            // The handle here must be the one for job 15's query field. Pairing a property with
            // the wrong handle would make it read and write another field's memory as if it had
            // this type.
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___OnUpdate_LambdaJob15_entityQuery);
            // Returns a copy of the query struct held in native memory. Later changes made through
            // the setter are not reflected in copies taken earlier.
            return *(EntityQuery*)(void*)num;
        }
        // The assignment writes through the computed pointer, so the new query is seen by anything
        // that later reads the native field.
        set
        {
            *(EntityQuery*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___OnUpdate_LambdaJob15_entityQuery)) = value;
        }
    }

    /// <summary>
    /// Job 15's marker sits beside its query. Each job from 15 to 21 uses the same
    /// query-then-marker pairing, each reached through its own field handle.
    /// </summary>
    public ProfilerMarker __OnUpdate_LambdaJob15_profilerMarker
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___OnUpdate_LambdaJob15_profilerMarker);
            return *(ProfilerMarker*)(void*)num;
        }
        set
        {
            *(ProfilerMarker*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___OnUpdate_LambdaJob15_profilerMarker)) = value;
        }
    }

    /// <summary>
    /// Job 16's query, accessed exactly like job 15's, through a handle unique to this field.
    /// </summary>
    public EntityQuery __OnUpdate_LambdaJob16_entityQuery
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___OnUpdate_LambdaJob16_entityQuery);
            return *(EntityQuery*)(void*)num;
        }
        set
        {
            *(EntityQuery*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___OnUpdate_LambdaJob16_entityQuery)) = value;
        }
    }

    /// <summary>
    /// Job 16's profiler marker, copied out on get and written in place on set.
    /// </summary>
    public ProfilerMarker __OnUpdate_LambdaJob16_profilerMarker
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___OnUpdate_LambdaJob16_profilerMarker);
            return *(ProfilerMarker*)(void*)num;
        }
        set
        {
            *(ProfilerMarker*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___OnUpdate_LambdaJob16_profilerMarker)) = value;
        }
    }

    /// <summary>
    /// Job 17's query. Both accessors depend on the object being alive, because the address comes
    /// from the current native pointer on every call.
    /// </summary>
    public EntityQuery __OnUpdate_LambdaJob17_entityQuery
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___OnUpdate_LambdaJob17_entityQuery);
            return *(EntityQuery*)(void*)num;
        }
        set
        {
            *(EntityQuery*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___OnUpdate_LambdaJob17_entityQuery)) = value;
        }
    }

    /// <summary>
    /// Job 17's marker, resolved with its own field handle each time it is used.
    /// </summary>
    public ProfilerMarker __OnUpdate_LambdaJob17_profilerMarker
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___OnUpdate_LambdaJob17_profilerMarker);
            return *(ProfilerMarker*)(void*)num;
        }
        set
        {
            *(ProfilerMarker*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___OnUpdate_LambdaJob17_profilerMarker)) = value;
        }
    }

    /// <summary>
    /// Job 18's query. It is read and written as a whole struct, never one member at a time.
    /// </summary>
    public EntityQuery __OnUpdate_LambdaJob18_entityQuery
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___OnUpdate_LambdaJob18_entityQuery);
            return *(EntityQuery*)(void*)num;
        }
        set
        {
            *(EntityQuery*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___OnUpdate_LambdaJob18_entityQuery)) = value;
        }
    }

    /// <summary>
    /// Job 18's marker, using the same offset-plus-base addressing as the rest.
    /// </summary>
    public ProfilerMarker __OnUpdate_LambdaJob18_profilerMarker
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___OnUpdate_LambdaJob18_profilerMarker);
            return *(ProfilerMarker*)(void*)num;
        }
        set
        {
            *(ProfilerMarker*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___OnUpdate_LambdaJob18_profilerMarker)) = value;
        }
    }

    /// <summary>
    /// Job 19's query, accessed through its own field-info handle.
    /// </summary>
    public EntityQuery __OnUpdate_LambdaJob19_entityQuery
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___OnUpdate_LambdaJob19_entityQuery);
            return *(EntityQuery*)(void*)num;
        }
        set
        {
            *(EntityQuery*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___OnUpdate_LambdaJob19_entityQuery)) = value;
        }
    }

    /// <summary>
    /// Job 19's marker. The setter replaces the whole struct value.
    /// </summary>
    public ProfilerMarker __OnUpdate_LambdaJob19_profilerMarker
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___OnUpdate_LambdaJob19_profilerMarker);
            return *(ProfilerMarker*)(void*)num;
        }
        set
        {
            *(ProfilerMarker*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___OnUpdate_LambdaJob19_profilerMarker)) = value;
        }
    }

    /// <summary>
    /// Job 20's query. A value fetched from the getter is a snapshot of the native field at that
    /// moment.
    /// </summary>
    public EntityQuery __OnUpdate_LambdaJob20_entityQuery
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___OnUpdate_LambdaJob20_entityQuery);
            return *(EntityQuery*)(void*)num;
        }
        set
        {
            *(EntityQuery*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___OnUpdate_LambdaJob20_entityQuery)) = value;
        }
    }

    /// <summary>
    /// Job 20's marker, following the shared pattern.
    /// </summary>
    public ProfilerMarker __OnUpdate_LambdaJob20_profilerMarker
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___OnUpdate_LambdaJob20_profilerMarker);
            return *(ProfilerMarker*)(void*)num;
        }
        set
        {
            *(ProfilerMarker*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___OnUpdate_LambdaJob20_profilerMarker)) = value;
        }
    }

    /// <summary>
    /// Job 21's query, the last of the per-job queries in this part of the class.
    /// </summary>
    public EntityQuery __OnUpdate_LambdaJob21_entityQuery
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___OnUpdate_LambdaJob21_entityQuery);
            return *(EntityQuery*)(void*)num;
        }
        set
        {
            *(EntityQuery*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___OnUpdate_LambdaJob21_entityQuery)) = value;
        }
    }

    /// <summary>
    /// Job 21's marker, the last of the per-job accessors in this part of the class.
    /// </summary>
    public ProfilerMarker __OnUpdate_LambdaJob21_profilerMarker
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___OnUpdate_LambdaJob21_profilerMarker);
            return *(ProfilerMarker*)(void*)num;
        }
        set
        {
            *(ProfilerMarker*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___OnUpdate_LambdaJob21_profilerMarker)) = value;
        }
    }

    [ObfuscatedName("ProjectM.Destroy_BuffModificationsSystem_Server/<>c__DisplayClass0_0")]
    public sealed partial class __c__DisplayClass0_0 : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Native field-info handles for the nested value type, one for each of its twenty-three
        /// fields, each named with a "get" prefix. Being static readonly, they can be assigned only
        /// in a static constructor or an initializer, and they stay fixed afterwards.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_getMovement;
        private static readonly IntPtr NativeFieldInfoPtr_getBoolModifications;
        private static readonly IntPtr NativeFieldInfoPtr_getAbilityBar_Shared;
        private static readonly IntPtr NativeFieldInfoPtr_getIntModifications;
        private static readonly IntPtr NativeFieldInfoPtr_getTargetDirection;
        private static readonly IntPtr NativeFieldInfoPtr_getMapCollision;
        private static readonly IntPtr NativeFieldInfoPtr_getDynamicCollision;
        /// <summary>
        /// Handles are looked up by identity, not by position. Their order here says nothing about
        /// the field layout in native memory.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_getFloatModifications;
        private static readonly IntPtr NativeFieldInfoPtr_getHeight;
        private static readonly IntPtr NativeFieldInfoPtr_getInvulnerable;
        private static readonly IntPtr NativeFieldInfoPtr_getImmaterial;
        private static readonly IntPtr NativeFieldInfoPtr_getKeepMountBuffOnAbilityImpair;
        private static readonly IntPtr NativeFieldInfoPtr_getFollower;
        /// <summary>
        /// The type carries separate handles for the entity, bool, int and float modification
        /// fields, so each lambda body can reach the one it needs.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_getEntityModifications;
        private static readonly IntPtr NativeFieldInfoPtr_getAggroable;
        private static readonly IntPtr NativeFieldInfoPtr_getAggroConsumer;
        private static readonly IntPtr NativeFieldInfoPtr_getCanPreventDisableWhenNoPlayersInRange;
        private static readonly IntPtr NativeFieldInfoPtr_getTakeDamageInSun;
        private static readonly IntPtr NativeFieldInfoPtr_getVision;
        /// <summary>
        /// Each of these handles is passed to the runtime's field-offset lookup in the same way the
        /// outer class passes its own handles.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_getUnitStats;
        private static readonly IntPtr NativeFieldInfoPtr_getCanFly;
        private static readonly IntPtr NativeFieldInfoPtr_getAggroModifiers;
        private static readonly IntPtr NativeFieldInfoPtr_getAlertModifiers;
        /// <summary>
        /// Method handle for the nested type's parameterless constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Handles for the lambda bodies numbered 0 through 21. Each takes an Entity and a Buff by
        /// reference plus one modifications component, so calling one requires marshalling those
        /// arguments to match this signature.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__OnUpdate_b__0_Internal_Void_Entity_byref_Buff_byref_MovementImpairModifications_0;
        private static readonly IntPtr NativeMethodInfoPtr__OnUpdate_b__1_Internal_Void_Entity_byref_Buff_byref_AbilityCastImpairModifications_0;
        private static readonly IntPtr NativeMethodInfoPtr__OnUpdate_b__2_Internal_Void_Entity_byref_Buff_byref_LimitAbilityPriorityModifications_0;
        private static readonly IntPtr NativeMethodInfoPtr__OnUpdate_b__3_Internal_Void_Entity_byref_Buff_byref_RotationImpairModifications_0;
        private static readonly IntPtr NativeMethodInfoPtr__OnUpdate_b__4_Internal_Void_Entity_byref_Buff_byref_DisableMapCollisionModifications_0;
        private static readonly IntPtr NativeMethodInfoPtr__OnUpdate_b__5_Internal_Void_Entity_byref_Buff_byref_FlyOnlyMapCollisionModifications_0;
        private static readonly IntPtr NativeMethodInfoPtr__OnUpdate_b__6_Internal_Void_Entity_byref_Buff_byref_DisableDynamicCollisionModifications_0;
        /// <summary>
        /// The seventh body differs from most others by taking an extra by-reference
        /// SetDynamicCollisionHardnessBuff before its modifications component.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__OnUpdate_b__7_Internal_Void_Entity_byref_Buff_byref_SetDynamicCollisionHardnessBuff_byref_SetDynamicCollisionHardnessModifications_0;
        private static readonly IntPtr NativeMethodInfoPtr__OnUpdate_b__8_Internal_Void_Entity_byref_Buff_byref_DisableHeightCorrectionModificationData_0;
        private static readonly IntPtr NativeMethodInfoPtr__OnUpdate_b__9_Internal_Void_Entity_byref_Buff_byref_InvulnerableBuffModifications_0;
        private static readonly IntPtr NativeMethodInfoPtr__OnUpdate_b__10_Internal_Void_Entity_byref_Buff_byref_ImmaterialBuffModifications_0;
        private static readonly IntPtr NativeMethodInfoPtr__OnUpdate_b__11_Internal_Void_Entity_byref_Buff_byref_KeepMountBuffOnAbilityImpairBuffModifications_0;
        private static readonly IntPtr NativeMethodInfoPtr__OnUpdate_b__12_Internal_Void_Entity_byref_Buff_byref_FollowBuffOwnerModifications_0;
        /// <summary>
        /// The thirteenth body also takes an extra by-reference argument, DisableAggroBuff, ahead
        /// of its modifications component.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__OnUpdate_b__13_Internal_Void_Entity_byref_Buff_byref_DisableAggroBuff_byref_DisableAggroBuffModifications_0;
        private static readonly IntPtr NativeMethodInfoPtr__OnUpdate_b__14_Internal_Void_Entity_byref_Buff_byref_PreventDisableBuffModifications_0;
        private static readonly IntPtr NativeMethodInfoPtr__OnUpdate_b__15_Internal_Void_Entity_byref_Buff_byref_ImmuneToSunBuffModifications_0;
        private static readonly IntPtr NativeMethodInfoPtr__OnUpdate_b__16_Internal_Void_Entity_byref_Buff_byref_AlwaysInSunBuffModifications_0;
        private static readonly IntPtr NativeMethodInfoPtr__OnUpdate_b__17_Internal_Void_Entity_byref_Buff_byref_DisableUnitVisibilityBuffModifications_0;
        private static readonly IntPtr NativeMethodInfoPtr__OnUpdate_b__18_Internal_Void_Entity_byref_Buff_byref_ImmuneToHazardsBuffModifications_0;
        private static readonly IntPtr NativeMethodInfoPtr__OnUpdate_b__19_Internal_Void_Entity_byref_Buff_byref_CanFlyBuffModifications_0;
        private static readonly IntPtr NativeMethodInfoPtr__OnUpdate_b__20_Internal_Void_Entity_byref_Buff_byref_AdjustFlyHeightBuffModifications_0;
        /// <summary>
        /// The twenty-first body, handling ModifyAggroRangesBuffModifications, is the last of the
        /// twenty-two method handles.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__OnUpdate_b__21_Internal_Void_Entity_byref_Buff_byref_ModifyAggroRangesBuffModifications_0;
    }
}
