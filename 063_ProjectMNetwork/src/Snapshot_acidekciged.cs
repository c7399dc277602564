/*
 * Mirrors a native network snapshot struct so that managed code can hold its per-instance data by
 * value and read the native class's static values. Instance fields sit at fixed byte offsets that
 * must match the native layout exactly. Each static property fetches one native static field
 * through the IL2CPP runtime every time it is read. The static constructor must run before
 * anything else: it resolves the native class, initializes it, then looks up every field handle
 * and the two method handles that the properties and callers depend on.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using ProjectM.Network;
using System;
using System.Runtime.InteropServices;
using Stunlock.Core;
using Stunlock.Network;
using Unity.Burst;
using Unity.Collections;
using Unity.Entities;
using Unity.Mathematics;
using UnityEngine;

#nullable enable
namespace ProjectM.Network;

/// <summary>
/// Explicit layout makes each FieldOffset the only thing that decides placement. The runtime adds
/// no padding and does no reordering, so the managed struct covers the same bytes as the native
/// one, and a byte copy between them lines up field for field.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct Snapshot_acidekciged
{
    #region Fields
    
    /// <summary>
    /// Opaque handles to native field descriptors, one per native field name. They are filled only
    /// by the static constructor and, being readonly statics, stay fixed after it finishes.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_PrefabGuid;
    private static readonly nint NativeFieldInfoPtr_SnapshotType;
    /// <summary>
    /// Per-instance handles follow the same order as the instance fields declared below: PrefabGuid
    /// and SnapshotType first, then the groups Buff, EntityCreator, EntityOwner, LifeTime,
    /// Rotation, SpellTarget, Team and TravelBuff.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_Buff_Stacks;
    private static readonly nint NativeFieldInfoPtr_Buff_StartTimeUnmodified;
    private static readonly nint NativeFieldInfoPtr_Buff_Target;
    private static readonly nint NativeFieldInfoPtr_EntityCreator_Creator;
    private static readonly nint NativeFieldInfoPtr_EntityOwner_Owner;
    private static readonly nint NativeFieldInfoPtr_LifeTime_Duration;
    private static readonly nint NativeFieldInfoPtr_Rotation_Value;
    private static readonly nint NativeFieldInfoPtr_SpellTarget_Target;
    private static readonly nint NativeFieldInfoPtr_Team_FactionIndex;
    private static readonly nint NativeFieldInfoPtr_Team_Value;
    private static readonly nint NativeFieldInfoPtr_TravelBuff_EndPosition;
    private static readonly nint NativeFieldInfoPtr_TravelBuff_StartPosition;
    /// <summary>
    /// Handles from here on name native static fields, which the read-only properties below read.
    /// The earlier handles name per-instance fields, which this struct reaches directly through the
    /// explicit offsets instead.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize;
    /// <summary>
    /// The two overall count handles come first, ahead of the per-group handles.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_FrameChanged_IndexCount;
    private static readonly nint NativeFieldInfoPtr_FrameChanged_ComponentCount;
    /// <summary>
    /// Start and Count handles come in pairs, one pair per component group, in the same group order
    /// used throughout the struct.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_FrameChangedFields_Buff_Start;
    private static readonly nint NativeFieldInfoPtr_FrameChangedFields_Buff_Count;
    private static readonly nint NativeFieldInfoPtr_FrameChangedFields_EntityCreator_Start;
    private static readonly nint NativeFieldInfoPtr_FrameChangedFields_EntityCreator_Count;
    private static readonly nint NativeFieldInfoPtr_FrameChangedFields_EntityOwner_Start;
    private static readonly nint NativeFieldInfoPtr_FrameChangedFields_EntityOwner_Count;
    private static readonly nint NativeFieldInfoPtr_FrameChangedFields_LifeTime_Start;
    private static readonly nint NativeFieldInfoPtr_FrameChangedFields_LifeTime_Count;
    private static readonly nint NativeFieldInfoPtr_FrameChangedFields_Rotation_Start;
    private static readonly nint NativeFieldInfoPtr_FrameChangedFields_Rotation_Count;
    private static readonly nint NativeFieldInfoPtr_FrameChangedFields_SpellTarget_Start;
    private static readonly nint NativeFieldInfoPtr_FrameChangedFields_SpellTarget_Count;
    private static readonly nint NativeFieldInfoPtr_FrameChangedFields_Team_Start;
    private static readonly nint NativeFieldInfoPtr_FrameChangedFields_Team_Count;
    private static readonly nint NativeFieldInfoPtr_FrameChangedFields_TravelBuff_Start;
    private static readonly nint NativeFieldInfoPtr_FrameChangedFields_TravelBuff_Count;
    /// <summary>
    /// One group-level index handle for each of the eight groups. These are followed by one handle
    /// for each instance field inside those groups.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Buff;
    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_EntityCreator;
    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_EntityOwner;
    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_LifeTime;
    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Rotation;
    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_SpellTarget;
    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Team;
    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_TravelBuff;
    /// <summary>
    /// Per-field index handles, one for each of the twelve instance fields after SnapshotType. Each
    /// is named group_field so that it matches the field it belongs to.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Buff_Stacks;
    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Buff_StartTimeUnmodified;
    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Buff_Target;
    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_EntityCreator_Creator;
    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_EntityOwner_Owner;
    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_LifeTime_Duration;
    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Rotation_Value;
    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_SpellTarget_Target;
    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Team_FactionIndex;
    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Team_Value;
    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_TravelBuff_EndPosition;
    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_TravelBuff_StartPosition;
    /// <summary>
    /// Offset and size handles alternate group by group, so each group's pair sits together.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_Buff;
    private static readonly nint NativeFieldInfoPtr_ComponentDataSize_Buff;
    private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_EntityCreator;
    private static readonly nint NativeFieldInfoPtr_ComponentDataSize_EntityCreator;
    private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_EntityOwner;
    private static readonly nint NativeFieldInfoPtr_ComponentDataSize_EntityOwner;
    private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_LifeTime;
    private static readonly nint NativeFieldInfoPtr_ComponentDataSize_LifeTime;
    private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_Rotation;
    private static readonly nint NativeFieldInfoPtr_ComponentDataSize_Rotation;
    private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_SpellTarget;
    private static readonly nint NativeFieldInfoPtr_ComponentDataSize_SpellTarget;
    private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_Team;
    private static readonly nint NativeFieldInfoPtr_ComponentDataSize_Team;
    private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_TravelBuff;
    private static readonly nint NativeFieldInfoPtr_ComponentDataSize_TravelBuff;
    /// <summary>
    /// Eight CompBit handles, one per group. Their properties return 64-bit unsigned values, unlike
    /// the Int32 values read above.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_CompBit_Buff;
    private static readonly nint NativeFieldInfoPtr_CompBit_EntityCreator;
    private static readonly nint NativeFieldInfoPtr_CompBit_EntityOwner;
    private static readonly nint NativeFieldInfoPtr_CompBit_LifeTime;
    private static readonly nint NativeFieldInfoPtr_CompBit_Rotation;
    private static readonly nint NativeFieldInfoPtr_CompBit_SpellTarget;
    private static readonly nint NativeFieldInfoPtr_CompBit_Team;
    private static readonly nint NativeFieldInfoPtr_CompBit_TravelBuff;
    #endregion

    /// <summary>
    /// Offsets 0 and 4 reserve four bytes each for PrefabGuid and SnapshotType before the group
    /// fields begin at 8.
    /// </summary>
    [FieldOffset(0)]
    public PrefabGUID PrefabGuid;
    [FieldOffset(4)]
    public NetworkSnapshotType SnapshotType;
    /// <summary>
    /// Group fields are packed with no alignment gaps. This one-byte Buff_Stacks is followed
    /// directly by a Double at offset 9, an address that is not a multiple of eight.
    /// </summary>
    [FieldOffset(8)]
    public Byte Buff_Stacks;
    /// <summary>
    /// The Double takes 8 bytes, 9 through 16, so Buff_Target begins at 9 + 8 = 17.
    /// </summary>
    [FieldOffset(9)]
    public Double Buff_StartTimeUnmodified;
    /// <summary>
    /// NetworkId fields at 17, 29 and 41 show that the layout reserves 12 bytes for each one. With
    /// explicit offsets, a NetworkId larger than 12 bytes would overlap the field after it.
    /// </summary>
    [FieldOffset(17)]
    public NetworkId Buff_Target;
    /// <summary>
    /// Same 12-byte slot: 29 + 12 = 41, where EntityOwner_Owner starts.
    /// </summary>
    [FieldOffset(29)]
    public NetworkId EntityCreator_Creator;
    /// <summary>
    /// Ends at 41 + 12 = 53, where the four-byte LifeTime_Duration begins.
    /// </summary>
    [FieldOffset(41)]
    public NetworkId EntityOwner_Owner;
    /// <summary>
    /// The Single covers 53 through 56, so the quaternion starts at 57.
    /// </summary>
    [FieldOffset(53)]
    public Single LifeTime_Duration;
    /// <summary>
    /// A quaternion holds four floats, 16 bytes, so 57 + 16 = 73, exactly where SpellTarget_Target
    /// starts.
    /// </summary>
    [FieldOffset(57)]
    public quaternion Rotation_Value;
    /// <summary>
    /// Another 12-byte NetworkId, covering 73 through 84.
    /// </summary>
    [FieldOffset(73)]
    public NetworkId SpellTarget_Target;
    /// <summary>
    /// The Team group holds two Int32 values at 85 and 89, four bytes apart.
    /// </summary>
    [FieldOffset(85)]
    public Int32 Team_FactionIndex;
    /// <summary>
    /// Ends at 89 + 4 = 93, the start of the TravelBuff group.
    /// </summary>
    [FieldOffset(89)]
    public Int32 Team_Value;
    /// <summary>
    /// A float3 holds three floats, 12 bytes. EndPosition covers 93 through 104 and StartPosition
    /// covers 105 through 116. End comes before Start in memory, so code that copies the pair by
    /// address must keep that order.
    /// </summary>
    [FieldOffset(93)]
    public float3 TravelBuff_EndPosition;
    /// <summary>
    /// Last laid-out field, ending at 105 + 12 = 117. A field added after it needs an offset of 117
    /// or more to avoid overlap.
    /// </summary>
    [FieldOffset(105)]
    public float3 TravelBuff_StartPosition;

    /// <summary>
    /// Each static property reads the native static value fresh on every get rather than caching
    /// it. Repeated reads cost one runtime call each and return whatever the native field holds at
    /// that moment.
    /// </summary>
    public static unsafe Int32 CodeGen_EstimatedSnapshotSize
    {
        get
        {
            // Left unassigned because the runtime call fills it. The runtime writes the field's
            // value into this address, so the local must be at least as wide as the native field,
            // here four bytes.
            Int32 ret;
            // Passes the handle resolved in the static constructor together with the address of
            // ret. Taking that address is why the getter is marked unsafe.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize, &ret);
            // Returns a copy of the value, so changing the result never writes back to the native
            // static.
            return ret;
        }
    }
    /// <summary>
    /// Same read pattern as above. This value and FrameChanged_ComponentCount are the only ones
    /// here that are not tied to a single group.
    /// </summary>
    public static unsafe Int32 FrameChanged_IndexCount
    {
        get
        {
            Int32 ret;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChanged_IndexCount, &ret);
            return ret;
        }
    }
    /// <summary>
    /// Read separately from FrameChanged_IndexCount. A caller that needs both pays for two runtime
    /// calls.
    /// </summary>
    public static unsafe Int32 FrameChanged_ComponentCount
    {
        get
        {
            Int32 ret;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChanged_ComponentCount, &ret);
            return ret;
        }
    }
    /// <summary>
    /// The Start/Count pairs for each group follow in the group order of the handle fields. Each
    /// half of a pair is its own runtime read, so the two are fetched independently.
    /// </summary>
    public static unsafe Int32 FrameChangedFields_Buff_Start
    {
        get
        {
            Int32 ret;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Buff_Start, &ret);
            return ret;
        }
    }
    /// <summary>
    /// Pairs with FrameChangedFields_Buff_Start. The code only reads both; combining them, for
    /// example start plus count as an end bound, is left to callers.
    /// </summary>
    public static unsafe Int32 FrameChangedFields_Buff_Count
    {
        get
        {
            Int32 ret;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Buff_Count, &ret);
            return ret;
        }
    }
    /// <summary>
    /// EntityCreator pair, read through the handles looked up under the same native names.
    /// </summary>
    public static unsafe Int32 FrameChangedFields_EntityCreator_Start
    {
        get
        {
            Int32 ret;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_EntityCreator_Start, &ret);
            return ret;
        }
    }
    public static unsafe Int32 FrameChangedFields_EntityCreator_Count
    {
        get
        {
            Int32 ret;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_EntityCreator_Count, &ret);
            return ret;
        }
    }
    public static unsafe Int32 FrameChangedFields_EntityOwner_Start
    {
        get
        {
            Int32 ret;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_EntityOwner_Start, &ret);
            return ret;
        }
    }
    public static unsafe Int32 FrameChangedFields_EntityOwner_Count
    {
        get
        {
            Int32 ret;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_EntityOwner_Count, &ret);
            return ret;
        }
    }
    /// <summary>
    /// LifeTime pair, following the same start-then-count pattern as every other group.
    /// </summary>
    public static unsafe Int32 FrameChangedFields_LifeTime_Start
    {
        get
        {
            Int32 ret;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_LifeTime_Start, &ret);
            return ret;
        }
    }
    public static unsafe Int32 FrameChangedFields_LifeTime_Count
    {
        get
        {
            Int32 ret;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_LifeTime_Count, &ret);
            return ret;
        }
    }
    public static unsafe Int32 FrameChangedFields_Rotation_Start
    {
        get
        {
            Int32 ret;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Rotation_Start, &ret);
            return ret;
        }
    }
    public static unsafe Int32 FrameChangedFields_Rotation_Count
    {
        get
        {
            Int32 ret;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Rotation_Count, &ret);
            return ret;
        }
    }
    /// <summary>
    /// SpellTarget pair. As with each group, its handle lookup happens once in the static
    /// constructor and is reused on every read.
    /// </summary>
    public static unsafe Int32 FrameChangedFields_SpellTarget_Start
    {
        get
        {
            Int32 ret;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_SpellTarget_Start, &ret);
            return ret;
        }
    }
    public static unsafe Int32 FrameChangedFields_SpellTarget_Count
    {
        get
        {
            Int32 ret;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_SpellTarget_Count, &ret);
            return ret;
        }
    }
    public static unsafe Int32 FrameChangedFields_Team_Start
    {
        get
        {
            Int32 ret;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Team_Start, &ret);
            return ret;
        }
    }
    public static unsafe Int32 FrameChangedFields_Team_Count
    {
        get
        {
            Int32 ret;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Team_Count, &ret);
            return ret;
        }
    }
    /// <summary>
    /// TravelBuff is the last group, so its pair closes the FrameChangedFields run.
    /// </summary>
    public static unsafe Int32 FrameChangedFields_TravelBuff_Start
    {
        get
        {
            Int32 ret;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_TravelBuff_Start, &ret);
            return ret;
        }
    }
    public static unsafe Int32 FrameChangedFields_TravelBuff_Count
    {
        get
        {
            Int32 ret;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_TravelBuff_Count, &ret);
            return ret;
        }
    }
    /// <summary>
    /// Group-level index values, one per group. The per-field index values that follow use the same
    /// read and are named after the instance fields they go with.
    /// </summary>
    public static unsafe Int32 FrameChangedIndex_Buff
    {
        get
        {
            Int32 ret;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Buff, &ret);
            return ret;
        }
    }
    public static unsafe Int32 FrameChangedIndex_EntityCreator
    {
        get
        {
            Int32 ret;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EntityCreator, &ret);
            return ret;
        }
    }
    public static unsafe Int32 FrameChangedIndex_EntityOwner
    {
        get
        {
            Int32 ret;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EntityOwner, &ret);
            return ret;
        }
    }
    public static unsafe Int32 FrameChangedIndex_LifeTime
    {
        get
        {
            Int32 ret;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_LifeTime, &ret);
            return ret;
        }
    }
    /// <summary>
    /// Rotation's group-level index. Its single field has its own per-field index further down.
    /// </summary>
    public static unsafe Int32 FrameChangedIndex_Rotation
    {
        get
        {
            Int32 ret;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Rotation, &ret);
            return ret;
        }
    }
    public static unsafe Int32 FrameChangedIndex_SpellTarget
    {
        get
        {
            Int32 ret;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_SpellTarget, &ret);
            return ret;
        }
    }
    public static unsafe Int32 FrameChangedIndex_Team
    {
        get
        {
            Int32 ret;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Team, &ret);
            return ret;
        }
    }
    public static unsafe Int32 FrameChangedIndex_TravelBuff
    {
        get
        {
            Int32 ret;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TravelBuff, &ret);
            return ret;
        }
    }
    /// <summary>
    /// Per-field index properties match the twelve instance fields by name, from Buff_Stacks
    /// through TravelBuff_StartPosition, in the same order as the handle declarations.
    /// </summary>
    public static unsafe Int32 FrameChangedIndex_Buff_Stacks
    {
        get
        {
            Int32 ret;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Buff_Stacks, &ret);
            return ret;
        }
    }
    public static unsafe Int32 FrameChangedIndex_Buff_StartTimeUnmodified
    {
        get
        {
            Int32 ret;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Buff_StartTimeUnmodified, &ret);
            return ret;
        }
    }
    public static unsafe Int32 FrameChangedIndex_Buff_Target
    {
        get
        {
            Int32 ret;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Buff_Target, &ret);
            return ret;
        }
    }
    public static unsafe Int32 FrameChangedIndex_EntityCreator_Creator
    {
        get
        {
            Int32 ret;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EntityCreator_Creator, &ret);
            return ret;
        }
    }
    public static unsafe Int32 FrameChangedIndex_EntityOwner_Owner
    {
        get
        {
            Int32 ret;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EntityOwner_Owner, &ret);
            return ret;
        }
    }
    /// <summary>
    /// LifeTime_Duration's per-field index, read the same way as the group-level value for
    /// LifeTime.
    /// </summary>
    public static unsafe Int32 FrameChangedIndex_LifeTime_Duration
    {
        get
        {
            Int32 ret;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_LifeTime_Duration, &ret);
            return ret;
        }
    }
    public static unsafe Int32 FrameChangedIndex_Rotation_Value
    {
        get
        {
            Int32 ret;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Rotation_Value, &ret);
            return ret;
        }
    }
    public static unsafe Int32 FrameChangedIndex_SpellTarget_Target
    {
        get
        {
            Int32 ret;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_SpellTarget_Target, &ret);
            return ret;
        }
    }
    /// <summary>
    /// Team has two instance fields, so it has two per-field index properties, this one and
    /// Team_Value.
    /// </summary>
    public static unsafe Int32 FrameChangedIndex_Team_FactionIndex
    {
        get
        {
            Int32 ret;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Team_FactionIndex, &ret);
            return ret;
        }
    }
    public static unsafe Int32 FrameChangedIndex_Team_Value
    {
        get
        {
            Int32 ret;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Team_Value, &ret);
            return ret;
        }
    }
    /// <summary>
    /// EndPosition comes before StartPosition here, matching the instance layout order.
    /// </summary>
    public static unsafe Int32 FrameChangedIndex_TravelBuff_EndPosition
    {
        get
        {
            Int32 ret;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TravelBuff_EndPosition, &ret);
            return ret;
        }
    }
    public static unsafe Int32 FrameChangedIndex_TravelBuff_StartPosition
    {
        get
        {
            Int32 ret;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TravelBuff_StartPosition, &ret);
            return ret;
        }
    }
    /// <summary>
    /// Offset and size are read as separate Int32 values. Combining them, such as offset plus size
    /// for an end position, is left to the caller.
    /// </summary>
    public static unsafe Int32 ComponentDataStartOffset_Buff
    {
        get
        {
            Int32 ret;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Buff, &ret);
            return ret;
        }
    }
    public static unsafe Int32 ComponentDataSize_Buff
    {
        get
        {
            Int32 ret;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Buff, &ret);
            return ret;
        }
    }
    /// <summary>
    /// EntityCreator offset and size, read through the same independent calls as every other
    /// group's pair.
    /// </summary>
    public static unsafe Int32 ComponentDataStartOffset_EntityCreator
    {
        get
        {
            Int32 ret;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_EntityCreator, &ret);
            return ret;
        }
    }
    public static unsafe Int32 ComponentDataSize_EntityCreator
    {
        get
        {
            Int32 ret;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_EntityCreator, &ret);
            return ret;
        }
    }
    public static unsafe Int32 ComponentDataStartOffset_EntityOwner
    {
        get
        {
            Int32 ret;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_EntityOwner, &ret);
            return ret;
        }
    }
    public static unsafe Int32 ComponentDataSize_EntityOwner
    {
        get
        {
            Int32 ret;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_EntityOwner, &ret);
            return ret;
        }
    }
    /// <summary>
    /// LifeTime offset and size. As with every pair, the two reads are not synchronized with each
    /// other.
    /// </summary>
    public static unsafe Int32 ComponentDataStartOffset_LifeTime
    {
        get
        {
            Int32 ret;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_LifeTime, &ret);
            return ret;
        }
    }
    public static unsafe Int32 ComponentDataSize_LifeTime
    {
        get
        {
            Int32 ret;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_LifeTime, &ret);
            return ret;
        }
    }
    public static unsafe Int32 ComponentDataStartOffset_Rotation
    {
        get
        {
            Int32 ret;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Rotation, &ret);
            return ret;
        }
    }
    public static unsafe Int32 ComponentDataSize_Rotation
    {
        get
        {
            Int32 ret;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Rotation, &ret);
            return ret;
        }
    }
    /// <summary>
    /// SpellTarget offset and size pair.
    /// </summary>
    public static unsafe Int32 ComponentDataStartOffset_SpellTarget
    {
        get
        {
            Int32 ret;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_SpellTarget, &ret);
            return ret;
        }
    }
    public static unsafe Int32 ComponentDataSize_SpellTarget
    {
        get
        {
            Int32 ret;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_SpellTarget, &ret);
            return ret;
        }
    }
    public static unsafe Int32 ComponentDataStartOffset_Team
    {
        get
        {
            Int32 ret;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Team, &ret);
            return ret;
        }
    }
    public static unsafe Int32 ComponentDataSize_Team
    {
        get
        {
            Int32 ret;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Team, &ret);
            return ret;
        }
    }
    /// <summary>
    /// TravelBuff offset and size, the last group pair before the CompBit values.
    /// </summary>
    public static unsafe Int32 ComponentDataStartOffset_TravelBuff
    {
        get
        {
            Int32 ret;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_TravelBuff, &ret);
            return ret;
        }
    }
    public static unsafe Int32 ComponentDataSize_TravelBuff
    {
        get
        {
            Int32 ret;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_TravelBuff, &ret);
            return ret;
        }
    }
    /// <summary>
    /// CompBit values are UInt64, the same 64-bit width as the BitField64 named in the deserialize
    /// method handle. They are read with the same static-field call, but into an eight-byte local.
    /// </summary>
    public static unsafe UInt64 CompBit_Buff
    {
        get
        {
            // Declared UInt64 so the eight-byte native value fits. A four-byte local here would
            // receive more bytes than it can hold.
            UInt64 ret;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_Buff, &ret);
            return ret;
        }
    }
    public static unsafe UInt64 CompBit_EntityCreator
    {
        get
        {
            UInt64 ret;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_EntityCreator, &ret);
            return ret;
        }
    }
    public static unsafe UInt64 CompBit_EntityOwner
    {
        get
        {
            UInt64 ret;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_EntityOwner, &ret);
            return ret;
        }
    }
    /// <summary>
    /// LifeTime's CompBit, read the same way as the other seven.
    /// </summary>
    public static unsafe UInt64 CompBit_LifeTime
    {
        get
        {
            UInt64 ret;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_LifeTime, &ret);
            return ret;
        }
    }
    public static unsafe UInt64 CompBit_Rotation
    {
        get
        {
            UInt64 ret;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_Rotation, &ret);
            return ret;
        }
    }
    public static unsafe UInt64 CompBit_SpellTarget
    {
        get
        {
            UInt64 ret;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_SpellTarget, &ret);
            return ret;
        }
    }
    public static unsafe UInt64 CompBit_Team
    {
        get
        {
            UInt64 ret;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_Team, &ret);
            return ret;
        }
    }
    public static unsafe UInt64 CompBit_TravelBuff
    {
        get
        {
            UInt64 ret;
            // Each CompBit read is independent. A caller combining several of them into one mask
            // makes one runtime call per group.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_TravelBuff, &ret);
            return ret;
        }
    }

    /// <summary>
    /// Handle to the native serialize method, resolved by metadata token rather than by name. The
    /// field name records its parameter shape: a NetBufferOut by reference, a
    /// SnapshotFrameChangedBuffer pointer, and SerializeEntityParams by reference.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_ptr_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_0;

    /// <summary>
    /// Counterpart handle for deserialization. Per its name, it takes a NetBufferIn,
    /// DeserializeEntityParams and a BitField64, all by reference.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_byref_BitField64_0;

    /// <summary>
    /// Runs once, before any static property is first read. Every handle used by those properties
    /// is therefore set before it is used.
    /// </summary>
    static Snapshot_acidekciged()
    {
        // Resolves the native class by assembly, namespace and class name, and stores it in the
        // shared per-type store. Every lookup that follows uses this pointer, so this step must
        // come first.
        Il2CppClassPointerStore<Snapshot_acidekciged>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.GeneratedNetCode.dll", "ProjectM.Network", "Snapshot_acidekciged");
        // Initializes the native class before any field is read, so the static values the
        // properties return have already been set by its class initializer.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Snapshot_acidekciged>.NativeClassPtr);
        // Instance-field handles are looked up by exact native name. A native field with a
        // different name would not match these strings.
        NativeFieldInfoPtr_PrefabGuid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acidekciged>.NativeClassPtr, "PrefabGuid");
        NativeFieldInfoPtr_SnapshotType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acidekciged>.NativeClassPtr, "SnapshotType");
        NativeFieldInfoPtr_Buff_Stacks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acidekciged>.NativeClassPtr, "Buff_Stacks");
        NativeFieldInfoPtr_Buff_StartTimeUnmodified = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acidekciged>.NativeClassPtr, "Buff_StartTimeUnmodified");
        NativeFieldInfoPtr_Buff_Target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acidekciged>.NativeClassPtr, "Buff_Target");
        // Each lookup reads the class pointer from the store again. All of them depend on the
        // single assignment made at the start of the constructor.
        NativeFieldInfoPtr_EntityCreator_Creator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acidekciged>.NativeClassPtr, "EntityCreator_Creator");
        NativeFieldInfoPtr_EntityOwner_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acidekciged>.NativeClassPtr, "EntityOwner_Owner");
        NativeFieldInfoPtr_LifeTime_Duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acidekciged>.NativeClassPtr, "LifeTime_Duration");
        NativeFieldInfoPtr_Rotation_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acidekciged>.NativeClassPtr, "Rotation_Value");
        NativeFieldInfoPtr_SpellTarget_Target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acidekciged>.NativeClassPtr, "SpellTarget_Target");
        NativeFieldInfoPtr_Team_FactionIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acidekciged>.NativeClassPtr, "Team_FactionIndex");
        NativeFieldInfoPtr_Team_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acidekciged>.NativeClassPtr, "Team_Value");
        NativeFieldInfoPtr_TravelBuff_EndPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acidekciged>.NativeClassPtr, "TravelBuff_EndPosition");
        NativeFieldInfoPtr_TravelBuff_StartPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acidekciged>.NativeClassPtr, "TravelBuff_StartPosition");
        // From here on, the looked-up names are native static fields whose handles back the
        // read-only properties.
        NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acidekciged>.NativeClassPtr, "CodeGen_EstimatedSnapshotSize");
        NativeFieldInfoPtr_FrameChanged_IndexCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acidekciged>.NativeClassPtr, "FrameChanged_IndexCount");
        NativeFieldInfoPtr_FrameChanged_ComponentCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acidekciged>.NativeClassPtr, "FrameChanged_ComponentCount");
        NativeFieldInfoPtr_FrameChangedFields_Buff_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acidekciged>.NativeClassPtr, "FrameChangedFields_Buff_Start");
        NativeFieldInfoPtr_FrameChangedFields_Buff_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acidekciged>.NativeClassPtr, "FrameChangedFields_Buff_Count");
        NativeFieldInfoPtr_FrameChangedFields_EntityCreator_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acidekciged>.NativeClassPtr, "FrameChangedFields_EntityCreator_Start");
        NativeFieldInfoPtr_FrameChangedFields_EntityCreator_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acidekciged>.NativeClassPtr, "FrameChangedFields_EntityCreator_Count");
        NativeFieldInfoPtr_FrameChangedFields_EntityOwner_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acidekciged>.NativeClassPtr, "FrameChangedFields_EntityOwner_Start");
        NativeFieldInfoPtr_FrameChangedFields_EntityOwner_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acidekciged>.NativeClassPtr, "FrameChangedFields_EntityOwner_Count");
        NativeFieldInfoPtr_FrameChangedFields_LifeTime_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acidekciged>.NativeClassPtr, "FrameChangedFields_LifeTime_Start");
        NativeFieldInfoPtr_FrameChangedFields_LifeTime_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acidekciged>.NativeClassPtr, "FrameChangedFields_LifeTime_Count");
        NativeFieldInfoPtr_FrameChangedFields_Rotation_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acidekciged>.NativeClassPtr, "FrameChangedFields_Rotation_Start");
        NativeFieldInfoPtr_FrameChangedFields_Rotation_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acidekciged>.NativeClassPtr, "FrameChangedFields_Rotation_Count");
        NativeFieldInfoPtr_FrameChangedFields_SpellTarget_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acidekciged>.NativeClassPtr, "FrameChangedFields_SpellTarget_Start");
        NativeFieldInfoPtr_FrameChangedFields_SpellTarget_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acidekciged>.NativeClassPtr, "FrameChangedFields_SpellTarget_Count");
        NativeFieldInfoPtr_FrameChangedFields_Team_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acidekciged>.NativeClassPtr, "FrameChangedFields_Team_Start");
        NativeFieldInfoPtr_FrameChangedFields_Team_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acidekciged>.NativeClassPtr, "FrameChangedFields_Team_Count");
        NativeFieldInfoPtr_FrameChangedFields_TravelBuff_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acidekciged>.NativeClassPtr, "FrameChangedFields_TravelBuff_Start");
        NativeFieldInfoPtr_FrameChangedFields_TravelBuff_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acidekciged>.NativeClassPtr, "FrameChangedFields_TravelBuff_Count");
        // Group-level index handles, looked up in the same group order as their declarations.
        NativeFieldInfoPtr_FrameChangedIndex_Buff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acidekciged>.NativeClassPtr, "FrameChangedIndex_Buff");
        NativeFieldInfoPtr_FrameChangedIndex_EntityCreator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acidekciged>.NativeClassPtr, "FrameChangedIndex_EntityCreator");
        NativeFieldInfoPtr_FrameChangedIndex_EntityOwner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acidekciged>.NativeClassPtr, "FrameChangedIndex_EntityOwner");
        NativeFieldInfoPtr_FrameChangedIndex_LifeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acidekciged>.NativeClassPtr, "FrameChangedIndex_LifeTime");
        NativeFieldInfoPtr_FrameChangedIndex_Rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acidekciged>.NativeClassPtr, "FrameChangedIndex_Rotation");
        NativeFieldInfoPtr_FrameChangedIndex_SpellTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acidekciged>.NativeClassPtr, "FrameChangedIndex_SpellTarget");
        NativeFieldInfoPtr_FrameChangedIndex_Team = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acidekciged>.NativeClassPtr, "FrameChangedIndex_Team");
        NativeFieldInfoPtr_FrameChangedIndex_TravelBuff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acidekciged>.NativeClassPtr, "FrameChangedIndex_TravelBuff");
        // Per-field index handles, named group_field to match the instance fields.
        NativeFieldInfoPtr_FrameChangedIndex_Buff_Stacks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acidekciged>.NativeClassPtr, "FrameChangedIndex_Buff_Stacks");
        NativeFieldInfoPtr_FrameChangedIndex_Buff_StartTimeUnmodified = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acidekciged>.NativeClassPtr, "FrameChangedIndex_Buff_StartTimeUnmodified");
        NativeFieldInfoPtr_FrameChangedIndex_Buff_Target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acidekciged>.NativeClassPtr, "FrameChangedIndex_Buff_Target");
        NativeFieldInfoPtr_FrameChangedIndex_EntityCreator_Creator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acidekciged>.NativeClassPtr, "FrameChangedIndex_EntityCreator_Creator");
        NativeFieldInfoPtr_FrameChangedIndex_EntityOwner_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acidekciged>.NativeClassPtr, "FrameChangedIndex_EntityOwner_Owner");
        NativeFieldInfoPtr_FrameChangedIndex_LifeTime_Duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acidekciged>.NativeClassPtr, "FrameChangedIndex_LifeTime_Duration");
        NativeFieldInfoPtr_FrameChangedIndex_Rotation_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acidekciged>.NativeClassPtr, "FrameChangedIndex_Rotation_Value");
        NativeFieldInfoPtr_FrameChangedIndex_SpellTarget_Target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acidekciged>.NativeClassPtr, "FrameChangedIndex_SpellTarget_Target");
        NativeFieldInfoPtr_FrameChangedIndex_Team_FactionIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acidekciged>.NativeClassPtr, "FrameChangedIndex_Team_FactionIndex");
        NativeFieldInfoPtr_FrameChangedIndex_Team_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acidekciged>.NativeClassPtr, "FrameChangedIndex_Team_Value");
        NativeFieldInfoPtr_FrameChangedIndex_TravelBuff_EndPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acidekciged>.NativeClassPtr, "FrameChangedIndex_TravelBuff_EndPosition");
        NativeFieldInfoPtr_FrameChangedIndex_TravelBuff_StartPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acidekciged>.NativeClassPtr, "FrameChangedIndex_TravelBuff_StartPosition");
        // Offset and size handles are looked up in alternating order, group by group.
        NativeFieldInfoPtr_ComponentDataStartOffset_Buff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acidekciged>.NativeClassPtr, "ComponentDataStartOffset_Buff");
        NativeFieldInfoPtr_ComponentDataSize_Buff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acidekciged>.NativeClassPtr, "ComponentDataSize_Buff");
        NativeFieldInfoPtr_ComponentDataStartOffset_EntityCreator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acidekciged>.NativeClassPtr, "ComponentDataStartOffset_EntityCreator");
        NativeFieldInfoPtr_ComponentDataSize_EntityCreator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acidekciged>.NativeClassPtr, "ComponentDataSize_EntityCreator");
        NativeFieldInfoPtr_ComponentDataStartOffset_EntityOwner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acidekciged>.NativeClassPtr, "ComponentDataStartOffset_EntityOwner");
        NativeFieldInfoPtr_ComponentDataSize_EntityOwner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acidekciged>.NativeClassPtr, "ComponentDataSize_EntityOwner");
        NativeFieldInfoPtr_ComponentDataStartOffset_LifeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acidekciged>.NativeClassPtr, "ComponentDataStartOffset_LifeTime");
        NativeFieldInfoPtr_ComponentDataSize_LifeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acidekciged>.NativeClassPtr, "ComponentDataSize_LifeTime");
        NativeFieldInfoPtr_ComponentDataStartOffset_Rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acidekciged>.NativeClassPtr, "ComponentDataStartOffset_Rotation");
        NativeFieldInfoPtr_ComponentDataSize_Rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acidekciged>.NativeClassPtr, "ComponentDataSize_Rotation");
        NativeFieldInfoPtr_ComponentDataStartOffset_SpellTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acidekciged>.NativeClassPtr, "ComponentDataStartOffset_SpellTarget");
        NativeFieldInfoPtr_ComponentDataSize_SpellTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acidekciged>.NativeClassPtr, "ComponentDataSize_SpellTarget");
        NativeFieldInfoPtr_ComponentDataStartOffset_Team = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acidekciged>.NativeClassPtr, "ComponentDataStartOffset_Team");
        NativeFieldInfoPtr_ComponentDataSize_Team = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acidekciged>.NativeClassPtr, "ComponentDataSize_Team");
        NativeFieldInfoPtr_ComponentDataStartOffset_TravelBuff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acidekciged>.NativeClassPtr, "ComponentDataStartOffset_TravelBuff");
        NativeFieldInfoPtr_ComponentDataSize_TravelBuff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acidekciged>.NativeClassPtr, "ComponentDataSize_TravelBuff");
        // CompBit handles end the field lookups. The method lookups below do not depend on them.
        NativeFieldInfoPtr_CompBit_Buff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acidekciged>.NativeClassPtr, "CompBit_Buff");
        NativeFieldInfoPtr_CompBit_EntityCreator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acidekciged>.NativeClassPtr, "CompBit_EntityCreator");
        NativeFieldInfoPtr_CompBit_EntityOwner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acidekciged>.NativeClassPtr, "CompBit_EntityOwner");
        NativeFieldInfoPtr_CompBit_LifeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acidekciged>.NativeClassPtr, "CompBit_LifeTime");
        NativeFieldInfoPtr_CompBit_Rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acidekciged>.NativeClassPtr, "CompBit_Rotation");
        NativeFieldInfoPtr_CompBit_SpellTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acidekciged>.NativeClassPtr, "CompBit_SpellTarget");
        NativeFieldInfoPtr_CompBit_Team = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acidekciged>.NativeClassPtr, "CompBit_Team");
        NativeFieldInfoPtr_CompBit_TravelBuff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acidekciged>.NativeClassPtr, "CompBit_TravelBuff");

        // Method handles are looked up by metadata token against the same class pointer. They
        // depend on the token values matching the loaded assembly, not on method names.
        NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_ptr_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_acidekciged>.NativeClassPtr, 100664553);
        // Same token lookup for the deserialize method. The two lookups are independent of each
        // other.
        NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_byref_BitField64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_acidekciged>.NativeClassPtr, 100664554);
    }

}
