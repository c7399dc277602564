/*
 * Mirrors a native IL2CPP value struct in ProjectM.GeneratedNetCode.dll that holds one entity
 * snapshot. It stores a prefab id, a snapshot type and eight component values, each at a fixed
 * byte offset, and these are read and written directly in managed memory. The static constructor
 * first locates the native class and runs its class initializer. It then resolves a field handle
 * for every instance and static field by name, plus two method handles by token. The static
 * properties use those handles to read one native static int or ulong on each call, so they return
 * whatever the native class currently holds and nothing is cached on the managed side.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Stunlock.Core;
using Unity.Mathematics;

namespace ProjectM.Network;

/// <summary>
/// Explicit layout pins every field to the byte offset in its FieldOffset attribute, so the
/// compiler adds no padding or reordering. Changing a field's type or size means recomputing every
/// offset after it by hand.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct Snapshot_afdgigchdc
{
    /// <summary>
    /// Each NativeFieldInfoPtr value is an opaque IL2CPP field handle. It is assigned once in the
    /// static constructor and never reassigned, because it is readonly.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_PrefabGuid;

    private static readonly IntPtr NativeFieldInfoPtr_SnapshotType;

    private static readonly IntPtr NativeFieldInfoPtr_Buff_Stacks;

    private static readonly IntPtr NativeFieldInfoPtr_Buff_StartTimeUnmodified;

    private static readonly IntPtr NativeFieldInfoPtr_Buff_Target;

    private static readonly IntPtr NativeFieldInfoPtr_EntityCreator_Creator;

    private static readonly IntPtr NativeFieldInfoPtr_EntityOwner_Owner;

    private static readonly IntPtr NativeFieldInfoPtr_LifeTime_Duration;

    private static readonly IntPtr NativeFieldInfoPtr_TravelBuff_EndPosition;

    private static readonly IntPtr NativeFieldInfoPtr_TravelBuff_StartPosition;

    /// <summary>
    /// Handles from here down to CompBit_TravelBuff refer to static fields on the native class.
    /// Only these are passed to il2cpp_field_static_get_value by the property getters below.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChanged_IndexCount;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChanged_ComponentCount;

    /// <summary>
    /// Start and Count handles come in pairs for each of the five component prefixes: Buff,
    /// EntityCreator, EntityOwner, LifeTime and TravelBuff.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Buff_Start;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Buff_Count;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_EntityCreator_Start;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_EntityCreator_Count;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_EntityOwner_Start;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_EntityOwner_Count;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_LifeTime_Start;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_LifeTime_Count;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_TravelBuff_Start;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_TravelBuff_Count;

    /// <summary>
    /// One FrameChangedIndex handle exists per component prefix, followed from the Buff_Stacks
    /// handle onward by one handle per instance data field: eight in all, matching the eight fields
    /// after SnapshotType.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Buff;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_EntityCreator;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_EntityOwner;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_LifeTime;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_TravelBuff;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Buff_Stacks;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Buff_StartTimeUnmodified;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Buff_Target;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_EntityCreator_Creator;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_EntityOwner_Owner;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_LifeTime_Duration;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_TravelBuff_EndPosition;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_TravelBuff_StartPosition;

    /// <summary>
    /// StartOffset and Size handles come in pairs, again one pair per component prefix, in the same
    /// order as the Start and Count pairs above.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_Buff;

    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_Buff;

    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_EntityCreator;

    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_EntityCreator;

    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_EntityOwner;

    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_EntityOwner;

    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_LifeTime;

    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_LifeTime;

    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_TravelBuff;

    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_TravelBuff;

    /// <summary>
    /// The five CompBit handles point at 64-bit native statics, which is why their getters read
    /// into a ulong rather than an int.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_CompBit_Buff;

    private static readonly IntPtr NativeFieldInfoPtr_CompBit_EntityCreator;

    private static readonly IntPtr NativeFieldInfoPtr_CompBit_EntityOwner;

    private static readonly IntPtr NativeFieldInfoPtr_CompBit_LifeTime;

    private static readonly IntPtr NativeFieldInfoPtr_CompBit_TravelBuff;

    /// <summary>
    /// Method handles are resolved by token in the static constructor. They are the only link to
    /// the native SerializeSnapshot and DeserializeSnapshot; the names encode their by-ref and
    /// pointer parameter lists.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_ptr_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_0;

    private static readonly IntPtr NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_byref_BitField64_0;

    /// <summary>
    /// PrefabGuid occupies bytes 0 to 3, since the next field starts at offset 4.
    /// </summary>
    [FieldOffset(0)]
    public PrefabGUID PrefabGuid;

    /// <summary>
    /// SnapshotType occupies bytes 4 to 7, ending where Buff_Stacks begins at 8.
    /// </summary>
    [FieldOffset(4)]
    public NetworkSnapshotType SnapshotType;

    /// <summary>
    /// This is a single byte at offset 8, so the double that follows begins at the odd offset 9
    /// with no alignment padding between them.
    /// </summary>
    [FieldOffset(8)]
    public byte Buff_Stacks;

    /// <summary>
    /// The double spans 8 bytes, from 9 to 16; 9 plus 8 gives 17, the offset of Buff_Target.
    /// </summary>
    [FieldOffset(9)]
    public double Buff_StartTimeUnmodified;

    /// <summary>
    /// The NetworkId fields are 12 bytes apart: 17 to 29, 29 to 41 and 41 to 53. Each one therefore
    /// takes 12 bytes in this layout.
    /// </summary>
    [FieldOffset(17)]
    public NetworkId Buff_Target;

    [FieldOffset(29)]
    public NetworkId EntityCreator_Creator;

    [FieldOffset(41)]
    public NetworkId EntityOwner_Owner;

    /// <summary>
    /// The float spans 4 bytes: 53 plus 4 gives 57, where the first float3 starts.
    /// </summary>
    [FieldOffset(53)]
    public float LifeTime_Duration;

    /// <summary>
    /// A float3 is three 4-byte floats, so this field covers 57 to 68, and 57 plus 12 gives 69 for
    /// the next field.
    /// </summary>
    [FieldOffset(57)]
    public float3 TravelBuff_EndPosition;

    /// <summary>
    /// This is the last data field, covering 69 to 80, so the laid-out data ends at byte 81.
    /// </summary>
    [FieldOffset(69)]
    public float3 TravelBuff_StartPosition;

    /// <summary>
    /// Every static property below follows the same pattern. It reads the native static through its
    /// field handle on each access, so repeated reads cost a native call each time.
    /// </summary>
    public unsafe static int CodeGen_EstimatedSnapshotSize
    {
        get
        {
            // The local starts at zero and is the buffer that the native call writes the field's
            // value into.
            int result = default;
            // The address of the local is passed in and the field's bytes are copied there. The
            // local must be as wide as the native field, which is 4 bytes for these int
            // properties.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize, &result);
            return result;
        }
    }

    /// <summary>
    /// This reads the native FrameChanged_IndexCount static. The per-field FrameChangedIndex values
    /// further down are each read separately, through their own handles.
    /// </summary>
    public unsafe static int FrameChanged_IndexCount
    {
        get
        {
            int result = default;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChanged_IndexCount, &result);
            return result;
        }
    }

    /// <summary>
    /// This reads the native FrameChanged_ComponentCount static, which is stored as a 4-byte int
    /// like the other counters here.
    /// </summary>
    public unsafe static int FrameChanged_ComponentCount
    {
        get
        {
            int result = default;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChanged_ComponentCount, &result);
            return result;
        }
    }

    /// <summary>
    /// The FrameChangedFields properties come as Start and Count pairs for each component. Each
    /// value is an independent native read, so a Start and its Count are not fetched together in
    /// one call.
    /// </summary>
    public unsafe static int FrameChangedFields_Buff_Start
    {
        get
        {
            int result = default;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Buff_Start, &result);
            return result;
        }
    }

    public unsafe static int FrameChangedFields_Buff_Count
    {
        get
        {
            int result = default;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Buff_Count, &result);
            return result;
        }
    }

    public unsafe static int FrameChangedFields_EntityCreator_Start
    {
        get
        {
            int result = default;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_EntityCreator_Start, &result);
            return result;
        }
    }

    public unsafe static int FrameChangedFields_EntityCreator_Count
    {
        get
        {
            int result = default;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_EntityCreator_Count, &result);
            return result;
        }
    }

    public unsafe static int FrameChangedFields_EntityOwner_Start
    {
        get
        {
            int result = default;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_EntityOwner_Start, &result);
            return result;
        }
    }

    public unsafe static int FrameChangedFields_EntityOwner_Count
    {
        get
        {
            int result = default;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_EntityOwner_Count, &result);
            return result;
        }
    }

    /// <summary>
    /// The LifeTime pair is read the same way as the Buff, EntityCreator and EntityOwner pairs
    /// above, through its own two handles.
    /// </summary>
    public unsafe static int FrameChangedFields_LifeTime_Start
    {
        get
        {
            int result = default;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_LifeTime_Start, &result);
            return result;
        }
    }

    public unsafe static int FrameChangedFields_LifeTime_Count
    {
        get
        {
            int result = default;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_LifeTime_Count, &result);
            return result;
        }
    }

    public unsafe static int FrameChangedFields_TravelBuff_Start
    {
        get
        {
            int result = default;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_TravelBuff_Start, &result);
            return result;
        }
    }

    public unsafe static int FrameChangedFields_TravelBuff_Count
    {
        get
        {
            int result = default;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_TravelBuff_Count, &result);
            return result;
        }
    }

    /// <summary>
    /// The component-level FrameChangedIndex getters, one per prefix, read the statics whose
    /// handles were resolved in the static constructor.
    /// </summary>
    public unsafe static int FrameChangedIndex_Buff
    {
        get
        {
            int result = default;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Buff, &result);
            return result;
        }
    }

    public unsafe static int FrameChangedIndex_EntityCreator
    {
        get
        {
            int result = default;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EntityCreator, &result);
            return result;
        }
    }

    public unsafe static int FrameChangedIndex_EntityOwner
    {
        get
        {
            int result = default;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EntityOwner, &result);
            return result;
        }
    }

    public unsafe static int FrameChangedIndex_LifeTime
    {
        get
        {
            int result = default;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_LifeTime, &result);
            return result;
        }
    }

    public unsafe static int FrameChangedIndex_TravelBuff
    {
        get
        {
            int result = default;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TravelBuff, &result);
            return result;
        }
    }

    /// <summary>
    /// The field-level FrameChangedIndex getters start here, covering the eight instance data
    /// fields in declaration order, from Buff_Stacks through TravelBuff_StartPosition.
    /// </summary>
    public unsafe static int FrameChangedIndex_Buff_Stacks
    {
        get
        {
            int result = default;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Buff_Stacks, &result);
            return result;
        }
    }

    public unsafe static int FrameChangedIndex_Buff_StartTimeUnmodified
    {
        get
        {
            int result = default;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Buff_StartTimeUnmodified, &result);
            return result;
        }
    }

    public unsafe static int FrameChangedIndex_Buff_Target
    {
        get
        {
            int result = default;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Buff_Target, &result);
            return result;
        }
    }

    public unsafe static int FrameChangedIndex_EntityCreator_Creator
    {
        get
        {
            int result = default;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EntityCreator_Creator, &result);
            return result;
        }
    }

    public unsafe static int FrameChangedIndex_EntityOwner_Owner
    {
        get
        {
            int result = default;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EntityOwner_Owner, &result);
            return result;
        }
    }

    public unsafe static int FrameChangedIndex_LifeTime_Duration
    {
        get
        {
            int result = default;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_LifeTime_Duration, &result);
            return result;
        }
    }

    public unsafe static int FrameChangedIndex_TravelBuff_EndPosition
    {
        get
        {
            int result = default;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TravelBuff_EndPosition, &result);
            return result;
        }
    }

    public unsafe static int FrameChangedIndex_TravelBuff_StartPosition
    {
        get
        {
            int result = default;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TravelBuff_StartPosition, &result);
            return result;
        }
    }

    /// <summary>
    /// The ComponentDataStartOffset and ComponentDataSize getters read native int statics in pairs.
    /// The offsets they return come from the native side and are not derived from the FieldOffset
    /// values above.
    /// </summary>
    public unsafe static int ComponentDataStartOffset_Buff
    {
        get
        {
            int result = default;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Buff, &result);
            return result;
        }
    }

    public unsafe static int ComponentDataSize_Buff
    {
        get
        {
            int result = default;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Buff, &result);
            return result;
        }
    }

    public unsafe static int ComponentDataStartOffset_EntityCreator
    {
        get
        {
            int result = default;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_EntityCreator, &result);
            return result;
        }
    }

    public unsafe static int ComponentDataSize_EntityCreator
    {
        get
        {
            int result = default;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_EntityCreator, &result);
            return result;
        }
    }

    public unsafe static int ComponentDataStartOffset_EntityOwner
    {
        get
        {
            int result = default;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_EntityOwner, &result);
            return result;
        }
    }

    public unsafe static int ComponentDataSize_EntityOwner
    {
        get
        {
            int result = default;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_EntityOwner, &result);
            return result;
        }
    }

    public unsafe static int ComponentDataStartOffset_LifeTime
    {
        get
        {
            int result = default;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_LifeTime, &result);
            return result;
        }
    }

    public unsafe static int ComponentDataSize_LifeTime
    {
        get
        {
            int result = default;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_LifeTime, &result);
            return result;
        }
    }

    /// <summary>
    /// The TravelBuff pair is the last of the offset and size pairs, matching the order of the
    /// handles declared earlier.
    /// </summary>
    public unsafe static int ComponentDataStartOffset_TravelBuff
    {
        get
        {
            int result = default;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_TravelBuff, &result);
            return result;
        }
    }

    public unsafe static int ComponentDataSize_TravelBuff
    {
        get
        {
            int result = default;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_TravelBuff, &result);
            return result;
        }
    }

    /// <summary>
    /// The CompBit getters return 64-bit values, the same width as the BitField64 that the
    /// DeserializeSnapshot signature takes by reference.
    /// </summary>
    public unsafe static ulong CompBit_Buff
    {
        get
        {
            // A ulong local is needed here because the native field is 8 bytes wide. An int local
            // would give the copy only 4 bytes of room.
            ulong result = default;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_Buff, &result);
            return result;
        }
    }

    public unsafe static ulong CompBit_EntityCreator
    {
        get
        {
            ulong result = default;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_EntityCreator, &result);
            return result;
        }
    }

    public unsafe static ulong CompBit_EntityOwner
    {
        get
        {
            ulong result = default;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_EntityOwner, &result);
            return result;
        }
    }

    public unsafe static ulong CompBit_LifeTime
    {
        get
        {
            ulong result = default;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_LifeTime, &result);
            return result;
        }
    }

    /// <summary>
    /// This is the last CompBit getter, read the same way as the four before it.
    /// </summary>
    public unsafe static ulong CompBit_TravelBuff
    {
        get
        {
            ulong result = default;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_TravelBuff, &result);
            return result;
        }
    }

    /// <summary>
    /// C# runs this once, before the first access to any static member of the struct. Every handle
    /// that the getters depend on is therefore set before any getter can run.
    /// </summary>
    static Snapshot_afdgigchdc()
    {
        // The class pointer must be stored first, because every later lookup in this constructor
        // passes it to identify the native class.
        Il2CppClassPointerStore<Snapshot_afdgigchdc>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.GeneratedNetCode.dll", "ProjectM.Network", "Snapshot_afdgigchdc");
        // This runs the native class's own static initializer so that its static fields hold their
        // values before the getters read them.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Snapshot_afdgigchdc>.NativeClassPtr);
        // Instance field handles are looked up by exact name. Renaming a managed field does not
        // change these lookups, because they use string literals.
        NativeFieldInfoPtr_PrefabGuid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afdgigchdc>.NativeClassPtr, "PrefabGuid");
        NativeFieldInfoPtr_SnapshotType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afdgigchdc>.NativeClassPtr, "SnapshotType");
        NativeFieldInfoPtr_Buff_Stacks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afdgigchdc>.NativeClassPtr, "Buff_Stacks");
        NativeFieldInfoPtr_Buff_StartTimeUnmodified = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afdgigchdc>.NativeClassPtr, "Buff_StartTimeUnmodified");
        NativeFieldInfoPtr_Buff_Target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afdgigchdc>.NativeClassPtr, "Buff_Target");
        NativeFieldInfoPtr_EntityCreator_Creator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afdgigchdc>.NativeClassPtr, "EntityCreator_Creator");
        NativeFieldInfoPtr_EntityOwner_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afdgigchdc>.NativeClassPtr, "EntityOwner_Owner");
        NativeFieldInfoPtr_LifeTime_Duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afdgigchdc>.NativeClassPtr, "LifeTime_Duration");
        NativeFieldInfoPtr_TravelBuff_EndPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afdgigchdc>.NativeClassPtr, "TravelBuff_EndPosition");
        NativeFieldInfoPtr_TravelBuff_StartPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afdgigchdc>.NativeClassPtr, "TravelBuff_StartPosition");
        // From here the lookups target the native statics that the property getters read. Each
        // name string must match the native field name exactly.
        NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afdgigchdc>.NativeClassPtr, "CodeGen_EstimatedSnapshotSize");
        NativeFieldInfoPtr_FrameChanged_IndexCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afdgigchdc>.NativeClassPtr, "FrameChanged_IndexCount");
        NativeFieldInfoPtr_FrameChanged_ComponentCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afdgigchdc>.NativeClassPtr, "FrameChanged_ComponentCount");
        NativeFieldInfoPtr_FrameChangedFields_Buff_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afdgigchdc>.NativeClassPtr, "FrameChangedFields_Buff_Start");
        NativeFieldInfoPtr_FrameChangedFields_Buff_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afdgigchdc>.NativeClassPtr, "FrameChangedFields_Buff_Count");
        NativeFieldInfoPtr_FrameChangedFields_EntityCreator_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afdgigchdc>.NativeClassPtr, "FrameChangedFields_EntityCreator_Start");
        NativeFieldInfoPtr_FrameChangedFields_EntityCreator_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afdgigchdc>.NativeClassPtr, "FrameChangedFields_EntityCreator_Count");
        NativeFieldInfoPtr_FrameChangedFields_EntityOwner_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afdgigchdc>.NativeClassPtr, "FrameChangedFields_EntityOwner_Start");
        NativeFieldInfoPtr_FrameChangedFields_EntityOwner_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afdgigchdc>.NativeClassPtr, "FrameChangedFields_EntityOwner_Count");
        NativeFieldInfoPtr_FrameChangedFields_LifeTime_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afdgigchdc>.NativeClassPtr, "FrameChangedFields_LifeTime_Start");
        NativeFieldInfoPtr_FrameChangedFields_LifeTime_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afdgigchdc>.NativeClassPtr, "FrameChangedFields_LifeTime_Count");
        NativeFieldInfoPtr_FrameChangedFields_TravelBuff_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afdgigchdc>.NativeClassPtr, "FrameChangedFields_TravelBuff_Start");
        NativeFieldInfoPtr_FrameChangedFields_TravelBuff_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afdgigchdc>.NativeClassPtr, "FrameChangedFields_TravelBuff_Count");
        NativeFieldInfoPtr_FrameChangedIndex_Buff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afdgigchdc>.NativeClassPtr, "FrameChangedIndex_Buff");
        NativeFieldInfoPtr_FrameChangedIndex_EntityCreator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afdgigchdc>.NativeClassPtr, "FrameChangedIndex_EntityCreator");
        NativeFieldInfoPtr_FrameChangedIndex_EntityOwner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afdgigchdc>.NativeClassPtr, "FrameChangedIndex_EntityOwner");
        NativeFieldInfoPtr_FrameChangedIndex_LifeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afdgigchdc>.NativeClassPtr, "FrameChangedIndex_LifeTime");
        NativeFieldInfoPtr_FrameChangedIndex_TravelBuff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afdgigchdc>.NativeClassPtr, "FrameChangedIndex_TravelBuff");
        NativeFieldInfoPtr_FrameChangedIndex_Buff_Stacks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afdgigchdc>.NativeClassPtr, "FrameChangedIndex_Buff_Stacks");
        NativeFieldInfoPtr_FrameChangedIndex_Buff_StartTimeUnmodified = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afdgigchdc>.NativeClassPtr, "FrameChangedIndex_Buff_StartTimeUnmodified");
        NativeFieldInfoPtr_FrameChangedIndex_Buff_Target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afdgigchdc>.NativeClassPtr, "FrameChangedIndex_Buff_Target");
        NativeFieldInfoPtr_FrameChangedIndex_EntityCreator_Creator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afdgigchdc>.NativeClassPtr, "FrameChangedIndex_EntityCreator_Creator");
        NativeFieldInfoPtr_FrameChangedIndex_EntityOwner_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afdgigchdc>.NativeClassPtr, "FrameChangedIndex_EntityOwner_Owner");
        NativeFieldInfoPtr_FrameChangedIndex_LifeTime_Duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afdgigchdc>.NativeClassPtr, "FrameChangedIndex_LifeTime_Duration");
        NativeFieldInfoPtr_FrameChangedIndex_TravelBuff_EndPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afdgigchdc>.NativeClassPtr, "FrameChangedIndex_TravelBuff_EndPosition");
        NativeFieldInfoPtr_FrameChangedIndex_TravelBuff_StartPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afdgigchdc>.NativeClassPtr, "FrameChangedIndex_TravelBuff_StartPosition");
        // The offset and size handles are resolved in the same Buff, EntityCreator, EntityOwner,
        // LifeTime and TravelBuff order used throughout the struct.
        NativeFieldInfoPtr_ComponentDataStartOffset_Buff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afdgigchdc>.NativeClassPtr, "ComponentDataStartOffset_Buff");
        NativeFieldInfoPtr_ComponentDataSize_Buff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afdgigchdc>.NativeClassPtr, "ComponentDataSize_Buff");
        NativeFieldInfoPtr_ComponentDataStartOffset_EntityCreator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afdgigchdc>.NativeClassPtr, "ComponentDataStartOffset_EntityCreator");
        NativeFieldInfoPtr_ComponentDataSize_EntityCreator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afdgigchdc>.NativeClassPtr, "ComponentDataSize_EntityCreator");
        NativeFieldInfoPtr_ComponentDataStartOffset_EntityOwner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afdgigchdc>.NativeClassPtr, "ComponentDataStartOffset_EntityOwner");
        NativeFieldInfoPtr_ComponentDataSize_EntityOwner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afdgigchdc>.NativeClassPtr, "ComponentDataSize_EntityOwner");
        NativeFieldInfoPtr_ComponentDataStartOffset_LifeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afdgigchdc>.NativeClassPtr, "ComponentDataStartOffset_LifeTime");
        NativeFieldInfoPtr_ComponentDataSize_LifeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afdgigchdc>.NativeClassPtr, "ComponentDataSize_LifeTime");
        NativeFieldInfoPtr_ComponentDataStartOffset_TravelBuff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afdgigchdc>.NativeClassPtr, "ComponentDataStartOffset_TravelBuff");
        NativeFieldInfoPtr_ComponentDataSize_TravelBuff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afdgigchdc>.NativeClassPtr, "ComponentDataSize_TravelBuff");
        // The five CompBit handles are resolved last among the fields, before the two method
        // lookups.
        NativeFieldInfoPtr_CompBit_Buff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afdgigchdc>.NativeClassPtr, "CompBit_Buff");
        NativeFieldInfoPtr_CompBit_EntityCreator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afdgigchdc>.NativeClassPtr, "CompBit_EntityCreator");
        NativeFieldInfoPtr_CompBit_EntityOwner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afdgigchdc>.NativeClassPtr, "CompBit_EntityOwner");
        NativeFieldInfoPtr_CompBit_LifeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afdgigchdc>.NativeClassPtr, "CompBit_LifeTime");
        NativeFieldInfoPtr_CompBit_TravelBuff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afdgigchdc>.NativeClassPtr, "CompBit_TravelBuff");
        // The serialize method is found by numeric token rather than by name, so its handle
        // depends only on the token given here.
        NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_ptr_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_afdgigchdc>.NativeClassPtr, 100664673);
        // The deserialize method is also found by token, and it is the last handle the constructor
        // resolves.
        NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_byref_BitField64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_afdgigchdc>.NativeClassPtr, 100664674);
    }
}
