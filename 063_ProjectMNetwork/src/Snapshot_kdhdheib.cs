/*
 * Mirrors a native struct of the IL2CPP runtime so that managed code can read and write its eight
 * per-instance values directly through an explicit memory layout. It also exposes the struct's
 * native static integer and 64-bit values as read-only properties. The static constructor runs
 * before any static access. It finds the native class by assembly, namespace and name, and
 * initializes it. It then stores a handle for every field by name and for two methods by metadata
 * token. Each static property passes its stored field handle to the runtime, which copies the
 * current native value into a local that is then returned.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using ProjectM.Network;
using Stunlock.Core;
using Stunlock.Network;

namespace ProjectM.Network
{
    /// <summary>
    /// Explicit layout pins each field to the byte offset the native struct uses, so a managed
    /// value matches native memory byte for byte. Changing any FieldOffset or field type breaks
    /// that match.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct Snapshot_kdhdheib
    {
        /// <summary>
        /// Native field handle for PrefabGuid. The instance-field handles, this one through
        /// Team_Value, are filled in by the static constructor. The fields themselves are read
        /// straight from the explicit layout below rather than through these handles.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_PrefabGuid;
        private static readonly IntPtr NativeFieldInfoPtr_SnapshotType;
        private static readonly IntPtr NativeFieldInfoPtr_EntityCreator_Creator;
        private static readonly IntPtr NativeFieldInfoPtr_EntityOwner_Owner;
        private static readonly IntPtr NativeFieldInfoPtr_LifeTime_Duration;
        private static readonly IntPtr NativeFieldInfoPtr_SpellTarget_Target;
        private static readonly IntPtr NativeFieldInfoPtr_Team_FactionIndex;
        private static readonly IntPtr NativeFieldInfoPtr_Team_Value;
        /// <summary>
        /// Starts the layout at byte 0. SnapshotType follows at byte 4, so four bytes are reserved
        /// for this value.
        /// </summary>
        [FieldOffset(0)]
        public PrefabGUID PrefabGuid;
        /// <summary>
        /// Placed at byte 4, and the next field sits at byte 8, so the layout reserves four bytes
        /// for this type.
        /// </summary>
        [FieldOffset(4)]
        public NetworkSnapshotType SnapshotType;
        /// <summary>
        /// First of three NetworkId fields. Each one is followed 12 bytes later by the next field,
        /// so the layout reserves 12 bytes per NetworkId, bytes 8 to 20 here.
        /// </summary>
        [FieldOffset(8)]
        public NetworkId EntityCreator_Creator;
        /// <summary>
        /// Second NetworkId, occupying bytes 20 to 32, before the float at 32.
        /// </summary>
        [FieldOffset(20)]
        public NetworkId EntityOwner_Owner;
        /// <summary>
        /// Single-precision float taking the four bytes from 32 to 36, which is where the next
        /// NetworkId begins.
        /// </summary>
        [FieldOffset(32)]
        public float LifeTime_Duration;
        /// <summary>
        /// Third NetworkId, at bytes 36 to 48.
        /// </summary>
        [FieldOffset(36)]
        public NetworkId SpellTarget_Target;
        /// <summary>
        /// Two 32-bit integers close the layout at bytes 48 and 52, so the native struct spans at
        /// least 56 bytes.
        /// </summary>
        [FieldOffset(48)]
        public int Team_FactionIndex;
        /// <summary>
        /// Last field in the layout. Anything appended after it needs an offset of 56 or more to
        /// avoid overlapping Team_Value.
        /// </summary>
        [FieldOffset(52)]
        public int Team_Value;
        /// <summary>
        /// Handles for the native static fields exposed by the properties below. Each handle pairs
        /// by name with exactly one property and is set in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChanged_IndexCount;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChanged_ComponentCount;
        /// <summary>
        /// Start and Count handles come in pairs, one pair per group named in the instance fields:
        /// EntityCreator, EntityOwner, LifeTime, SpellTarget and Team.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_EntityCreator_Start;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_EntityCreator_Count;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_EntityOwner_Start;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_EntityOwner_Count;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_LifeTime_Start;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_LifeTime_Count;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_SpellTarget_Start;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_SpellTarget_Count;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Team_Start;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Team_Count;
        /// <summary>
        /// Index handles come in two kinds: one per group name, and one per group-plus-member name
        /// that matches an instance field name such as EntityCreator_Creator.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_EntityCreator;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_EntityOwner;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_LifeTime;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_SpellTarget;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Team;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_EntityCreator_Creator;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_EntityOwner_Owner;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_LifeTime_Duration;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_SpellTarget_Target;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Team_FactionIndex;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Team_Value;
        /// <summary>
        /// StartOffset and Size handles pair up per group, in the same five-group order used above.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_EntityCreator;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_EntityCreator;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_EntityOwner;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_EntityOwner;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_LifeTime;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_LifeTime;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_SpellTarget;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_SpellTarget;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_Team;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_Team;
        /// <summary>
        /// Handles for the five CompBit values, the only static fields here that are read as 64-bit
        /// rather than 32-bit.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_CompBit_EntityCreator;
        private static readonly IntPtr NativeFieldInfoPtr_CompBit_EntityOwner;
        private static readonly IntPtr NativeFieldInfoPtr_CompBit_LifeTime;
        private static readonly IntPtr NativeFieldInfoPtr_CompBit_SpellTarget;
        private static readonly IntPtr NativeFieldInfoPtr_CompBit_Team;
        /// <summary>
        /// Returns the native static value on every call, with nothing cached on the managed side.
        /// The read goes through the handle set in the static constructor, which C# guarantees has
        /// run before any static member of this struct is first accessed.
        /// </summary>
        public unsafe static int CodeGen_EstimatedSnapshotSize
        {
            get
            {
                // The local must match the native field's size exactly. The runtime writes the
                // field's bytes to this address, so the declared type here sets how many bytes the
                // destination can hold.
                int num;
                // The runtime copies the native static value into num through its address. num has
                // no value until this call writes it.
                IL2CPP.il2cpp_field_static_get_value(Snapshot_kdhdheib.NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize, (void*)(&num));
                return num;
            }
        }
        
        /// <summary>
        /// Read as a 32-bit integer in the same way as CodeGen_EstimatedSnapshotSize. Because
        /// nothing is stored on the managed side, a changed native value is seen on the next read.
        /// </summary>
        public unsafe static int FrameChanged_IndexCount
        {
            get
            {
                int num;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_kdhdheib.NativeFieldInfoPtr_FrameChanged_IndexCount, (void*)(&num));
                return num;
            }
        }
        
        /// <summary>
        /// Pairs by name with FrameChanged_IndexCount. Both are plain int reads of native statics.
        /// </summary>
        public unsafe static int FrameChanged_ComponentCount
        {
            get
            {
                int num;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_kdhdheib.NativeFieldInfoPtr_FrameChanged_ComponentCount, (void*)(&num));
                return num;
            }
        }
        
        /// <summary>
        /// First half of the EntityCreator Start/Count pair. Each of the two values is fetched with
        /// its own native call, so reading both costs two runtime calls.
        /// </summary>
        public unsafe static int FrameChangedFields_EntityCreator_Start
        {
            get
            {
                int num;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_kdhdheib.NativeFieldInfoPtr_FrameChangedFields_EntityCreator_Start, (void*)(&num));
                return num;
            }
        }
        
        /// <summary>
        /// Count half of the EntityCreator pair, returned exactly as it is stored natively. Zero or
        /// negative values pass through unchanged.
        /// </summary>
        public unsafe static int FrameChangedFields_EntityCreator_Count
        {
            get
            {
                int num;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_kdhdheib.NativeFieldInfoPtr_FrameChangedFields_EntityCreator_Count, (void*)(&num));
                return num;
            }
        }
        
        /// <summary>
        /// EntityOwner Start value, read through its own handle. The handle order in the static
        /// constructor follows the declaration order here, which keeps the pairs easy to line up.
        /// </summary>
        public unsafe static int FrameChangedFields_EntityOwner_Start
        {
            get
            {
                int num;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_kdhdheib.NativeFieldInfoPtr_FrameChangedFields_EntityOwner_Start, (void*)(&num));
                return num;
            }
        }
        
        /// <summary>
        /// EntityOwner Count value. Like every property here it has no setter, so managed code
        /// cannot change the native static through this struct.
        /// </summary>
        public unsafe static int FrameChangedFields_EntityOwner_Count
        {
            get
            {
                int num;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_kdhdheib.NativeFieldInfoPtr_FrameChangedFields_EntityOwner_Count, (void*)(&num));
                return num;
            }
        }
        
        /// <summary>
        /// LifeTime Start value, fetched with the same declare, copy and return sequence as the
        /// other getters.
        /// </summary>
        public unsafe static int FrameChangedFields_LifeTime_Start
        {
            get
            {
                int num;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_kdhdheib.NativeFieldInfoPtr_FrameChangedFields_LifeTime_Start, (void*)(&num));
                return num;
            }
        }
        
        /// <summary>
        /// LifeTime Count value, a 32-bit int read straight from native static storage.
        /// </summary>
        public unsafe static int FrameChangedFields_LifeTime_Count
        {
            get
            {
                int num;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_kdhdheib.NativeFieldInfoPtr_FrameChangedFields_LifeTime_Count, (void*)(&num));
                return num;
            }
        }
        
        /// <summary>
        /// SpellTarget Start value. Changing this property's type would also require the native
        /// field to have the matching size.
        /// </summary>
        public unsafe static int FrameChangedFields_SpellTarget_Start
        {
            get
            {
                int num;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_kdhdheib.NativeFieldInfoPtr_FrameChangedFields_SpellTarget_Start, (void*)(&num));
                return num;
            }
        }
        
        /// <summary>
        /// SpellTarget Count value, read fresh on each access.
        /// </summary>
        public unsafe static int FrameChangedFields_SpellTarget_Count
        {
            get
            {
                int num;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_kdhdheib.NativeFieldInfoPtr_FrameChangedFields_SpellTarget_Count, (void*)(&num));
                return num;
            }
        }
        
        /// <summary>
        /// Team Start value. Team is the only group backed by two instance fields,
        /// Team_FactionIndex and Team_Value.
        /// </summary>
        public unsafe static int FrameChangedFields_Team_Start
        {
            get
            {
                int num;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_kdhdheib.NativeFieldInfoPtr_FrameChangedFields_Team_Start, (void*)(&num));
                return num;
            }
        }
        
        /// <summary>
        /// Team Count value, which closes the five Start/Count pairs.
        /// </summary>
        public unsafe static int FrameChangedFields_Team_Count
        {
            get
            {
                int num;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_kdhdheib.NativeFieldInfoPtr_FrameChangedFields_Team_Count, (void*)(&num));
                return num;
            }
        }
        
        /// <summary>
        /// Index value for the EntityCreator group as a whole. A separate member-level index
        /// follows at FrameChangedIndex_EntityCreator_Creator.
        /// </summary>
        public unsafe static int FrameChangedIndex_EntityCreator
        {
            get
            {
                int num;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_kdhdheib.NativeFieldInfoPtr_FrameChangedIndex_EntityCreator, (void*)(&num));
                return num;
            }
        }
        
        /// <summary>
        /// Group-level index for EntityOwner, read as a 32-bit int.
        /// </summary>
        public unsafe static int FrameChangedIndex_EntityOwner
        {
            get
            {
                int num;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_kdhdheib.NativeFieldInfoPtr_FrameChangedIndex_EntityOwner, (void*)(&num));
                return num;
            }
        }
        
        /// <summary>
        /// Group-level index for LifeTime, read as a 32-bit int.
        /// </summary>
        public unsafe static int FrameChangedIndex_LifeTime
        {
            get
            {
                int num;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_kdhdheib.NativeFieldInfoPtr_FrameChangedIndex_LifeTime, (void*)(&num));
                return num;
            }
        }
        
        /// <summary>
        /// Group-level index for SpellTarget, read as a 32-bit int.
        /// </summary>
        public unsafe static int FrameChangedIndex_SpellTarget
        {
            get
            {
                int num;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_kdhdheib.NativeFieldInfoPtr_FrameChangedIndex_SpellTarget, (void*)(&num));
                return num;
            }
        }
        
        /// <summary>
        /// Group-level index for Team. Team has two member-level indices below, one for each of its
        /// instance fields.
        /// </summary>
        public unsafe static int FrameChangedIndex_Team
        {
            get
            {
                int num;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_kdhdheib.NativeFieldInfoPtr_FrameChangedIndex_Team, (void*)(&num));
                return num;
            }
        }
        
        /// <summary>
        /// Member-level index named after the instance field EntityCreator_Creator, which sits at
        /// byte 8.
        /// </summary>
        public unsafe static int FrameChangedIndex_EntityCreator_Creator
        {
            get
            {
                int num;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_kdhdheib.NativeFieldInfoPtr_FrameChangedIndex_EntityCreator_Creator, (void*)(&num));
                return num;
            }
        }
        
        /// <summary>
        /// Member-level index named after EntityOwner_Owner, which sits at byte 20.
        /// </summary>
        public unsafe static int FrameChangedIndex_EntityOwner_Owner
        {
            get
            {
                int num;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_kdhdheib.NativeFieldInfoPtr_FrameChangedIndex_EntityOwner_Owner, (void*)(&num));
                return num;
            }
        }
        
        /// <summary>
        /// Member-level index named after LifeTime_Duration, the float at byte 32.
        /// </summary>
        public unsafe static int FrameChangedIndex_LifeTime_Duration
        {
            get
            {
                int num;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_kdhdheib.NativeFieldInfoPtr_FrameChangedIndex_LifeTime_Duration, (void*)(&num));
                return num;
            }
        }
        
        /// <summary>
        /// Member-level index named after SpellTarget_Target, which sits at byte 36.
        /// </summary>
        public unsafe static int FrameChangedIndex_SpellTarget_Target
        {
            get
            {
                int num;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_kdhdheib.NativeFieldInfoPtr_FrameChangedIndex_SpellTarget_Target, (void*)(&num));
                return num;
            }
        }
        
        /// <summary>
        /// Member-level index named after Team_FactionIndex, which sits at byte 48.
        /// </summary>
        public unsafe static int FrameChangedIndex_Team_FactionIndex
        {
            get
            {
                int num;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_kdhdheib.NativeFieldInfoPtr_FrameChangedIndex_Team_FactionIndex, (void*)(&num));
                return num;
            }
        }
        
        /// <summary>
        /// Member-level index named after Team_Value at byte 52. This makes six member-level
        /// indices in all, one per instance field other than PrefabGuid and SnapshotType.
        /// </summary>
        public unsafe static int FrameChangedIndex_Team_Value
        {
            get
            {
                int num;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_kdhdheib.NativeFieldInfoPtr_FrameChangedIndex_Team_Value, (void*)(&num));
                return num;
            }
        }
        
        /// <summary>
        /// StartOffset value for EntityCreator, read as an int from native static storage and
        /// paired by name with ComponentDataSize_EntityCreator.
        /// </summary>
        public unsafe static int ComponentDataStartOffset_EntityCreator
        {
            get
            {
                int num;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_kdhdheib.NativeFieldInfoPtr_ComponentDataStartOffset_EntityCreator, (void*)(&num));
                return num;
            }
        }
        
        /// <summary>
        /// Size value for EntityCreator, returned as stored, with no check against the layout
        /// offsets above.
        /// </summary>
        public unsafe static int ComponentDataSize_EntityCreator
        {
            get
            {
                int num;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_kdhdheib.NativeFieldInfoPtr_ComponentDataSize_EntityCreator, (void*)(&num));
                return num;
            }
        }
        
        /// <summary>
        /// StartOffset value for EntityOwner, paired with ComponentDataSize_EntityOwner.
        /// </summary>
        public unsafe static int ComponentDataStartOffset_EntityOwner
        {
            get
            {
                int num;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_kdhdheib.NativeFieldInfoPtr_ComponentDataStartOffset_EntityOwner, (void*)(&num));
                return num;
            }
        }
        
        /// <summary>
        /// Size value for EntityOwner.
        /// </summary>
        public unsafe static int ComponentDataSize_EntityOwner
        {
            get
            {
                int num;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_kdhdheib.NativeFieldInfoPtr_ComponentDataSize_EntityOwner, (void*)(&num));
                return num;
            }
        }
        
        /// <summary>
        /// StartOffset value for LifeTime, paired with ComponentDataSize_LifeTime.
        /// </summary>
        public unsafe static int ComponentDataStartOffset_LifeTime
        {
            get
            {
                int num;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_kdhdheib.NativeFieldInfoPtr_ComponentDataStartOffset_LifeTime, (void*)(&num));
                return num;
            }
        }
        
        /// <summary>
        /// Size value for LifeTime.
        /// </summary>
        public unsafe static int ComponentDataSize_LifeTime
        {
            get
            {
                int num;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_kdhdheib.NativeFieldInfoPtr_ComponentDataSize_LifeTime, (void*)(&num));
                return num;
            }
        }
        
        /// <summary>
        /// StartOffset value for SpellTarget, paired with ComponentDataSize_SpellTarget.
        /// </summary>
        public unsafe static int ComponentDataStartOffset_SpellTarget
        {
            get
            {
                int num;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_kdhdheib.NativeFieldInfoPtr_ComponentDataStartOffset_SpellTarget, (void*)(&num));
                return num;
            }
        }
        
        /// <summary>
        /// Size value for SpellTarget.
        /// </summary>
        public unsafe static int ComponentDataSize_SpellTarget
        {
            get
            {
                int num;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_kdhdheib.NativeFieldInfoPtr_ComponentDataSize_SpellTarget, (void*)(&num));
                return num;
            }
        }
        
        /// <summary>
        /// StartOffset value for Team, the last of the five StartOffset/Size pairs.
        /// </summary>
        public unsafe static int ComponentDataStartOffset_Team
        {
            get
            {
                int num;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_kdhdheib.NativeFieldInfoPtr_ComponentDataStartOffset_Team, (void*)(&num));
                return num;
            }
        }
        
        /// <summary>
        /// Size value for Team.
        /// </summary>
        public unsafe static int ComponentDataSize_Team
        {
            get
            {
                int num;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_kdhdheib.NativeFieldInfoPtr_ComponentDataSize_Team, (void*)(&num));
                return num;
            }
        }
        
        /// <summary>
        /// 64-bit read. num is a ulong here, so the runtime copies eight bytes into it instead of
        /// four.
        /// </summary>
        public unsafe static ulong CompBit_EntityCreator
        {
            get
            {
                // Declared ulong to match the native field's eight-byte size. An int local here
                // would give the runtime too small a destination.
                ulong num;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_kdhdheib.NativeFieldInfoPtr_CompBit_EntityCreator, (void*)(&num));
                return num;
            }
        }
        
        /// <summary>
        /// CompBit value for EntityOwner, read as 64 bits in the same way.
        /// </summary>
        public unsafe static ulong CompBit_EntityOwner
        {
            get
            {
                ulong num;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_kdhdheib.NativeFieldInfoPtr_CompBit_EntityOwner, (void*)(&num));
                return num;
            }
        }
        
        /// <summary>
        /// CompBit value for LifeTime, read as 64 bits.
        /// </summary>
        public unsafe static ulong CompBit_LifeTime
        {
            get
            {
                ulong num;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_kdhdheib.NativeFieldInfoPtr_CompBit_LifeTime, (void*)(&num));
                return num;
            }
        }
        
        /// <summary>
        /// CompBit value for SpellTarget, read as 64 bits.
        /// </summary>
        public unsafe static ulong CompBit_SpellTarget
        {
            get
            {
                ulong num;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_kdhdheib.NativeFieldInfoPtr_CompBit_SpellTarget, (void*)(&num));
                return num;
            }
        }
        
        /// <summary>
        /// CompBit value for Team, the last of the five 64-bit reads.
        /// </summary>
        public unsafe static ulong CompBit_Team
        {
            get
            {
                ulong num;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_kdhdheib.NativeFieldInfoPtr_CompBit_Team, (void*)(&num));
                return num;
            }
        }
        
        /// <summary>
        /// Method handle resolved by metadata token rather than by name, so it stays tied to the
        /// exact native method that the token identifies.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_ptr_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_0;
        /// <summary>
        /// The handle name records that the deserialize method takes NetBufferIn,
        /// DeserializeEntityParams and BitField64 by reference and returns void.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_byref_BitField64_0;
        /// <summary>
        /// Runs once, before the first use of any static member, and fills every handle declared
        /// above.
        /// </summary>
        static Snapshot_kdhdheib()
        {
            // Looks up the native class by assembly, namespace and class name. Every later lookup
            // in this constructor uses this pointer, so it must be set first.
            Il2CppClassPointerStore<Snapshot_kdhdheib>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.GeneratedNetCode.dll", "ProjectM.Network", "Snapshot_kdhdheib");
            // Initializes the native class so that its static fields hold their values before any
            // property reads them.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Snapshot_kdhdheib>.NativeClassPtr);
            // Field handles are looked up by exact native name, so each string must match the
            // native field name exactly.
            Snapshot_kdhdheib.NativeFieldInfoPtr_PrefabGuid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kdhdheib>.NativeClassPtr, "PrefabGuid");
            Snapshot_kdhdheib.NativeFieldInfoPtr_SnapshotType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kdhdheib>.NativeClassPtr, "SnapshotType");
            Snapshot_kdhdheib.NativeFieldInfoPtr_EntityCreator_Creator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kdhdheib>.NativeClassPtr, "EntityCreator_Creator");
            Snapshot_kdhdheib.NativeFieldInfoPtr_EntityOwner_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kdhdheib>.NativeClassPtr, "EntityOwner_Owner");
            Snapshot_kdhdheib.NativeFieldInfoPtr_LifeTime_Duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kdhdheib>.NativeClassPtr, "LifeTime_Duration");
            Snapshot_kdhdheib.NativeFieldInfoPtr_SpellTarget_Target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kdhdheib>.NativeClassPtr, "SpellTarget_Target");
            Snapshot_kdhdheib.NativeFieldInfoPtr_Team_FactionIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kdhdheib>.NativeClassPtr, "Team_FactionIndex");
            Snapshot_kdhdheib.NativeFieldInfoPtr_Team_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kdhdheib>.NativeClassPtr, "Team_Value");
            // Static-field handles follow the instance-field ones. Each string repeats the name of
            // the property that reads it.
            Snapshot_kdhdheib.NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kdhdheib>.NativeClassPtr, "CodeGen_EstimatedSnapshotSize");
            Snapshot_kdhdheib.NativeFieldInfoPtr_FrameChanged_IndexCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kdhdheib>.NativeClassPtr, "FrameChanged_IndexCount");
            Snapshot_kdhdheib.NativeFieldInfoPtr_FrameChanged_ComponentCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kdhdheib>.NativeClassPtr, "FrameChanged_ComponentCount");
            Snapshot_kdhdheib.NativeFieldInfoPtr_FrameChangedFields_EntityCreator_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kdhdheib>.NativeClassPtr, "FrameChangedFields_EntityCreator_Start");
            Snapshot_kdhdheib.NativeFieldInfoPtr_FrameChangedFields_EntityCreator_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kdhdheib>.NativeClassPtr, "FrameChangedFields_EntityCreator_Count");
            Snapshot_kdhdheib.NativeFieldInfoPtr_FrameChangedFields_EntityOwner_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kdhdheib>.NativeClassPtr, "FrameChangedFields_EntityOwner_Start");
            Snapshot_kdhdheib.NativeFieldInfoPtr_FrameChangedFields_EntityOwner_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kdhdheib>.NativeClassPtr, "FrameChangedFields_EntityOwner_Count");
            Snapshot_kdhdheib.NativeFieldInfoPtr_FrameChangedFields_LifeTime_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kdhdheib>.NativeClassPtr, "FrameChangedFields_LifeTime_Start");
            Snapshot_kdhdheib.NativeFieldInfoPtr_FrameChangedFields_LifeTime_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kdhdheib>.NativeClassPtr, "FrameChangedFields_LifeTime_Count");
            Snapshot_kdhdheib.NativeFieldInfoPtr_FrameChangedFields_SpellTarget_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kdhdheib>.NativeClassPtr, "FrameChangedFields_SpellTarget_Start");
            Snapshot_kdhdheib.NativeFieldInfoPtr_FrameChangedFields_SpellTarget_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kdhdheib>.NativeClassPtr, "FrameChangedFields_SpellTarget_Count");
            Snapshot_kdhdheib.NativeFieldInfoPtr_FrameChangedFields_Team_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kdhdheib>.NativeClassPtr, "FrameChangedFields_Team_Start");
            Snapshot_kdhdheib.NativeFieldInfoPtr_FrameChangedFields_Team_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kdhdheib>.NativeClassPtr, "FrameChangedFields_Team_Count");
            Snapshot_kdhdheib.NativeFieldInfoPtr_FrameChangedIndex_EntityCreator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kdhdheib>.NativeClassPtr, "FrameChangedIndex_EntityCreator");
            Snapshot_kdhdheib.NativeFieldInfoPtr_FrameChangedIndex_EntityOwner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kdhdheib>.NativeClassPtr, "FrameChangedIndex_EntityOwner");
            Snapshot_kdhdheib.NativeFieldInfoPtr_FrameChangedIndex_LifeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kdhdheib>.NativeClassPtr, "FrameChangedIndex_LifeTime");
            Snapshot_kdhdheib.NativeFieldInfoPtr_FrameChangedIndex_SpellTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kdhdheib>.NativeClassPtr, "FrameChangedIndex_SpellTarget");
            Snapshot_kdhdheib.NativeFieldInfoPtr_FrameChangedIndex_Team = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kdhdheib>.NativeClassPtr, "FrameChangedIndex_Team");
            Snapshot_kdhdheib.NativeFieldInfoPtr_FrameChangedIndex_EntityCreator_Creator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kdhdheib>.NativeClassPtr, "FrameChangedIndex_EntityCreator_Creator");
            Snapshot_kdhdheib.NativeFieldInfoPtr_FrameChangedIndex_EntityOwner_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kdhdheib>.NativeClassPtr, "FrameChangedIndex_EntityOwner_Owner");
            Snapshot_kdhdheib.NativeFieldInfoPtr_FrameChangedIndex_LifeTime_Duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kdhdheib>.NativeClassPtr, "FrameChangedIndex_LifeTime_Duration");
            Snapshot_kdhdheib.NativeFieldInfoPtr_FrameChangedIndex_SpellTarget_Target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kdhdheib>.NativeClassPtr, "FrameChangedIndex_SpellTarget_Target");
            Snapshot_kdhdheib.NativeFieldInfoPtr_FrameChangedIndex_Team_FactionIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kdhdheib>.NativeClassPtr, "FrameChangedIndex_Team_FactionIndex");
            Snapshot_kdhdheib.NativeFieldInfoPtr_FrameChangedIndex_Team_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kdhdheib>.NativeClassPtr, "FrameChangedIndex_Team_Value");
            Snapshot_kdhdheib.NativeFieldInfoPtr_ComponentDataStartOffset_EntityCreator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kdhdheib>.NativeClassPtr, "ComponentDataStartOffset_EntityCreator");
            Snapshot_kdhdheib.NativeFieldInfoPtr_ComponentDataSize_EntityCreator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kdhdheib>.NativeClassPtr, "ComponentDataSize_EntityCreator");
            Snapshot_kdhdheib.NativeFieldInfoPtr_ComponentDataStartOffset_EntityOwner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kdhdheib>.NativeClassPtr, "ComponentDataStartOffset_EntityOwner");
            Snapshot_kdhdheib.NativeFieldInfoPtr_ComponentDataSize_EntityOwner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kdhdheib>.NativeClassPtr, "ComponentDataSize_EntityOwner");
            Snapshot_kdhdheib.NativeFieldInfoPtr_ComponentDataStartOffset_LifeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kdhdheib>.NativeClassPtr, "ComponentDataStartOffset_LifeTime");
            Snapshot_kdhdheib.NativeFieldInfoPtr_ComponentDataSize_LifeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kdhdheib>.NativeClassPtr, "ComponentDataSize_LifeTime");
            Snapshot_kdhdheib.NativeFieldInfoPtr_ComponentDataStartOffset_SpellTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kdhdheib>.NativeClassPtr, "ComponentDataStartOffset_SpellTarget");
            Snapshot_kdhdheib.NativeFieldInfoPtr_ComponentDataSize_SpellTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kdhdheib>.NativeClassPtr, "ComponentDataSize_SpellTarget");
            Snapshot_kdhdheib.NativeFieldInfoPtr_ComponentDataStartOffset_Team = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kdhdheib>.NativeClassPtr, "ComponentDataStartOffset_Team");
            Snapshot_kdhdheib.NativeFieldInfoPtr_ComponentDataSize_Team = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kdhdheib>.NativeClassPtr, "ComponentDataSize_Team");
            // The CompBit handles are the last field lookups, matching the declaration order of
            // the ulong properties.
            Snapshot_kdhdheib.NativeFieldInfoPtr_CompBit_EntityCreator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kdhdheib>.NativeClassPtr, "CompBit_EntityCreator");
            Snapshot_kdhdheib.NativeFieldInfoPtr_CompBit_EntityOwner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kdhdheib>.NativeClassPtr, "CompBit_EntityOwner");
            Snapshot_kdhdheib.NativeFieldInfoPtr_CompBit_LifeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kdhdheib>.NativeClassPtr, "CompBit_LifeTime");
            Snapshot_kdhdheib.NativeFieldInfoPtr_CompBit_SpellTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kdhdheib>.NativeClassPtr, "CompBit_SpellTarget");
            Snapshot_kdhdheib.NativeFieldInfoPtr_CompBit_Team = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kdhdheib>.NativeClassPtr, "CompBit_Team");
            // Resolves the serialize method by its metadata token against the same class pointer.
            Snapshot_kdhdheib.NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_ptr_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_kdhdheib>.NativeClassPtr, 100665129);
            // The deserialize method is resolved the same way, using the next token value.
            Snapshot_kdhdheib.NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_byref_BitField64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_kdhdheib>.NativeClassPtr, 100665130);
        }
    }
}
