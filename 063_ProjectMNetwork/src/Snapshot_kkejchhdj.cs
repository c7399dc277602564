/*
 * Mirrors a native IL2CPP struct from the ProjectM.GeneratedNetCode.dll image in managed code, so
 * its instance data can be read and written directly and its static values can be queried.
 * Instance fields sit at fixed byte offsets that line up with the native layout. Each static
 * property fetches one int or ulong from the native class's statics on every call. The static
 * constructor must finish first: it finds the native class, runs the native class initializer,
 * then resolves every field handle by name and two method handles by token. Every getter depends
 * on a handle that constructor stored, so each lookup string must match a native field name
 * exactly.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Unity.Entities;
using Unity.Mathematics;
using UnityEngine;

namespace ProjectM.Network;

/// <summary>
/// Explicit layout pins each instance field to the byte offset in its FieldOffset attribute,
/// instead of letting the runtime reorder or pad the fields, so the managed value overlays the
/// native struct byte for byte. The offsets are packed with no alignment padding: a double starts
/// at offset 9, right after a one-byte field. Moving or resizing any field shifts every later field
/// and breaks the match with native memory.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct Snapshot_kkejchhdj
{
    /// <summary>
    /// Handles to native field metadata, one per native field name. Each is IntPtr.Zero until the
    /// static constructor assigns it. Every static getter below passes one of these handles to the
    /// runtime to fetch its value, so a getter is only as good as the name lookup that filled its
    /// handle.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_PrefabGuid;
    
    /// <summary>
    /// Resolved by name like the others, but SnapshotType is read through the explicit layout at
    /// offset 4. No getter passes this handle to the runtime.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_SnapshotType;
    
    /// <summary>
    /// Backs CodeGen_EstimatedSnapshotSize, a native static int. The static constructor runs the
    /// native class initializer before this handle is looked up, and C# runs that constructor
    /// before any getter can execute.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize;
    
    /// <summary>
    /// Handle for the native static int that FrameChanged_IndexCount returns.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_FrameChanged_IndexCount;
    
    /// <summary>
    /// Handle for the native static int that FrameChanged_ComponentCount returns.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_FrameChanged_ComponentCount;
    
    /// <summary>
    /// The FrameChangedFields handles come in Start and Count pairs, one pair for each of eight
    /// component names: Buff, EntityCreator, EntityOwner, LifeTime, Rotation, SpellTarget, Team and
    /// TravelToTarget. Each pair feeds two separate getters, and nothing in this struct checks one
    /// value of a pair against the other.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Buff_Start;
    
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Buff_Count;
    
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_EntityCreator_Start;
    
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_EntityCreator_Count;
    
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_EntityOwner_Start;
    
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_EntityOwner_Count;
    
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_LifeTime_Start;
    
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_LifeTime_Count;
    
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Rotation_Start;
    
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Rotation_Count;
    
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_SpellTarget_Start;
    
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_SpellTarget_Count;
    
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Team_Start;
    
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Team_Count;
    
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_TravelToTarget_Start;
    
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_TravelToTarget_Count;
    
    /// <summary>
    /// The FrameChangedIndex handles first cover the same eight components, one handle each, and
    /// each backs the int getter of the same name.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Buff;
    
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_EntityCreator;
    
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_EntityOwner;
    
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_LifeTime;
    
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Rotation;
    
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_SpellTarget;
    
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Team;
    
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_TravelToTarget;
    
    /// <summary>
    /// From here on there is one FrameChangedIndex handle for each component instance field, twelve
    /// in all. PrefabGuid and SnapshotType have none.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Buff_Stacks;
    
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Buff_StartTimeUnmodified;
    
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Buff_Target;
    
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_EntityCreator_Creator;
    
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_EntityOwner_Owner;
    
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_LifeTime_Duration;
    
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Rotation_Value;
    
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_SpellTarget_Target;
    
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Team_FactionIndex;
    
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Team_Value;
    
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_TravelToTarget_EndPositionTarget;
    
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_TravelToTarget_Target;
    
    /// <summary>
    /// Handles for the twelve component instance fields. The struct reads and writes these fields
    /// through its explicit layout, so the static constructor resolves these handles by name but no
    /// getter uses them.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Buff_Stacks;
    
    private static readonly IntPtr NativeFieldInfoPtr_Buff_StartTimeUnmodified;
    
    private static readonly IntPtr NativeFieldInfoPtr_Buff_Target;
    
    private static readonly IntPtr NativeFieldInfoPtr_EntityCreator_Creator;
    
    private static readonly IntPtr NativeFieldInfoPtr_EntityOwner_Owner;
    
    private static readonly IntPtr NativeFieldInfoPtr_LifeTime_Duration;
    
    private static readonly IntPtr NativeFieldInfoPtr_Rotation_Value;
    
    private static readonly IntPtr NativeFieldInfoPtr_SpellTarget_Target;
    
    private static readonly IntPtr NativeFieldInfoPtr_Team_FactionIndex;
    
    private static readonly IntPtr NativeFieldInfoPtr_Team_Value;
    
    private static readonly IntPtr NativeFieldInfoPtr_TravelToTarget_EndPositionTarget;
    
    private static readonly IntPtr NativeFieldInfoPtr_TravelToTarget_Target;
    
    /// <summary>
    /// ComponentDataSize handles, one per component, each backing an int getter. The matching
    /// ComponentDataStartOffset handles follow in the same component order.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_Buff;
    
    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_EntityCreator;
    
    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_EntityOwner;
    
    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_LifeTime;
    
    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_Rotation;
    
    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_SpellTarget;
    
    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_Team;
    
    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_TravelToTarget;
    
    /// <summary>
    /// ComponentDataStartOffset handles. The getters declare each component's offset before its
    /// size, but declaration order does not change which native static each getter reads.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_Buff;
    
    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_EntityCreator;
    
    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_EntityOwner;
    
    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_LifeTime;
    
    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_Rotation;
    
    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_SpellTarget;
    
    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_Team;
    
    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_TravelToTarget;
    
    /// <summary>
    /// CompBit handles point at native statics that are read as ulong, so their getters receive
    /// eight bytes rather than four. There is one for each of the eight components.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_CompBit_Buff;
    
    private static readonly IntPtr NativeFieldInfoPtr_CompBit_EntityCreator;
    
    private static readonly IntPtr NativeFieldInfoPtr_CompBit_EntityOwner;
    
    private static readonly IntPtr NativeFieldInfoPtr_CompBit_LifeTime;
    
    private static readonly IntPtr NativeFieldInfoPtr_CompBit_Rotation;
    
    private static readonly IntPtr NativeFieldInfoPtr_CompBit_SpellTarget;
    
    private static readonly IntPtr NativeFieldInfoPtr_CompBit_Team;
    
    private static readonly IntPtr NativeFieldInfoPtr_CompBit_TravelToTarget;
    
    /// <summary>
    /// Holds the native method handle that the static constructor finds by metadata token. The
    /// lookup uses the token, not this field's name, so renaming the field does not change which
    /// native method it points to.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_ptr_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_0;
    
    /// <summary>
    /// Resolved the same way as the handle above and right after it, from the same class pointer.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_byref_BitField64_0;
    
    /// <summary>
    /// PrefabGUID at offset 0 gets the four bytes up to SnapshotType.
    /// </summary>
    [FieldOffset(0)]
    public Stunlock.Core.PrefabGUID PrefabGuid;
    
    /// <summary>
    /// NetworkSnapshotType at offset 4 gets four bytes. The component data begins at offset 8.
    /// </summary>
    [FieldOffset(4)]
    public ProjectM.Network.NetworkSnapshotType SnapshotType;
    
    /// <summary>
    /// A single byte at offset 8, so the next field starts at 9 with no padding in between.
    /// </summary>
    [FieldOffset(8)]
    public byte Buff_Stacks;
    
    /// <summary>
    /// This double at offset 9 is not 8-byte aligned. It covers bytes 9 to 16 and ends exactly
    /// where Buff_Target begins at 17.
    /// </summary>
    [FieldOffset(9)]
    public double Buff_StartTimeUnmodified;
    
    /// <summary>
    /// NetworkId fields are spaced 12 bytes apart here and below (17, 29, 41), and that is the room
    /// the layout leaves for each one.
    /// </summary>
    [FieldOffset(17)]
    public ProjectM.Network.NetworkId Buff_Target;
    
    /// <summary>
    /// Starts at 29 = 17 + 12, directly after Buff_Target.
    /// </summary>
    [FieldOffset(29)]
    public ProjectM.Network.NetworkId EntityCreator_Creator;
    
    /// <summary>
    /// Starts at 41 = 29 + 12. LifeTime_Duration follows at 53 = 41 + 12.
    /// </summary>
    [FieldOffset(41)]
    public ProjectM.Network.NetworkId EntityOwner_Owner;
    
    /// <summary>
    /// A 4-byte float covering bytes 53 to 56, so Rotation_Value begins at 57.
    /// </summary>
    [FieldOffset(53)]
    public float LifeTime_Duration;
    
    /// <summary>
    /// A quaternion is four floats, 16 bytes. It spans 57 to 72, so SpellTarget_Target starts at
    /// 73.
    /// </summary>
    [FieldOffset(57)]
    public Unity.Mathematics.quaternion Rotation_Value;
    
    /// <summary>
    /// At 73, with another 12-byte span before Team_FactionIndex at 85 = 73 + 12.
    /// </summary>
    [FieldOffset(73)]
    public ProjectM.Network.NetworkId SpellTarget_Target;
    
    /// <summary>
    /// Two ints back to back: this one covers 85 to 88, and Team_Value covers 89 to 92.
    /// </summary>
    [FieldOffset(85)]
    public int Team_FactionIndex;
    
    /// <summary>
    /// Ends at byte 92, so the float3 below begins at 93.
    /// </summary>
    [FieldOffset(89)]
    public int Team_Value;
    
    /// <summary>
    /// A float3 is three floats, 12 bytes, covering 93 to 104. The last field therefore begins at
    /// 105.
    /// </summary>
    [FieldOffset(93)]
    public Unity.Mathematics.float3 TravelToTarget_EndPositionTarget;
    
    /// <summary>
    /// Last declared field. The struct reaches past offset 105 by the size of a NetworkId, so any
    /// field added after it needs an offset beyond that.
    /// </summary>
    [FieldOffset(105)]
    public ProjectM.Network.NetworkId TravelToTarget_Target;
    
    /// <summary>
    /// Reads the native static afresh on each call with no managed cache. A value changed on the
    /// native side shows up on the next read.
    /// </summary>
    public static int CodeGen_EstimatedSnapshotSize {
        get {
            unsafe {
                int result;
                // The runtime copies the static's value to the address passed in. The local must
                // therefore be as wide as the native field, here a 4-byte int, or the copy would
                // not fit the target.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize, &result);
                return result;
            }
        }
    }
    
    /// <summary>
    /// Same pattern: one runtime call writes a native static int into a stack local, which is then
    /// returned.
    /// </summary>
    public static int FrameChanged_IndexCount {
        get {
            unsafe {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChanged_IndexCount, &result);
                return result;
            }
        }
    }
    
    /// <summary>
    /// Reads the component count as a native int. Nothing here ties it to the number of CompBit
    /// getters declared below.
    /// </summary>
    public static int FrameChanged_ComponentCount {
        get {
            unsafe {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChanged_ComponentCount, &result);
                return result;
            }
        }
    }
    
    /// <summary>
    /// Start half of the Buff pair. A caller that also needs the Count calls the next getter
    /// separately, so reading both means two runtime calls.
    /// </summary>
    public static int FrameChangedFields_Buff_Start {
        get {
            unsafe {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Buff_Start, &result);
                return result;
            }
        }
    }
    
    /// <summary>
    /// Count half of the Buff pair, read independently of the Start value above.
    /// </summary>
    public static int FrameChangedFields_Buff_Count {
        get {
            unsafe {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Buff_Count, &result);
                return result;
            }
        }
    }
    
    /// <summary>
    /// EntityCreator pair, start value. It follows the same two-getter pattern as Buff.
    /// </summary>
    public static int FrameChangedFields_EntityCreator_Start {
        get {
            unsafe {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_EntityCreator_Start, &result);
                return result;
            }
        }
    }
    
    public static int FrameChangedFields_EntityCreator_Count {
        get {
            unsafe {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_EntityCreator_Count, &result);
                return result;
            }
        }
    }
    
    /// <summary>
    /// EntityOwner pair, start value.
    /// </summary>
    public static int FrameChangedFields_EntityOwner_Start {
        get {
            unsafe {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_EntityOwner_Start, &result);
                return result;
            }
        }
    }
    
    public static int FrameChangedFields_EntityOwner_Count {
        get {
            unsafe {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_EntityOwner_Count, &result);
                return result;
            }
        }
    }
    
    /// <summary>
    /// LifeTime pair, start value. Its Count getter follows.
    /// </summary>
    public static int FrameChangedFields_LifeTime_Start {
        get {
            unsafe {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_LifeTime_Start, &result);
                return result;
            }
        }
    }
    
    public static int FrameChangedFields_LifeTime_Count {
        get {
            unsafe {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_LifeTime_Count, &result);
                return result;
            }
        }
    }
    
    /// <summary>
    /// Rotation pair, start value.
    /// </summary>
    public static int FrameChangedFields_Rotation_Start {
        get {
            unsafe {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Rotation_Start, &result);
                return result;
            }
        }
    }
    
    public static int FrameChangedFields_Rotation_Count {
        get {
            unsafe {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Rotation_Count, &result);
                return result;
            }
        }
    }
    
    /// <summary>
    /// SpellTarget pair, start value.
    /// </summary>
    public static int FrameChangedFields_SpellTarget_Start {
        get {
            unsafe {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_SpellTarget_Start, &result);
                return result;
            }
        }
    }
    
    public static int FrameChangedFields_SpellTarget_Count {
        get {
            unsafe {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_SpellTarget_Count, &result);
                return result;
            }
        }
    }
    
    /// <summary>
    /// Team pair, start value. Team has two instance fields, FactionIndex and Value.
    /// </summary>
    public static int FrameChangedFields_Team_Start {
        get {
            unsafe {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Team_Start, &result);
                return result;
            }
        }
    }
    
    public static int FrameChangedFields_Team_Count {
        get {
            unsafe {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Team_Count, &result);
                return result;
            }
        }
    }
    
    /// <summary>
    /// TravelToTarget pair, start value. This is the last Start/Count pair of the eight.
    /// </summary>
    public static int FrameChangedFields_TravelToTarget_Start {
        get {
            unsafe {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_TravelToTarget_Start, &result);
                return result;
            }
        }
    }
    
    public static int FrameChangedFields_TravelToTarget_Count {
        get {
            unsafe {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_TravelToTarget_Count, &result);
                return result;
            }
        }
    }
    
    /// <summary>
    /// Component-level index getters start here. Each reads one native static int and applies no
    /// range check before returning it.
    /// </summary>
    public static int FrameChangedIndex_Buff {
        get {
            unsafe {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Buff, &result);
                return result;
            }
        }
    }
    
    public static int FrameChangedIndex_EntityCreator {
        get {
            unsafe {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EntityCreator, &result);
                return result;
            }
        }
    }
    
    public static int FrameChangedIndex_EntityOwner {
        get {
            unsafe {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EntityOwner, &result);
                return result;
            }
        }
    }
    
    public static int FrameChangedIndex_LifeTime {
        get {
            unsafe {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_LifeTime, &result);
                return result;
            }
        }
    }
    
    public static int FrameChangedIndex_Rotation {
        get {
            unsafe {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Rotation, &result);
                return result;
            }
        }
    }
    
    public static int FrameChangedIndex_SpellTarget {
        get {
            unsafe {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_SpellTarget, &result);
                return result;
            }
        }
    }
    
    public static int FrameChangedIndex_Team {
        get {
            unsafe {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Team, &result);
                return result;
            }
        }
    }
    
    /// <summary>
    /// Last component-level index getter. The field-level ones follow.
    /// </summary>
    public static int FrameChangedIndex_TravelToTarget {
        get {
            unsafe {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TravelToTarget, &result);
                return result;
            }
        }
    }
    
    /// <summary>
    /// Field-level index for Buff_Stacks. The instance field itself is the byte at offset 8; this
    /// getter only reports the native static value associated with that name.
    /// </summary>
    public static int FrameChangedIndex_Buff_Stacks {
        get {
            unsafe {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Buff_Stacks, &result);
                return result;
            }
        }
    }
    
    /// <summary>
    /// Index for the double at offset 9. Like every getter here, it returns an int no matter what
    /// type the instance field has.
    /// </summary>
    public static int FrameChangedIndex_Buff_StartTimeUnmodified {
        get {
            unsafe {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Buff_StartTimeUnmodified, &result);
                return result;
            }
        }
    }
    
    public static int FrameChangedIndex_Buff_Target {
        get {
            unsafe {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Buff_Target, &result);
                return result;
            }
        }
    }
    
    public static int FrameChangedIndex_EntityCreator_Creator {
        get {
            unsafe {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EntityCreator_Creator, &result);
                return result;
            }
        }
    }
    
    public static int FrameChangedIndex_EntityOwner_Owner {
        get {
            unsafe {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EntityOwner_Owner, &result);
                return result;
            }
        }
    }
    
    public static int FrameChangedIndex_LifeTime_Duration {
        get {
            unsafe {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_LifeTime_Duration, &result);
                return result;
            }
        }
    }
    
    /// <summary>
    /// Index tied to the 16-byte quaternion field at offset 57.
    /// </summary>
    public static int FrameChangedIndex_Rotation_Value {
        get {
            unsafe {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Rotation_Value, &result);
                return result;
            }
        }
    }
    
    public static int FrameChangedIndex_SpellTarget_Target {
        get {
            unsafe {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_SpellTarget_Target, &result);
                return result;
            }
        }
    }
    
    /// <summary>
    /// Team has two field-level indexes, this one and Team_Value below, because that component has
    /// two instance fields.
    /// </summary>
    public static int FrameChangedIndex_Team_FactionIndex {
        get {
            unsafe {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Team_FactionIndex, &result);
                return result;
            }
        }
    }
    
    public static int FrameChangedIndex_Team_Value {
        get {
            unsafe {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Team_Value, &result);
                return result;
            }
        }
    }
    
    public static int FrameChangedIndex_TravelToTarget_EndPositionTarget {
        get {
            unsafe {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TravelToTarget_EndPositionTarget, &result);
                return result;
            }
        }
    }
    
    /// <summary>
    /// Last field-level index getter, for the NetworkId at offset 105.
    /// </summary>
    public static int FrameChangedIndex_TravelToTarget_Target {
        get {
            unsafe {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TravelToTarget_Target, &result);
                return result;
            }
        }
    }
    
    /// <summary>
    /// ComponentDataStartOffset and ComponentDataSize getters alternate per component, offset first
    /// and size second. Each is a separate runtime read of one native int.
    /// </summary>
    public static int ComponentDataStartOffset_Buff {
        get {
            unsafe {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Buff, &result);
                return result;
            }
        }
    }
    
    /// <summary>
    /// Size half of the Buff offset/size pair, read independently of the offset above.
    /// </summary>
    public static int ComponentDataSize_Buff {
        get {
            unsafe {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Buff, &result);
                return result;
            }
        }
    }
    
    /// <summary>
    /// EntityCreator offset, paired with the size getter that follows it.
    /// </summary>
    public static int ComponentDataStartOffset_EntityCreator {
        get {
            unsafe {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_EntityCreator, &result);
                return result;
            }
        }
    }
    
    public static int ComponentDataSize_EntityCreator {
        get {
            unsafe {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_EntityCreator, &result);
                return result;
            }
        }
    }
    
    public static int ComponentDataStartOffset_EntityOwner {
        get {
            unsafe {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_EntityOwner, &result);
                return result;
            }
        }
    }
    
    public static int ComponentDataSize_EntityOwner {
        get {
            unsafe {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_EntityOwner, &result);
                return result;
            }
        }
    }
    
    /// <summary>
    /// LifeTime offset. The instance field it relates to by name is the 4-byte float at offset 53.
    /// </summary>
    public static int ComponentDataStartOffset_LifeTime {
        get {
            unsafe {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_LifeTime, &result);
                return result;
            }
        }
    }
    
    public static int ComponentDataSize_LifeTime {
        get {
            unsafe {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_LifeTime, &result);
                return result;
            }
        }
    }
    
    /// <summary>
    /// Rotation offset. The instance field it relates to by name is the 16-byte quaternion at
    /// offset 57.
    /// </summary>
    public static int ComponentDataStartOffset_Rotation {
        get {
            unsafe {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Rotation, &result);
                return result;
            }
        }
    }
    
    public static int ComponentDataSize_Rotation {
        get {
            unsafe {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Rotation, &result);
                return result;
            }
        }
    }
    
    public static int ComponentDataStartOffset_SpellTarget {
        get {
            unsafe {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_SpellTarget, &result);
                return result;
            }
        }
    }
    
    public static int ComponentDataSize_SpellTarget {
        get {
            unsafe {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_SpellTarget, &result);
                return result;
            }
        }
    }
    
    public static int ComponentDataStartOffset_Team {
        get {
            unsafe {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Team, &result);
                return result;
            }
        }
    }
    
    public static int ComponentDataSize_Team {
        get {
            unsafe {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Team, &result);
                return result;
            }
        }
    }
    
    /// <summary>
    /// TravelToTarget offset, the last offset/size pair.
    /// </summary>
    public static int ComponentDataStartOffset_TravelToTarget {
        get {
            unsafe {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_TravelToTarget, &result);
                return result;
            }
        }
    }
    
    public static int ComponentDataSize_TravelToTarget {
        get {
            unsafe {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_TravelToTarget, &result);
                return result;
            }
        }
    }
    
    /// <summary>
    /// CompBit getters read a ulong, so the local is declared ulong to take the eight bytes the
    /// runtime writes into it.
    /// </summary>
    public static ulong CompBit_Buff {
        get {
            unsafe {
                ulong result;
                // Same single runtime call as the int getters, but the target is 8 bytes wide.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_Buff, &result);
                return result;
            }
        }
    }
    
    public static ulong CompBit_EntityCreator {
        get {
            unsafe {
                ulong result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_EntityCreator, &result);
                return result;
            }
        }
    }
    
    public static ulong CompBit_EntityOwner {
        get {
            unsafe {
                ulong result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_EntityOwner, &result);
                return result;
            }
        }
    }
    
    public static ulong CompBit_LifeTime {
        get {
            unsafe {
                ulong result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_LifeTime, &result);
                return result;
            }
        }
    }
    
    public static ulong CompBit_Rotation {
        get {
            unsafe {
                ulong result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_Rotation, &result);
                return result;
            }
        }
    }
    
    public static ulong CompBit_SpellTarget {
        get {
            unsafe {
                ulong result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_SpellTarget, &result);
                return result;
            }
        }
    }
    
    public static ulong CompBit_Team {
        get {
            unsafe {
                ulong result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_Team, &result);
                return result;
            }
        }
    }
    
    /// <summary>
    /// Last CompBit getter, with the same eight-byte read as the others.
    /// </summary>
    public static ulong CompBit_TravelToTarget {
        get {
            unsafe {
                ulong result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_TravelToTarget, &result);
                return result;
            }
        }
    }
    
    /// <summary>
    /// Runs once, before the first access to any static member, because C# triggers an explicit
    /// static constructor on first use. Every getter therefore finds its handle already set. If
    /// anything here throws, the runtime marks the type as failed, and later uses of it throw
    /// TypeInitializationException.
    /// </summary>
    static Snapshot_kkejchhdj() {
        // Finds the native class by image name, namespace and class name, and stores it in the
        // pointer store keyed by this type. Every lookup below reads the pointer from there, so
        // this line must come first.
        Il2CppClassPointerStore<Snapshot_kkejchhdj>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.GeneratedNetCode.dll", "ProjectM.Network", "Snapshot_kkejchhdj");
        // Runs the native class initializer before any field is resolved or read, so the native
        // class's static setup has happened by the time a getter reads its statics.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Snapshot_kkejchhdj>.NativeClassPtr);
        // Field handles are resolved by exact name. The order of these lookups does not matter,
        // but each string must match the native field name for the stored handle to refer to that
        // field.
        NativeFieldInfoPtr_PrefabGuid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kkejchhdj>.NativeClassPtr, "PrefabGuid");
        
        NativeFieldInfoPtr_SnapshotType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kkejchhdj>.NativeClassPtr, "SnapshotType");
        
        // The component instance fields are resolved next, in the same order as their byte
        // offsets.
        NativeFieldInfoPtr_Buff_Stacks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kkejchhdj>.NativeClassPtr, "Buff_Stacks");
        
        NativeFieldInfoPtr_Buff_StartTimeUnmodified = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kkejchhdj>.NativeClassPtr, "Buff_StartTimeUnmodified");
        
        NativeFieldInfoPtr_Buff_Target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kkejchhdj>.NativeClassPtr, "Buff_Target");
        
        NativeFieldInfoPtr_EntityCreator_Creator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kkejchhdj>.NativeClassPtr, "EntityCreator_Creator");
        
        NativeFieldInfoPtr_EntityOwner_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kkejchhdj>.NativeClassPtr, "EntityOwner_Owner");
        
        NativeFieldInfoPtr_LifeTime_Duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kkejchhdj>.NativeClassPtr, "LifeTime_Duration");
        
        NativeFieldInfoPtr_Rotation_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kkejchhdj>.NativeClassPtr, "Rotation_Value");
        
        NativeFieldInfoPtr_SpellTarget_Target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kkejchhdj>.NativeClassPtr, "SpellTarget_Target");
        
        NativeFieldInfoPtr_Team_FactionIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kkejchhdj>.NativeClassPtr, "Team_FactionIndex");
        
        NativeFieldInfoPtr_Team_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kkejchhdj>.NativeClassPtr, "Team_Value");
        
        NativeFieldInfoPtr_TravelToTarget_EndPositionTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kkejchhdj>.NativeClassPtr, "TravelToTarget_EndPositionTarget");
        
        NativeFieldInfoPtr_TravelToTarget_Target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kkejchhdj>.NativeClassPtr, "TravelToTarget_Target");
        
        // The handles used by the static getters are resolved from here on, after all
        // instance-field handles.
        NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kkejchhdj>.NativeClassPtr, "CodeGen_EstimatedSnapshotSize");
        
        NativeFieldInfoPtr_FrameChanged_IndexCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kkejchhdj>.NativeClassPtr, "FrameChanged_IndexCount");
        
        NativeFieldInfoPtr_FrameChanged_ComponentCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kkejchhdj>.NativeClassPtr, "FrameChanged_ComponentCount");
        
        // Start and Count handles are resolved pair by pair, matching the getters that read them.
        NativeFieldInfoPtr_FrameChangedFields_Buff_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kkejchhdj>.NativeClassPtr, "FrameChangedFields_Buff_Start");
        
        NativeFieldInfoPtr_FrameChangedFields_Buff_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kkejchhdj>.NativeClassPtr, "FrameChangedFields_Buff_Count");
        
        NativeFieldInfoPtr_FrameChangedFields_EntityCreator_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kkejchhdj>.NativeClassPtr, "FrameChangedFields_EntityCreator_Start");
        
        NativeFieldInfoPtr_FrameChangedFields_EntityCreator_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kkejchhdj>.NativeClassPtr, "FrameChangedFields_EntityCreator_Count");
        
        NativeFieldInfoPtr_FrameChangedFields_EntityOwner_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kkejchhdj>.NativeClassPtr, "FrameChangedFields_EntityOwner_Start");
        
        NativeFieldInfoPtr_FrameChangedFields_EntityOwner_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kkejchhdj>.NativeClassPtr, "FrameChangedFields_EntityOwner_Count");
        
        NativeFieldInfoPtr_FrameChangedFields_LifeTime_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kkejchhdj>.NativeClassPtr, "FrameChangedFields_LifeTime_Start");
        
        NativeFieldInfoPtr_FrameChangedFields_LifeTime_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kkejchhdj>.NativeClassPtr, "FrameChangedFields_LifeTime_Count");
        
        NativeFieldInfoPtr_FrameChangedFields_Rotation_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kkejchhdj>.NativeClassPtr, "FrameChangedFields_Rotation_Start");
        
        NativeFieldInfoPtr_FrameChangedFields_Rotation_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kkejchhdj>.NativeClassPtr, "FrameChangedFields_Rotation_Count");
        
        NativeFieldInfoPtr_FrameChangedFields_SpellTarget_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kkejchhdj>.NativeClassPtr, "FrameChangedFields_SpellTarget_Start");
        
        NativeFieldInfoPtr_FrameChangedFields_SpellTarget_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kkejchhdj>.NativeClassPtr, "FrameChangedFields_SpellTarget_Count");
        
        NativeFieldInfoPtr_FrameChangedFields_Team_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kkejchhdj>.NativeClassPtr, "FrameChangedFields_Team_Start");
        
        NativeFieldInfoPtr_FrameChangedFields_Team_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kkejchhdj>.NativeClassPtr, "FrameChangedFields_Team_Count");
        
        NativeFieldInfoPtr_FrameChangedFields_TravelToTarget_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kkejchhdj>.NativeClassPtr, "FrameChangedFields_TravelToTarget_Start");
        
        NativeFieldInfoPtr_FrameChangedFields_TravelToTarget_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kkejchhdj>.NativeClassPtr, "FrameChangedFields_TravelToTarget_Count");
        
        // Component-level index handles, then the twelve field-level ones from 930 onward.
        NativeFieldInfoPtr_FrameChangedIndex_Buff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kkejchhdj>.NativeClassPtr, "FrameChangedIndex_Buff");
        
        NativeFieldInfoPtr_FrameChangedIndex_EntityCreator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kkejchhdj>.NativeClassPtr, "FrameChangedIndex_EntityCreator");
        
        NativeFieldInfoPtr_FrameChangedIndex_EntityOwner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kkejchhdj>.NativeClassPtr, "FrameChangedIndex_EntityOwner");
        
        NativeFieldInfoPtr_FrameChangedIndex_LifeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kkejchhdj>.NativeClassPtr, "FrameChangedIndex_LifeTime");
        
        NativeFieldInfoPtr_FrameChangedIndex_Rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kkejchhdj>.NativeClassPtr, "FrameChangedIndex_Rotation");
        
        NativeFieldInfoPtr_FrameChangedIndex_SpellTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kkejchhdj>.NativeClassPtr, "FrameChangedIndex_SpellTarget");
        
        NativeFieldInfoPtr_FrameChangedIndex_Team = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kkejchhdj>.NativeClassPtr, "FrameChangedIndex_Team");
        
        NativeFieldInfoPtr_FrameChangedIndex_TravelToTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kkejchhdj>.NativeClassPtr, "FrameChangedIndex_TravelToTarget");
        
        // Field-level index handles, in the same order as the instance fields' offsets.
        NativeFieldInfoPtr_FrameChangedIndex_Buff_Stacks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kkejchhdj>.NativeClassPtr, "FrameChangedIndex_Buff_Stacks");
        
        NativeFieldInfoPtr_FrameChangedIndex_Buff_StartTimeUnmodified = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kkejchhdj>.NativeClassPtr, "FrameChangedIndex_Buff_StartTimeUnmodified");
        
        NativeFieldInfoPtr_FrameChangedIndex_Buff_Target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kkejchhdj>.NativeClassPtr, "FrameChangedIndex_Buff_Target");
        
        NativeFieldInfoPtr_FrameChangedIndex_EntityCreator_Creator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kkejchhdj>.NativeClassPtr, "FrameChangedIndex_EntityCreator_Creator");
        
        NativeFieldInfoPtr_FrameChangedIndex_EntityOwner_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kkejchhdj>.NativeClassPtr, "FrameChangedIndex_EntityOwner_Owner");
        
        NativeFieldInfoPtr_FrameChangedIndex_LifeTime_Duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kkejchhdj>.NativeClassPtr, "FrameChangedIndex_LifeTime_Duration");
        
        NativeFieldInfoPtr_FrameChangedIndex_Rotation_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kkejchhdj>.NativeClassPtr, "FrameChangedIndex_Rotation_Value");
        
        NativeFieldInfoPtr_FrameChangedIndex_SpellTarget_Target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kkejchhdj>.NativeClassPtr, "FrameChangedIndex_SpellTarget_Target");
        
        NativeFieldInfoPtr_FrameChangedIndex_Team_FactionIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kkejchhdj>.NativeClassPtr, "FrameChangedIndex_Team_FactionIndex");
        
        NativeFieldInfoPtr_FrameChangedIndex_Team_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kkejchhdj>.NativeClassPtr, "FrameChangedIndex_Team_Value");
        
        NativeFieldInfoPtr_FrameChangedIndex_TravelToTarget_EndPositionTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kkejchhdj>.NativeClassPtr, "FrameChangedIndex_TravelToTarget_EndPositionTarget");
        
        NativeFieldInfoPtr_FrameChangedIndex_TravelToTarget_Target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kkejchhdj>.NativeClassPtr, "FrameChangedIndex_TravelToTarget_Target");
        
        // Size handles here are resolved before the offset handles, although the getters list
        // offset first. Each getter reads only its own handle, so the order does not matter.
        NativeFieldInfoPtr_ComponentDataSize_Buff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kkejchhdj>.NativeClassPtr, "ComponentDataSize_Buff");
        
        NativeFieldInfoPtr_ComponentDataSize_EntityCreator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kkejchhdj>.NativeClassPtr, "ComponentDataSize_EntityCreator");
        
        NativeFieldInfoPtr_ComponentDataSize_EntityOwner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kkejchhdj>.NativeClassPtr, "ComponentDataSize_EntityOwner");
        
        NativeFieldInfoPtr_ComponentDataSize_LifeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kkejchhdj>.NativeClassPtr, "ComponentDataSize_LifeTime");
        
        NativeFieldInfoPtr_ComponentDataSize_Rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kkejchhdj>.NativeClassPtr, "ComponentDataSize_Rotation");
        
        NativeFieldInfoPtr_ComponentDataSize_SpellTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kkejchhdj>.NativeClassPtr, "ComponentDataSize_SpellTarget");
        
        NativeFieldInfoPtr_ComponentDataSize_Team = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kkejchhdj>.NativeClassPtr, "ComponentDataSize_Team");
        
        NativeFieldInfoPtr_ComponentDataSize_TravelToTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kkejchhdj>.NativeClassPtr, "ComponentDataSize_TravelToTarget");
        
        // Start-offset handles for the same eight components.
        NativeFieldInfoPtr_ComponentDataStartOffset_Buff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kkejchhdj>.NativeClassPtr, "ComponentDataStartOffset_Buff");
        
        NativeFieldInfoPtr_ComponentDataStartOffset_EntityCreator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kkejchhdj>.NativeClassPtr, "ComponentDataStartOffset_EntityCreator");
        
        NativeFieldInfoPtr_ComponentDataStartOffset_EntityOwner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kkejchhdj>.NativeClassPtr, "ComponentDataStartOffset_EntityOwner");
        
        NativeFieldInfoPtr_ComponentDataStartOffset_LifeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kkejchhdj>.NativeClassPtr, "ComponentDataStartOffset_LifeTime");
        
        NativeFieldInfoPtr_ComponentDataStartOffset_Rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kkejchhdj>.NativeClassPtr, "ComponentDataStartOffset_Rotation");
        
        NativeFieldInfoPtr_ComponentDataStartOffset_SpellTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kkejchhdj>.NativeClassPtr, "ComponentDataStartOffset_SpellTarget");
        
        NativeFieldInfoPtr_ComponentDataStartOffset_Team = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kkejchhdj>.NativeClassPtr, "ComponentDataStartOffset_Team");
        
        NativeFieldInfoPtr_ComponentDataStartOffset_TravelToTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kkejchhdj>.NativeClassPtr, "ComponentDataStartOffset_TravelToTarget");
        
        // CompBit handles, read later as eight-byte statics.
        NativeFieldInfoPtr_CompBit_Buff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kkejchhdj>.NativeClassPtr, "CompBit_Buff");
        
        NativeFieldInfoPtr_CompBit_EntityCreator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kkejchhdj>.NativeClassPtr, "CompBit_EntityCreator");
        
        NativeFieldInfoPtr_CompBit_EntityOwner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kkejchhdj>.NativeClassPtr, "CompBit_EntityOwner");
        
        NativeFieldInfoPtr_CompBit_LifeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kkejchhdj>.NativeClassPtr, "CompBit_LifeTime");
        
        NativeFieldInfoPtr_CompBit_Rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kkejchhdj>.NativeClassPtr, "CompBit_Rotation");
        
        NativeFieldInfoPtr_CompBit_SpellTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kkejchhdj>.NativeClassPtr, "CompBit_SpellTarget");
        
        NativeFieldInfoPtr_CompBit_Team = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kkejchhdj>.NativeClassPtr, "CompBit_Team");
        
        NativeFieldInfoPtr_CompBit_TravelToTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kkejchhdj>.NativeClassPtr, "CompBit_TravelToTarget");
        
        // Methods are found by metadata token instead of by name, using the same class pointer as
        // every field lookup above.
        NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_ptr_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_kkejchhdj>.NativeClassPtr, 100665145);
        
        // Resolved last. After this line, every handle the struct declares has been assigned.
        NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_byref_BitField64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_kkejchhdj>.NativeClassPtr, 100665146);
    }
}
