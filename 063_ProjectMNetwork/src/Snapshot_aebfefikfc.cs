/*
 * Mirrors a native IL2CPP value type from the ProjectM.GeneratedNetCode.dll assembly, so managed
 * code can hold one entity's snapshot values and read the type's static layout constants. Instance
 * data sits at explicit byte offsets that pack a prefab id, a snapshot type and the values of six
 * components (Buff, EntityCreator, EntityOwner, LifeTime, Rotation, Team) back to back. The static
 * properties keep no managed state of their own: each getter asks the IL2CPP runtime for the
 * current value of a native static field through a stored handle. The static constructor must run
 * first, resolving the class pointer, initializing the native class, then looking up every field
 * handle by name and the two snapshot method handles by token.
 */
using System;
using System.Runtime.InteropServices;
using Stunlock.Core;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.ComTypes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Unity.Collections;
using Unity.Entities;
using Unity.Mathematics;
using ProjectM.CodeGeneration;
using ProjectM.Network;
using ProjectM.Scripting;
using Stunlock.Network;

namespace ProjectM.Network;

/// <summary>
/// Explicit layout places each instance field at the exact byte given by its FieldOffset, with no
/// padding added between fields; the offsets are the only thing tying a managed copy to the native
/// byte layout, so moving one changes how every byte from that point on is read.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct Snapshot_aebfefikfc
{
    /// <summary>
    /// Native field handle for the field of the same name, filled once by the static constructor
    /// and never reassigned afterwards; until that constructor runs it holds IntPtr.Zero, but C#
    /// runs it before the first static member of this struct is used.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_PrefabGuid;

    private static readonly IntPtr NativeFieldInfoPtr_SnapshotType;

    /// <summary>
    /// The Buff, EntityCreator, EntityOwner, LifeTime, Rotation and Team handles below follow the
    /// same prefix-plus-component naming as the instance fields they are looked up for, and each
    /// string in the static constructor must match the native name exactly.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Buff_Stacks;

    private static readonly IntPtr NativeFieldInfoPtr_Buff_StartTimeUnmodified;

    private static readonly IntPtr NativeFieldInfoPtr_Buff_Target;

    private static readonly IntPtr NativeFieldInfoPtr_EntityCreator_Creator;

    private static readonly IntPtr NativeFieldInfoPtr_EntityOwner_Owner;

    private static readonly IntPtr NativeFieldInfoPtr_LifeTime_Duration;

    private static readonly IntPtr NativeFieldInfoPtr_Rotation_Value;

    private static readonly IntPtr NativeFieldInfoPtr_Team_FactionIndex;

    private static readonly IntPtr NativeFieldInfoPtr_Team_Value;

    /// <summary>
    /// From here on the handles name native static fields, and each is passed to
    /// il2cpp_field_static_get_value by the matching static property further down, so every read
    /// returns the live native value rather than a value cached on the managed side.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize;

    /// <summary>
    /// FrameChanged_IndexCount and FrameChanged_ComponentCount are plain ints on the native side;
    /// both are read through the same pointer-sized buffer as the other int getters.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_FrameChanged_IndexCount;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChanged_ComponentCount;

    /// <summary>
    /// Start and Count come in pairs, one pair per component, and the pairs appear in the same
    /// Buff, EntityCreator, EntityOwner, LifeTime, Rotation, Team order used everywhere else in
    /// this struct.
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

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Team_Start;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Team_Count;

    /// <summary>
    /// One index handle per component, followed by one per component field (Buff_Stacks through
    /// Team_Value), mirroring the eleven instance fields declared below.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Buff;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_EntityCreator;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_EntityOwner;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_LifeTime;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Rotation;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Team;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Buff_Stacks;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Buff_StartTimeUnmodified;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Buff_Target;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_EntityCreator_Creator;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_EntityOwner_Owner;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_LifeTime_Duration;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Rotation_Value;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Team_FactionIndex;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Team_Value;

    /// <summary>
    /// StartOffset and Size handles alternate per component; each pair is resolved in the static
    /// constructor in this same order, though lookups are by name, so the order carries no meaning.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_Buff;

    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_Buff;

    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_EntityCreator;

    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_EntityCreator;

    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_EntityOwner;

    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_EntityOwner;

    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_LifeTime;

    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_LifeTime;

    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_Rotation;

    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_Rotation;

    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_Team;

    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_Team;

    /// <summary>
    /// These six handles back the getters that return ulong, so their native fields are read as 64
    /// bits rather than the 32 bits used by the other statics.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_CompBit_Buff;

    private static readonly IntPtr NativeFieldInfoPtr_CompBit_EntityCreator;

    private static readonly IntPtr NativeFieldInfoPtr_CompBit_EntityOwner;

    private static readonly IntPtr NativeFieldInfoPtr_CompBit_LifeTime;

    private static readonly IntPtr NativeFieldInfoPtr_CompBit_Rotation;

    private static readonly IntPtr NativeFieldInfoPtr_CompBit_Team;

    /// <summary>
    /// Method handle for the native SerializeSnapshot, resolved by metadata token rather than by
    /// name; no managed wrapper in this struct invokes it, so any caller must pass it to the IL2CPP
    /// invoke API with arguments in the native order.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_ptr_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_0;

    /// <summary>
    /// Method handle for the native DeserializeSnapshot, resolved the same way as the serialize
    /// handle, by token in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_byref_BitField64_0;

    /// <summary>
    /// Starts at byte 0; the next field starts at byte 4, so PrefabGuid may occupy at most four
    /// bytes without overlapping SnapshotType.
    /// </summary>
    [FieldOffset(0)]
    public PrefabGUID PrefabGuid;

    /// <summary>
    /// Bytes 4 through 7; the gap to Buff_Stacks at 8 leaves exactly four bytes for the enum value.
    /// </summary>
    [FieldOffset(4)]
    public NetworkSnapshotType SnapshotType;

    /// <summary>
    /// A single byte at offset 8, so a stack count above 255 cannot be stored here.
    /// </summary>
    [FieldOffset(8)]
    public byte Buff_Stacks;

    /// <summary>
    /// Starts at byte 9, which is not a multiple of eight, so the double is unaligned; its eight
    /// bytes end at 17, where Buff_Target begins.
    /// </summary>
    [FieldOffset(9)]
    public double Buff_StartTimeUnmodified;

    /// <summary>
    /// Bytes 17 through 28; the three NetworkId fields are each given a 12-byte span (17 to 29, 29
    /// to 41, 41 to 53).
    /// </summary>
    [FieldOffset(17)]
    public NetworkId Buff_Target;

    /// <summary>
    /// Same 12-byte span as Buff_Target, placed right after it: 29 plus 12 gives the next offset of
    /// 41.
    /// </summary>
    [FieldOffset(29)]
    public NetworkId EntityCreator_Creator;

    /// <summary>
    /// Last of the three NetworkId slots: 41 plus 12 gives 53, where LifeTime_Duration begins.
    /// </summary>
    [FieldOffset(41)]
    public NetworkId EntityOwner_Owner;

    /// <summary>
    /// A four-byte float at 53, ending at 57.
    /// </summary>
    [FieldOffset(53)]
    public float LifeTime_Duration;

    /// <summary>
    /// The quaternion spans 16 bytes, four floats from 57 to 73, so Team_FactionIndex must start at
    /// 73.
    /// </summary>
    [FieldOffset(57)]
    public quaternion Rotation_Value;

    /// <summary>
    /// Four-byte int from 73 to 77.
    /// </summary>
    [FieldOffset(73)]
    public int Team_FactionIndex;

    /// <summary>
    /// Final four-byte int from 77 to 81, so the instance data spans 81 bytes from PrefabGuid to
    /// the end of this field.
    /// </summary>
    [FieldOffset(77)]
    public int Team_Value;

    /// <summary>
    /// Each getter reads straight from native memory on every call: the runtime copies the static
    /// field into a local buffer, and the getter reinterprets that buffer's leading bytes as the
    /// return type.
    /// </summary>
    public unsafe static int CodeGen_EstimatedSnapshotSize
    {
        get
        {
            // A pointer-sized local serves as the receive buffer; starting it at zero keeps any
            // bytes the runtime does not write at zero.
            void* intPtr = default(void*);
            // Copies the current native static value into the buffer; the handle must have been
            // resolved by the static constructor, which has already run by the time this line
            // executes.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize, &intPtr);
            // Reads only the first four bytes as an int; for example, if the native field holds 3,
            // the runtime writes 3 into those four bytes and this returns 3.
            return *(int*)(&intPtr);
        }
    }

    /// <summary>
    /// Same read pattern as CodeGen_EstimatedSnapshotSize, returning the native
    /// FrameChanged_IndexCount.
    /// </summary>
    public unsafe static int FrameChanged_IndexCount
    {
        get
        {
            void* intPtr = default(void*);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChanged_IndexCount, &intPtr);
            return *(int*)(&intPtr);
        }
    }

    /// <summary>
    /// Same read pattern, returning the native FrameChanged_ComponentCount as an int.
    /// </summary>
    public unsafe static int FrameChanged_ComponentCount
    {
        get
        {
            void* intPtr = default(void*);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChanged_ComponentCount, &intPtr);
            return *(int*)(&intPtr);
        }
    }

    /// <summary>
    /// First of the Start/Count pairs; each property issues its own runtime call, so reading Start
    /// and then Count makes two separate native reads.
    /// </summary>
    public unsafe static int FrameChangedFields_Buff_Start
    {
        get
        {
            void* intPtr = default(void*);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Buff_Start, &intPtr);
            return *(int*)(&intPtr);
        }
    }

    /// <summary>
    /// Pairs with FrameChangedFields_Buff_Start; read separately with the same four-byte
    /// reinterpretation.
    /// </summary>
    public unsafe static int FrameChangedFields_Buff_Count
    {
        get
        {
            void* intPtr = default(void*);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Buff_Count, &intPtr);
            return *(int*)(&intPtr);
        }
    }

    /// <summary>
    /// Start value for the EntityCreator pair, read the same way as the Buff pair.
    /// </summary>
    public unsafe static int FrameChangedFields_EntityCreator_Start
    {
        get
        {
            void* intPtr = default(void*);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_EntityCreator_Start, &intPtr);
            return *(int*)(&intPtr);
        }
    }

    public unsafe static int FrameChangedFields_EntityCreator_Count
    {
        get
        {
            void* intPtr = default(void*);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_EntityCreator_Count, &intPtr);
            return *(int*)(&intPtr);
        }
    }

    /// <summary>
    /// Start value for the EntityOwner pair.
    /// </summary>
    public unsafe static int FrameChangedFields_EntityOwner_Start
    {
        get
        {
            void* intPtr = default(void*);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_EntityOwner_Start, &intPtr);
            return *(int*)(&intPtr);
        }
    }

    public unsafe static int FrameChangedFields_EntityOwner_Count
    {
        get
        {
            void* intPtr = default(void*);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_EntityOwner_Count, &intPtr);
            return *(int*)(&intPtr);
        }
    }

    /// <summary>
    /// Start value for the LifeTime pair.
    /// </summary>
    public unsafe static int FrameChangedFields_LifeTime_Start
    {
        get
        {
            void* intPtr = default(void*);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_LifeTime_Start, &intPtr);
            return *(int*)(&intPtr);
        }
    }

    public unsafe static int FrameChangedFields_LifeTime_Count
    {
        get
        {
            void* intPtr = default(void*);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_LifeTime_Count, &intPtr);
            return *(int*)(&intPtr);
        }
    }

    /// <summary>
    /// Start value for the Rotation pair.
    /// </summary>
    public unsafe static int FrameChangedFields_Rotation_Start
    {
        get
        {
            void* intPtr = default(void*);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Rotation_Start, &intPtr);
            return *(int*)(&intPtr);
        }
    }

    public unsafe static int FrameChangedFields_Rotation_Count
    {
        get
        {
            void* intPtr = default(void*);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Rotation_Count, &intPtr);
            return *(int*)(&intPtr);
        }
    }

    /// <summary>
    /// Start value for the Team pair, the last of the six Start/Count pairs.
    /// </summary>
    public unsafe static int FrameChangedFields_Team_Start
    {
        get
        {
            void* intPtr = default(void*);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Team_Start, &intPtr);
            return *(int*)(&intPtr);
        }
    }

    public unsafe static int FrameChangedFields_Team_Count
    {
        get
        {
            void* intPtr = default(void*);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Team_Count, &intPtr);
            return *(int*)(&intPtr);
        }
    }

    /// <summary>
    /// Component-level index getters begin here, one per component in the shared order, each
    /// returning an int read through the same buffer.
    /// </summary>
    public unsafe static int FrameChangedIndex_Buff
    {
        get
        {
            void* intPtr = default(void*);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Buff, &intPtr);
            return *(int*)(&intPtr);
        }
    }

    public unsafe static int FrameChangedIndex_EntityCreator
    {
        get
        {
            void* intPtr = default(void*);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EntityCreator, &intPtr);
            return *(int*)(&intPtr);
        }
    }

    public unsafe static int FrameChangedIndex_EntityOwner
    {
        get
        {
            void* intPtr = default(void*);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EntityOwner, &intPtr);
            return *(int*)(&intPtr);
        }
    }

    public unsafe static int FrameChangedIndex_LifeTime
    {
        get
        {
            void* intPtr = default(void*);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_LifeTime, &intPtr);
            return *(int*)(&intPtr);
        }
    }

    public unsafe static int FrameChangedIndex_Rotation
    {
        get
        {
            void* intPtr = default(void*);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Rotation, &intPtr);
            return *(int*)(&intPtr);
        }
    }

    public unsafe static int FrameChangedIndex_Team
    {
        get
        {
            void* intPtr = default(void*);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Team, &intPtr);
            return *(int*)(&intPtr);
        }
    }

    /// <summary>
    /// Field-level index getters begin here and follow the order of the instance fields, starting
    /// with Buff_Stacks.
    /// </summary>
    public unsafe static int FrameChangedIndex_Buff_Stacks
    {
        get
        {
            void* intPtr = default(void*);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Buff_Stacks, &intPtr);
            return *(int*)(&intPtr);
        }
    }

    public unsafe static int FrameChangedIndex_Buff_StartTimeUnmodified
    {
        get
        {
            void* intPtr = default(void*);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Buff_StartTimeUnmodified, &intPtr);
            return *(int*)(&intPtr);
        }
    }

    public unsafe static int FrameChangedIndex_Buff_Target
    {
        get
        {
            void* intPtr = default(void*);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Buff_Target, &intPtr);
            return *(int*)(&intPtr);
        }
    }

    public unsafe static int FrameChangedIndex_EntityCreator_Creator
    {
        get
        {
            void* intPtr = default(void*);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EntityCreator_Creator, &intPtr);
            return *(int*)(&intPtr);
        }
    }

    public unsafe static int FrameChangedIndex_EntityOwner_Owner
    {
        get
        {
            void* intPtr = default(void*);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EntityOwner_Owner, &intPtr);
            return *(int*)(&intPtr);
        }
    }

    public unsafe static int FrameChangedIndex_LifeTime_Duration
    {
        get
        {
            void* intPtr = default(void*);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_LifeTime_Duration, &intPtr);
            return *(int*)(&intPtr);
        }
    }

    public unsafe static int FrameChangedIndex_Rotation_Value
    {
        get
        {
            void* intPtr = default(void*);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Rotation_Value, &intPtr);
            return *(int*)(&intPtr);
        }
    }

    public unsafe static int FrameChangedIndex_Team_FactionIndex
    {
        get
        {
            void* intPtr = default(void*);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Team_FactionIndex, &intPtr);
            return *(int*)(&intPtr);
        }
    }

    /// <summary>
    /// Last field-level index, matching Team_Value, the final instance field.
    /// </summary>
    public unsafe static int FrameChangedIndex_Team_Value
    {
        get
        {
            void* intPtr = default(void*);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Team_Value, &intPtr);
            return *(int*)(&intPtr);
        }
    }

    /// <summary>
    /// Offset and size getters alternate per component; each returns the native int as is, with no
    /// check that offset plus size stays within any buffer.
    /// </summary>
    public unsafe static int ComponentDataStartOffset_Buff
    {
        get
        {
            void* intPtr = default(void*);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Buff, &intPtr);
            return *(int*)(&intPtr);
        }
    }

    /// <summary>
    /// Size for the Buff component, paired with ComponentDataStartOffset_Buff above.
    /// </summary>
    public unsafe static int ComponentDataSize_Buff
    {
        get
        {
            void* intPtr = default(void*);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Buff, &intPtr);
            return *(int*)(&intPtr);
        }
    }

    public unsafe static int ComponentDataStartOffset_EntityCreator
    {
        get
        {
            void* intPtr = default(void*);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_EntityCreator, &intPtr);
            return *(int*)(&intPtr);
        }
    }

    public unsafe static int ComponentDataSize_EntityCreator
    {
        get
        {
            void* intPtr = default(void*);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_EntityCreator, &intPtr);
            return *(int*)(&intPtr);
        }
    }

    public unsafe static int ComponentDataStartOffset_EntityOwner
    {
        get
        {
            void* intPtr = default(void*);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_EntityOwner, &intPtr);
            return *(int*)(&intPtr);
        }
    }

    public unsafe static int ComponentDataSize_EntityOwner
    {
        get
        {
            void* intPtr = default(void*);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_EntityOwner, &intPtr);
            return *(int*)(&intPtr);
        }
    }

    public unsafe static int ComponentDataStartOffset_LifeTime
    {
        get
        {
            void* intPtr = default(void*);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_LifeTime, &intPtr);
            return *(int*)(&intPtr);
        }
    }

    public unsafe static int ComponentDataSize_LifeTime
    {
        get
        {
            void* intPtr = default(void*);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_LifeTime, &intPtr);
            return *(int*)(&intPtr);
        }
    }

    public unsafe static int ComponentDataStartOffset_Rotation
    {
        get
        {
            void* intPtr = default(void*);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Rotation, &intPtr);
            return *(int*)(&intPtr);
        }
    }

    public unsafe static int ComponentDataSize_Rotation
    {
        get
        {
            void* intPtr = default(void*);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Rotation, &intPtr);
            return *(int*)(&intPtr);
        }
    }

    /// <summary>
    /// Offset and size for Team close the per-component pairs; both use the same four-byte read.
    /// </summary>
    public unsafe static int ComponentDataStartOffset_Team
    {
        get
        {
            void* intPtr = default(void*);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Team, &intPtr);
            return *(int*)(&intPtr);
        }
    }

    public unsafe static int ComponentDataSize_Team
    {
        get
        {
            void* intPtr = default(void*);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Team, &intPtr);
            return *(int*)(&intPtr);
        }
    }

    /// <summary>
    /// The CompBit getters use the full eight bytes of the pointer-sized buffer, which on a 64-bit
    /// process is exactly the width of a ulong.
    /// </summary>
    public unsafe static ulong CompBit_Buff
    {
        get
        {
            void* intPtr = default(void*);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_Buff, &intPtr);
            // Reinterprets all eight buffer bytes as a ulong, unlike the int getters, which take
            // only the first four.
            return *(ulong*)(&intPtr);
        }
    }

    public unsafe static ulong CompBit_EntityCreator
    {
        get
        {
            void* intPtr = default(void*);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_EntityCreator, &intPtr);
            return *(ulong*)(&intPtr);
        }
    }

    public unsafe static ulong CompBit_EntityOwner
    {
        get
        {
            void* intPtr = default(void*);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_EntityOwner, &intPtr);
            return *(ulong*)(&intPtr);
        }
    }

    public unsafe static ulong CompBit_LifeTime
    {
        get
        {
            void* intPtr = default(void*);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_LifeTime, &intPtr);
            return *(ulong*)(&intPtr);
        }
    }

    public unsafe static ulong CompBit_Rotation
    {
        get
        {
            void* intPtr = default(void*);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_Rotation, &intPtr);
            return *(ulong*)(&intPtr);
        }
    }

    /// <summary>
    /// Last of the six CompBit getters, matching the Team component.
    /// </summary>
    public unsafe static ulong CompBit_Team
    {
        get
        {
            void* intPtr = default(void*);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_Team, &intPtr);
            // Returns the full 64-bit value just copied from the native CompBit_Team field.
            return *(ulong*)(&intPtr);
        }
    }

    /// <summary>
    /// Runs once, before the first use of any static member, and sets up every handle the getters
    /// and method pointers need; the steps are ordered because each lookup below needs the class
    /// pointer from the first step.
    /// </summary>
    static Snapshot_aebfefikfc()
    {
        // Locates the native class by assembly file name, namespace and type name, and stores its
        // pointer in the shared per-type store that the field and method lookups below read.
        Il2CppClassPointerStore<Snapshot_aebfefikfc>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.GeneratedNetCode.dll", "ProjectM.Network", "Snapshot_aebfefikfc");
        // Initializes the native class before any static field is read, so the getters see the
        // values set by its native static initialization rather than unset memory.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Snapshot_aebfefikfc>.NativeClassPtr);
        // Each field handle is resolved by its exact native name string; a renamed or misspelled
        // string would leave the matching handle without a valid field, and the property using it
        // would then fail at its first read.
        Snapshot_aebfefikfc.NativeFieldInfoPtr_PrefabGuid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aebfefikfc>.NativeClassPtr, "PrefabGuid");
        Snapshot_aebfefikfc.NativeFieldInfoPtr_SnapshotType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aebfefikfc>.NativeClassPtr, "SnapshotType");
        Snapshot_aebfefikfc.NativeFieldInfoPtr_Buff_Stacks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aebfefikfc>.NativeClassPtr, "Buff_Stacks");
        Snapshot_aebfefikfc.NativeFieldInfoPtr_Buff_StartTimeUnmodified = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aebfefikfc>.NativeClassPtr, "Buff_StartTimeUnmodified");
        Snapshot_aebfefikfc.NativeFieldInfoPtr_Buff_Target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aebfefikfc>.NativeClassPtr, "Buff_Target");
        Snapshot_aebfefikfc.NativeFieldInfoPtr_EntityCreator_Creator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aebfefikfc>.NativeClassPtr, "EntityCreator_Creator");
        Snapshot_aebfefikfc.NativeFieldInfoPtr_EntityOwner_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aebfefikfc>.NativeClassPtr, "EntityOwner_Owner");
        Snapshot_aebfefikfc.NativeFieldInfoPtr_LifeTime_Duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aebfefikfc>.NativeClassPtr, "LifeTime_Duration");
        Snapshot_aebfefikfc.NativeFieldInfoPtr_Rotation_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aebfefikfc>.NativeClassPtr, "Rotation_Value");
        Snapshot_aebfefikfc.NativeFieldInfoPtr_Team_FactionIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aebfefikfc>.NativeClassPtr, "Team_FactionIndex");
        Snapshot_aebfefikfc.NativeFieldInfoPtr_Team_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aebfefikfc>.NativeClassPtr, "Team_Value");
        // Handles for the static fields read by the properties start here; the instance-field
        // handles above them are resolved the same way.
        Snapshot_aebfefikfc.NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aebfefikfc>.NativeClassPtr, "CodeGen_EstimatedSnapshotSize");
        Snapshot_aebfefikfc.NativeFieldInfoPtr_FrameChanged_IndexCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aebfefikfc>.NativeClassPtr, "FrameChanged_IndexCount");
        Snapshot_aebfefikfc.NativeFieldInfoPtr_FrameChanged_ComponentCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aebfefikfc>.NativeClassPtr, "FrameChanged_ComponentCount");
        Snapshot_aebfefikfc.NativeFieldInfoPtr_FrameChangedFields_Buff_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aebfefikfc>.NativeClassPtr, "FrameChangedFields_Buff_Start");
        Snapshot_aebfefikfc.NativeFieldInfoPtr_FrameChangedFields_Buff_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aebfefikfc>.NativeClassPtr, "FrameChangedFields_Buff_Count");
        Snapshot_aebfefikfc.NativeFieldInfoPtr_FrameChangedFields_EntityCreator_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aebfefikfc>.NativeClassPtr, "FrameChangedFields_EntityCreator_Start");
        Snapshot_aebfefikfc.NativeFieldInfoPtr_FrameChangedFields_EntityCreator_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aebfefikfc>.NativeClassPtr, "FrameChangedFields_EntityCreator_Count");
        Snapshot_aebfefikfc.NativeFieldInfoPtr_FrameChangedFields_EntityOwner_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aebfefikfc>.NativeClassPtr, "FrameChangedFields_EntityOwner_Start");
        Snapshot_aebfefikfc.NativeFieldInfoPtr_FrameChangedFields_EntityOwner_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aebfefikfc>.NativeClassPtr, "FrameChangedFields_EntityOwner_Count");
        Snapshot_aebfefikfc.NativeFieldInfoPtr_FrameChangedFields_LifeTime_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aebfefikfc>.NativeClassPtr, "FrameChangedFields_LifeTime_Start");
        Snapshot_aebfefikfc.NativeFieldInfoPtr_FrameChangedFields_LifeTime_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aebfefikfc>.NativeClassPtr, "FrameChangedFields_LifeTime_Count");
        Snapshot_aebfefikfc.NativeFieldInfoPtr_FrameChangedFields_Rotation_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aebfefikfc>.NativeClassPtr, "FrameChangedFields_Rotation_Start");
        Snapshot_aebfefikfc.NativeFieldInfoPtr_FrameChangedFields_Rotation_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aebfefikfc>.NativeClassPtr, "FrameChangedFields_Rotation_Count");
        Snapshot_aebfefikfc.NativeFieldInfoPtr_FrameChangedFields_Team_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aebfefikfc>.NativeClassPtr, "FrameChangedFields_Team_Start");
        Snapshot_aebfefikfc.NativeFieldInfoPtr_FrameChangedFields_Team_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aebfefikfc>.NativeClassPtr, "FrameChangedFields_Team_Count");
        Snapshot_aebfefikfc.NativeFieldInfoPtr_FrameChangedIndex_Buff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aebfefikfc>.NativeClassPtr, "FrameChangedIndex_Buff");
        Snapshot_aebfefikfc.NativeFieldInfoPtr_FrameChangedIndex_EntityCreator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aebfefikfc>.NativeClassPtr, "FrameChangedIndex_EntityCreator");
        Snapshot_aebfefikfc.NativeFieldInfoPtr_FrameChangedIndex_EntityOwner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aebfefikfc>.NativeClassPtr, "FrameChangedIndex_EntityOwner");
        Snapshot_aebfefikfc.NativeFieldInfoPtr_FrameChangedIndex_LifeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aebfefikfc>.NativeClassPtr, "FrameChangedIndex_LifeTime");
        Snapshot_aebfefikfc.NativeFieldInfoPtr_FrameChangedIndex_Rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aebfefikfc>.NativeClassPtr, "FrameChangedIndex_Rotation");
        Snapshot_aebfefikfc.NativeFieldInfoPtr_FrameChangedIndex_Team = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aebfefikfc>.NativeClassPtr, "FrameChangedIndex_Team");
        Snapshot_aebfefikfc.NativeFieldInfoPtr_FrameChangedIndex_Buff_Stacks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aebfefikfc>.NativeClassPtr, "FrameChangedIndex_Buff_Stacks");
        Snapshot_aebfefikfc.NativeFieldInfoPtr_FrameChangedIndex_Buff_StartTimeUnmodified = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aebfefikfc>.NativeClassPtr, "FrameChangedIndex_Buff_StartTimeUnmodified");
        Snapshot_aebfefikfc.NativeFieldInfoPtr_FrameChangedIndex_Buff_Target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aebfefikfc>.NativeClassPtr, "FrameChangedIndex_Buff_Target");
        Snapshot_aebfefikfc.NativeFieldInfoPtr_FrameChangedIndex_EntityCreator_Creator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aebfefikfc>.NativeClassPtr, "FrameChangedIndex_EntityCreator_Creator");
        Snapshot_aebfefikfc.NativeFieldInfoPtr_FrameChangedIndex_EntityOwner_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aebfefikfc>.NativeClassPtr, "FrameChangedIndex_EntityOwner_Owner");
        Snapshot_aebfefikfc.NativeFieldInfoPtr_FrameChangedIndex_LifeTime_Duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aebfefikfc>.NativeClassPtr, "FrameChangedIndex_LifeTime_Duration");
        Snapshot_aebfefikfc.NativeFieldInfoPtr_FrameChangedIndex_Rotation_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aebfefikfc>.NativeClassPtr, "FrameChangedIndex_Rotation_Value");
        Snapshot_aebfefikfc.NativeFieldInfoPtr_FrameChangedIndex_Team_FactionIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aebfefikfc>.NativeClassPtr, "FrameChangedIndex_Team_FactionIndex");
        Snapshot_aebfefikfc.NativeFieldInfoPtr_FrameChangedIndex_Team_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aebfefikfc>.NativeClassPtr, "FrameChangedIndex_Team_Value");
        // Offset and size handles are resolved in pairs per component, by the same exact-name
        // lookup.
        Snapshot_aebfefikfc.NativeFieldInfoPtr_ComponentDataStartOffset_Buff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aebfefikfc>.NativeClassPtr, "ComponentDataStartOffset_Buff");
        Snapshot_aebfefikfc.NativeFieldInfoPtr_ComponentDataSize_Buff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aebfefikfc>.NativeClassPtr, "ComponentDataSize_Buff");
        Snapshot_aebfefikfc.NativeFieldInfoPtr_ComponentDataStartOffset_EntityCreator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aebfefikfc>.NativeClassPtr, "ComponentDataStartOffset_EntityCreator");
        Snapshot_aebfefikfc.NativeFieldInfoPtr_ComponentDataSize_EntityCreator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aebfefikfc>.NativeClassPtr, "ComponentDataSize_EntityCreator");
        Snapshot_aebfefikfc.NativeFieldInfoPtr_ComponentDataStartOffset_EntityOwner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aebfefikfc>.NativeClassPtr, "ComponentDataStartOffset_EntityOwner");
        Snapshot_aebfefikfc.NativeFieldInfoPtr_ComponentDataSize_EntityOwner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aebfefikfc>.NativeClassPtr, "ComponentDataSize_EntityOwner");
        Snapshot_aebfefikfc.NativeFieldInfoPtr_ComponentDataStartOffset_LifeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aebfefikfc>.NativeClassPtr, "ComponentDataStartOffset_LifeTime");
        Snapshot_aebfefikfc.NativeFieldInfoPtr_ComponentDataSize_LifeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aebfefikfc>.NativeClassPtr, "ComponentDataSize_LifeTime");
        Snapshot_aebfefikfc.NativeFieldInfoPtr_ComponentDataStartOffset_Rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aebfefikfc>.NativeClassPtr, "ComponentDataStartOffset_Rotation");
        Snapshot_aebfefikfc.NativeFieldInfoPtr_ComponentDataSize_Rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aebfefikfc>.NativeClassPtr, "ComponentDataSize_Rotation");
        Snapshot_aebfefikfc.NativeFieldInfoPtr_ComponentDataStartOffset_Team = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aebfefikfc>.NativeClassPtr, "ComponentDataStartOffset_Team");
        Snapshot_aebfefikfc.NativeFieldInfoPtr_ComponentDataSize_Team = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aebfefikfc>.NativeClassPtr, "ComponentDataSize_Team");
        // The six CompBit handles are resolved last among the fields, completing every handle the
        // ulong getters use.
        Snapshot_aebfefikfc.NativeFieldInfoPtr_CompBit_Buff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aebfefikfc>.NativeClassPtr, "CompBit_Buff");
        Snapshot_aebfefikfc.NativeFieldInfoPtr_CompBit_EntityCreator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aebfefikfc>.NativeClassPtr, "CompBit_EntityCreator");
        Snapshot_aebfefikfc.NativeFieldInfoPtr_CompBit_EntityOwner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aebfefikfc>.NativeClassPtr, "CompBit_EntityOwner");
        Snapshot_aebfefikfc.NativeFieldInfoPtr_CompBit_LifeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aebfefikfc>.NativeClassPtr, "CompBit_LifeTime");
        Snapshot_aebfefikfc.NativeFieldInfoPtr_CompBit_Rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aebfefikfc>.NativeClassPtr, "CompBit_Rotation");
        Snapshot_aebfefikfc.NativeFieldInfoPtr_CompBit_Team = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aebfefikfc>.NativeClassPtr, "CompBit_Team");
        // Methods are looked up by metadata token instead of by name, so this handle is only valid
        // while the native assembly's token for SerializeSnapshot stays the same.
        Snapshot_aebfefikfc.NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_ptr_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_aebfefikfc>.NativeClassPtr, 100664651);
        // Resolves DeserializeSnapshot by its own token, the one after SerializeSnapshot's, in the
        // same class.
        Snapshot_aebfefikfc.NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_byref_BitField64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_aebfefikfc>.NativeClassPtr, 100664652);
    }
}
