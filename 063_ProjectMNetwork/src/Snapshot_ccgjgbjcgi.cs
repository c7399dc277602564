/*
 * Mirrors a native IL2CPP value type byte for byte and exposes that type's static integer values
 * to managed code. The instance fields sit at fixed explicit offsets, so a block of native
 * snapshot memory can be read or written as this struct directly. The static constructor finds the
 * native class and runs its static initializer. It then looks up one field handle for each
 * instance field and each static value, plus two method handles found by metadata token. Each
 * static property uses its stored handle to copy the current native value into a local and return
 * it, so nothing is cached on the managed side. Every property relies on a handle set in the
 * static constructor, and C# runs that constructor before the first access to any static member.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using ProjectM;
using Unity.Collections;

namespace ProjectM.Network
{
    /// <summary>
    /// Explicit layout puts each field at exactly the byte named by its FieldOffset, so this struct
    /// and the native memory it mirrors share one byte map. The offsets are packed: the one-byte
    /// Buff_Stacks at 8 is followed at 9 by a double, which is therefore unaligned. Changing any
    /// field's type or offset moves the bytes that every later read lands on, so native and managed
    /// views would no longer agree.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct Snapshot_ccgjgbjcgi
    {
        // Fields
        private static readonly IntPtr NativeFieldInfoPtr_PrefabGuid;

        /// <summary>
        /// This handle and the ones down to Team_Value each name one of the eighteen instance
        /// fields. Each is resolved by name in the static constructor and cannot change afterwards,
        /// because the field is static readonly.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_SnapshotType;

        private static readonly IntPtr NativeFieldInfoPtr_Buff_Stacks;

        private static readonly IntPtr NativeFieldInfoPtr_Buff_StartTimeUnmodified;

        private static readonly IntPtr NativeFieldInfoPtr_Buff_Target;

        private static readonly IntPtr NativeFieldInfoPtr_EntityCreator_Creator;

        private static readonly IntPtr NativeFieldInfoPtr_EntityOwner_Owner;

        private static readonly IntPtr NativeFieldInfoPtr_HybridModelSeed_Seed;

        private static readonly IntPtr NativeFieldInfoPtr_LifeTime_Duration;

        private static readonly IntPtr NativeFieldInfoPtr_MountBuff_FeedProgressTime;

        private static readonly IntPtr NativeFieldInfoPtr_MountBuff_FeedTime;

        private static readonly IntPtr NativeFieldInfoPtr_MountBuff_Health;

        private static readonly IntPtr NativeFieldInfoPtr_MountBuff_IsFed;

        private static readonly IntPtr NativeFieldInfoPtr_MountBuff_MaxHealth;

        private static readonly IntPtr NativeFieldInfoPtr_MountBuff_Name;

        private static readonly IntPtr NativeFieldInfoPtr_SpellTarget_Target;

        private static readonly IntPtr NativeFieldInfoPtr_Team_FactionIndex;

        private static readonly IntPtr NativeFieldInfoPtr_Team_Value;

        /// <summary>
        /// From here on the handles point at static fields of the native type rather than instance
        /// fields. The getters below pass each one to il2cpp_field_static_get_value.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize;

        /// <summary>
        /// This handle and the next back the two scalar count getters, FrameChanged_IndexCount and
        /// FrameChanged_ComponentCount.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_FrameChanged_IndexCount;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChanged_ComponentCount;

        /// <summary>
        /// There are sixteen Start and Count handles, two for each group. The groups run Buff,
        /// EntityCreator, EntityOwner, HybridModelSeed, LifeTime, MountBuff, SpellTarget, Team, the
        /// same order the instance fields use.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Buff_Start;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Buff_Count;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_EntityCreator_Start;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_EntityCreator_Count;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_EntityOwner_Start;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_EntityOwner_Count;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_HybridModelSeed_Start;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_HybridModelSeed_Count;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_LifeTime_Start;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_LifeTime_Count;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_MountBuff_Start;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_MountBuff_Count;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_SpellTarget_Start;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_SpellTarget_Count;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Team_Start;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Team_Count;

        /// <summary>
        /// There are eight per-group index handles. They are followed by sixteen per-field index
        /// handles whose names match, one to one, the sixteen group-prefixed instance fields.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Buff;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_EntityCreator;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_EntityOwner;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_HybridModelSeed;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_LifeTime;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_MountBuff;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_SpellTarget;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Team;

        /// <summary>
        /// The per-field index handles start here and follow the instance fields in order: three
        /// for Buff, one each for EntityCreator, EntityOwner, HybridModelSeed and LifeTime, six for
        /// MountBuff, one for SpellTarget and two for Team.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Buff_Stacks;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Buff_StartTimeUnmodified;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Buff_Target;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_EntityCreator_Creator;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_EntityOwner_Owner;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_HybridModelSeed_Seed;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_LifeTime_Duration;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_MountBuff_FeedProgressTime;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_MountBuff_FeedTime;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_MountBuff_Health;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_MountBuff_IsFed;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_MountBuff_MaxHealth;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_MountBuff_Name;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_SpellTarget_Target;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Team_FactionIndex;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Team_Value;

        /// <summary>
        /// Offset and size handles alternate per group, so each group has one StartOffset followed
        /// by one Size, eight pairs in all.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_Buff;

        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_Buff;

        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_EntityCreator;

        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_EntityCreator;

        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_EntityOwner;

        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_EntityOwner;

        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_HybridModelSeed;

        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_HybridModelSeed;

        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_LifeTime;

        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_LifeTime;

        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_MountBuff;

        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_MountBuff;

        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_SpellTarget;

        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_SpellTarget;

        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_Team;

        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_Team;

        /// <summary>
        /// These eight handles back getters that read a ulong rather than an int, so the native
        /// fields they name are eight bytes wide.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_CompBit_Buff;

        private static readonly IntPtr NativeFieldInfoPtr_CompBit_EntityCreator;

        private static readonly IntPtr NativeFieldInfoPtr_CompBit_EntityOwner;

        private static readonly IntPtr NativeFieldInfoPtr_CompBit_HybridModelSeed;

        private static readonly IntPtr NativeFieldInfoPtr_CompBit_LifeTime;

        private static readonly IntPtr NativeFieldInfoPtr_CompBit_MountBuff;

        private static readonly IntPtr NativeFieldInfoPtr_CompBit_SpellTarget;

        private static readonly IntPtr NativeFieldInfoPtr_CompBit_Team;

        /// <summary>
        /// Handle for the native serialize method. Its name records the parameter list: a
        /// NetBufferOut by reference, a SnapshotFrameChangedBuffer pointer and a
        /// SerializeEntityParams by reference. Any runtime invocation through this handle has to
        /// supply arguments in that shape.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_ptr_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_0;

        /// <summary>
        /// Handle for the native deserialize method. Its name records a NetBufferIn, a
        /// DeserializeEntityParams and a BitField64, all passed by reference.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_byref_BitField64_0;

        /// <summary>
        /// PrefabGuid occupies bytes 0 to 3, since the next field starts at 4.
        /// </summary>
        [FieldOffset(0)]
        public Stunlock.Core.PrefabGUID PrefabGuid;

        /// <summary>
        /// SnapshotType has at most four bytes here (4 to 7), because Buff_Stacks starts at 8.
        /// </summary>
        [FieldOffset(4)]
        public NetworkSnapshotType SnapshotType;

        /// <summary>
        /// This is a single byte at offset 8, so the stack count it holds ranges from 0 to 255.
        /// Storing a larger int needs an explicit cast, which keeps only the low eight bits.
        /// </summary>
        [FieldOffset(8)]
        public byte Buff_Stacks;

        /// <summary>
        /// This eight-byte double spans bytes 9 to 16. It is unaligned because the byte field
        /// before it ends at 9, and explicit layout adds no padding to fix that.
        /// </summary>
        [FieldOffset(9)]
        public double Buff_StartTimeUnmodified;

        /// <summary>
        /// The spacing gives each NetworkId twelve bytes: this one spans 17 to 28, and
        /// EntityCreator_Creator starts at 29.
        /// </summary>
        [FieldOffset(17)]
        public NetworkId Buff_Target;

        /// <summary>
        /// This NetworkId spans 29 to 40 (29 + 12 = 41).
        /// </summary>
        [FieldOffset(29)]
        public NetworkId EntityCreator_Creator;

        /// <summary>
        /// This NetworkId spans 41 to 52. The ushort that follows at 53 is also unaligned.
        /// </summary>
        [FieldOffset(41)]
        public NetworkId EntityOwner_Owner;

        /// <summary>
        /// This two-byte ushort spans 53 to 54, so seeds range from 0 to 65535.
        /// </summary>
        [FieldOffset(53)]
        public ushort HybridModelSeed_Seed;

        /// <summary>
        /// This four-byte float spans 55 to 58. It and the four MountBuff floats after it sit at
        /// odd offsets.
        /// </summary>
        [FieldOffset(55)]
        public float LifeTime_Duration;

        /// <summary>
        /// The four-byte float at 59 ends where MountBuff_FeedTime begins at 63.
        /// </summary>
        [FieldOffset(59)]
        public float MountBuff_FeedProgressTime;

        /// <summary>
        /// The float at 63 spans 63 to 66.
        /// </summary>
        [FieldOffset(63)]
        public float MountBuff_FeedTime;

        /// <summary>
        /// The float at 67 spans 67 to 70, leaving exactly one byte before the bool at 71.
        /// </summary>
        [FieldOffset(67)]
        public float MountBuff_Health;

        /// <summary>
        /// The bool gets a single byte at 71, because MountBuff_MaxHealth starts at 72. The native
        /// side must also store it in one byte for the two views to line up.
        /// </summary>
        [FieldOffset(71)]
        public bool MountBuff_IsFed;

        /// <summary>
        /// This float spans 72 to 75, the last four bytes before the inline name buffer.
        /// </summary>
        [FieldOffset(72)]
        public float MountBuff_MaxHealth;

        /// <summary>
        /// FixedString64Bytes is stored inline across bytes 76 to 139 (76 + 64 = 140). The struct
        /// holds no heap reference, and copying it copies the whole name block.
        /// </summary>
        [FieldOffset(76)]
        public Unity.Collections.FixedString64Bytes MountBuff_Name;

        /// <summary>
        /// This NetworkId spans 140 to 151, the same twelve-byte spacing as the three before it.
        /// </summary>
        [FieldOffset(140)]
        public NetworkId SpellTarget_Target;

        /// <summary>
        /// This four-byte int spans 152 to 155.
        /// </summary>
        [FieldOffset(152)]
        public int Team_FactionIndex;

        /// <summary>
        /// The last field spans 156 to 159, so the mapped bytes run from 0 up to 160.
        /// </summary>
        [FieldOffset(156)]
        public int Team_Value;
        // Static Properties
        public static unsafe int CodeGen_EstimatedSnapshotSize
        {
            // Nothing is cached: every access calls into the IL2CPP runtime and copies the native
            // static's current value. A change on the native side shows up on the next read, and a
            // caller in a tight loop should keep the result in a local.
            get
            {
                // Left unassigned on purpose, because the runtime call below fills it. Its int
                // type must match the native field's width, since the runtime copies the field's
                // full size to this address and a narrower local would be overrun.
                int result;
                // The address of a stack local needs no fixed block, which is why the getter is
                // only marked unsafe. For example, a native value of 1024 is copied into result's
                // four bytes, and the getter returns 1024.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize, (void*)(&result));
                return result;
            }
        }

        public static unsafe int FrameChanged_IndexCount
        {
            // Works like the getter above. The handle it reads was set in the static constructor,
            // which the language runs before this first static access.
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChanged_IndexCount, (void*)(&result));
                return result;
            }
        }

        public static unsafe int FrameChanged_ComponentCount
        {
            // This is the second scalar count. It is fetched by a separate runtime call from
            // FrameChanged_IndexCount, so reading both gives two independent snapshots of native
            // state, not one atomic pair.
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChanged_ComponentCount, (void*)(&result));
                return result;
            }
        }

        public static unsafe int FrameChangedFields_Buff_Start
        {
            // A group's Start and Count come from two separate getter calls, each crossing into
            // the runtime. Read both into locals once when a caller needs the pair repeatedly.
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Buff_Start, (void*)(&result));
                return result;
            }
        }

        public static unsafe int FrameChangedFields_Buff_Count
        {
            // This is the Count half of the Buff pair. Like every getter here it returns exactly
            // the four bytes the runtime copies and computes nothing on the managed side.
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Buff_Count, (void*)(&result));
                return result;
            }
        }

        public static unsafe int FrameChangedFields_EntityCreator_Start
        {
            // The Start half of the EntityCreator pair, read with the same four-byte copy.
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_EntityCreator_Start, (void*)(&result));
                return result;
            }
        }

        public static unsafe int FrameChangedFields_EntityCreator_Count
        {
            // The Count half of the EntityCreator pair. Its handle was resolved by the literal
            // name "FrameChangedFields_EntityCreator_Count" in the static constructor.
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_EntityCreator_Count, (void*)(&result));
                return result;
            }
        }

        public static unsafe int FrameChangedFields_EntityOwner_Start
        {
            // The Start half of the EntityOwner pair. As with the other groups, only the native
            // static field decides its value.
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_EntityOwner_Start, (void*)(&result));
                return result;
            }
        }

        public static unsafe int FrameChangedFields_EntityOwner_Count
        {
            // The Count half of the EntityOwner pair, read fresh on every access.
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_EntityOwner_Count, (void*)(&result));
                return result;
            }
        }

        public static unsafe int FrameChangedFields_HybridModelSeed_Start
        {
            // The Start half of the HybridModelSeed pair. It is read as an int even though the
            // instance field it is named after is a ushort, because the getter's type follows the
            // native static field, not the instance field.
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_HybridModelSeed_Start, (void*)(&result));
                return result;
            }
        }

        public static unsafe int FrameChangedFields_HybridModelSeed_Count
        {
            // The Count half of the HybridModelSeed pair.
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_HybridModelSeed_Count, (void*)(&result));
                return result;
            }
        }

        public static unsafe int FrameChangedFields_LifeTime_Start
        {
            // The Start half of the LifeTime pair, fetched with the same stack-local copy pattern.
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_LifeTime_Start, (void*)(&result));
                return result;
            }
        }

        public static unsafe int FrameChangedFields_LifeTime_Count
        {
            // The Count half of the LifeTime pair.
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_LifeTime_Count, (void*)(&result));
                return result;
            }
        }

        public static unsafe int FrameChangedFields_MountBuff_Start
        {
            // The Start half of the MountBuff pair. MountBuff is the group with six instance
            // fields, the most of any group.
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_MountBuff_Start, (void*)(&result));
                return result;
            }
        }

        public static unsafe int FrameChangedFields_MountBuff_Count
        {
            // The Count half of the MountBuff pair. Like the others, it is fetched independently
            // of its Start partner.
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_MountBuff_Count, (void*)(&result));
                return result;
            }
        }

        public static unsafe int FrameChangedFields_SpellTarget_Start
        {
            // The Start half of the SpellTarget pair.
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_SpellTarget_Start, (void*)(&result));
                return result;
            }
        }

        public static unsafe int FrameChangedFields_SpellTarget_Count
        {
            // The Count half of the SpellTarget pair.
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_SpellTarget_Count, (void*)(&result));
                return result;
            }
        }

        public static unsafe int FrameChangedFields_Team_Start
        {
            // The Start half of the Team pair, the last group in the order the handles were
            // declared.
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Team_Start, (void*)(&result));
                return result;
            }
        }

        public static unsafe int FrameChangedFields_Team_Count
        {
            // The Count half of the Team pair. It closes the sixteen Start and Count getters, two
            // for each of the eight groups.
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Team_Count, (void*)(&result));
                return result;
            }
        }

        public static unsafe int FrameChangedIndex_Buff
        {
            // The first of eight per-group index getters. It returns whatever int the native
            // static holds, with no bounds check against FrameChanged_IndexCount on this side.
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Buff, (void*)(&result));
                return result;
            }
        }

        public static unsafe int FrameChangedIndex_EntityCreator
        {
            // The per-group index for EntityCreator, read with a four-byte copy.
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EntityCreator, (void*)(&result));
                return result;
            }
        }

        public static unsafe int FrameChangedIndex_EntityOwner
        {
            // The per-group index for EntityOwner.
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EntityOwner, (void*)(&result));
                return result;
            }
        }

        public static unsafe int FrameChangedIndex_HybridModelSeed
        {
            // The per-group index for HybridModelSeed.
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_HybridModelSeed, (void*)(&result));
                return result;
            }
        }

        public static unsafe int FrameChangedIndex_LifeTime
        {
            // The per-group index for LifeTime.
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_LifeTime, (void*)(&result));
                return result;
            }
        }

        public static unsafe int FrameChangedIndex_MountBuff
        {
            // The per-group index for MountBuff.
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_MountBuff, (void*)(&result));
                return result;
            }
        }

        public static unsafe int FrameChangedIndex_SpellTarget
        {
            // The per-group index for SpellTarget.
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_SpellTarget, (void*)(&result));
                return result;
            }
        }

        public static unsafe int FrameChangedIndex_Team
        {
            // The per-group index for Team, the last of the eight group-level getters.
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Team, (void*)(&result));
                return result;
            }
        }

        public static unsafe int FrameChangedIndex_Buff_Stacks
        {
            // The per-field index getters start here, one for each group-prefixed instance field.
            // Two separate reads of these may differ if the native statics change between calls.
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Buff_Stacks, (void*)(&result));
                return result;
            }
        }

        public static unsafe int FrameChangedIndex_Buff_StartTimeUnmodified
        {
            // Named after the unaligned double at offset 9, but read as a plain four-byte int like
            // every other index getter.
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Buff_StartTimeUnmodified, (void*)(&result));
                return result;
            }
        }

        public static unsafe int FrameChangedIndex_Buff_Target
        {
            // The per-field index for the Buff target NetworkId.
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Buff_Target, (void*)(&result));
                return result;
            }
        }

        public static unsafe int FrameChangedIndex_EntityCreator_Creator
        {
            // The per-field index for EntityCreator_Creator, the only field in its group.
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EntityCreator_Creator, (void*)(&result));
                return result;
            }
        }

        public static unsafe int FrameChangedIndex_EntityOwner_Owner
        {
            // The per-field index for EntityOwner_Owner, the only field in its group.
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EntityOwner_Owner, (void*)(&result));
                return result;
            }
        }

        public static unsafe int FrameChangedIndex_HybridModelSeed_Seed
        {
            // The per-field index for HybridModelSeed_Seed.
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_HybridModelSeed_Seed, (void*)(&result));
                return result;
            }
        }

        public static unsafe int FrameChangedIndex_LifeTime_Duration
        {
            // The per-field index for LifeTime_Duration.
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_LifeTime_Duration, (void*)(&result));
                return result;
            }
        }

        public static unsafe int FrameChangedIndex_MountBuff_FeedProgressTime
        {
            // The first of six MountBuff per-field index getters, in the same order as the
            // MountBuff instance fields.
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_MountBuff_FeedProgressTime, (void*)(&result));
                return result;
            }
        }

        public static unsafe int FrameChangedIndex_MountBuff_FeedTime
        {
            // The per-field index for MountBuff_FeedTime.
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_MountBuff_FeedTime, (void*)(&result));
                return result;
            }
        }

        public static unsafe int FrameChangedIndex_MountBuff_Health
        {
            // The per-field index for MountBuff_Health.
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_MountBuff_Health, (void*)(&result));
                return result;
            }
        }

        public static unsafe int FrameChangedIndex_MountBuff_IsFed
        {
            // The per-field index for the one-byte bool at offset 71, still returned as a
            // four-byte int.
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_MountBuff_IsFed, (void*)(&result));
                return result;
            }
        }

        public static unsafe int FrameChangedIndex_MountBuff_MaxHealth
        {
            // The per-field index for MountBuff_MaxHealth.
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_MountBuff_MaxHealth, (void*)(&result));
                return result;
            }
        }

        public static unsafe int FrameChangedIndex_MountBuff_Name
        {
            // The per-field index for the 64-byte inline name field.
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_MountBuff_Name, (void*)(&result));
                return result;
            }
        }

        public static unsafe int FrameChangedIndex_SpellTarget_Target
        {
            // The per-field index for SpellTarget_Target.
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_SpellTarget_Target, (void*)(&result));
                return result;
            }
        }

        public static unsafe int FrameChangedIndex_Team_FactionIndex
        {
            // The per-field index for Team_FactionIndex.
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Team_FactionIndex, (void*)(&result));
                return result;
            }
        }

        public static unsafe int FrameChangedIndex_Team_Value
        {
            // The per-field index for Team_Value, the last of the sixteen per-field index getters.
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Team_Value, (void*)(&result));
                return result;
            }
        }

        public static unsafe int ComponentDataStartOffset_Buff
        {
            // Each group has a StartOffset and a Size getter. Both come straight from native
            // statics, and this code does not check them against the FieldOffset values declared
            // above.
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Buff, (void*)(&result));
                return result;
            }
        }

        public static unsafe int ComponentDataSize_Buff
        {
            // The Size half of the Buff offset and size pair.
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Buff, (void*)(&result));
                return result;
            }
        }

        public static unsafe int ComponentDataStartOffset_EntityCreator
        {
            // The StartOffset for EntityCreator.
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_EntityCreator, (void*)(&result));
                return result;
            }
        }

        public static unsafe int ComponentDataSize_EntityCreator
        {
            // The Size for EntityCreator.
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_EntityCreator, (void*)(&result));
                return result;
            }
        }

        public static unsafe int ComponentDataStartOffset_EntityOwner
        {
            // The StartOffset for EntityOwner.
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_EntityOwner, (void*)(&result));
                return result;
            }
        }

        public static unsafe int ComponentDataSize_EntityOwner
        {
            // The Size for EntityOwner.
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_EntityOwner, (void*)(&result));
                return result;
            }
        }

        public static unsafe int ComponentDataStartOffset_HybridModelSeed
        {
            // The StartOffset for HybridModelSeed.
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_HybridModelSeed, (void*)(&result));
                return result;
            }
        }

        public static unsafe int ComponentDataSize_HybridModelSeed
        {
            // The Size for HybridModelSeed.
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_HybridModelSeed, (void*)(&result));
                return result;
            }
        }

        public static unsafe int ComponentDataStartOffset_LifeTime
        {
            // The StartOffset for LifeTime.
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_LifeTime, (void*)(&result));
                return result;
            }
        }

        public static unsafe int ComponentDataSize_LifeTime
        {
            // The Size for LifeTime.
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_LifeTime, (void*)(&result));
                return result;
            }
        }

        public static unsafe int ComponentDataStartOffset_MountBuff
        {
            // The StartOffset for MountBuff.
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_MountBuff, (void*)(&result));
                return result;
            }
        }

        public static unsafe int ComponentDataSize_MountBuff
        {
            // The Size for MountBuff.
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_MountBuff, (void*)(&result));
                return result;
            }
        }

        public static unsafe int ComponentDataStartOffset_SpellTarget
        {
            // The StartOffset for SpellTarget.
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_SpellTarget, (void*)(&result));
                return result;
            }
        }

        public static unsafe int ComponentDataSize_SpellTarget
        {
            // The Size for SpellTarget.
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_SpellTarget, (void*)(&result));
                return result;
            }
        }

        public static unsafe int ComponentDataStartOffset_Team
        {
            // The StartOffset for Team.
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Team, (void*)(&result));
                return result;
            }
        }

        public static unsafe int ComponentDataSize_Team
        {
            // The Size for Team, the last of the eight offset and size pairs.
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Team, (void*)(&result));
                return result;
            }
        }

        public static unsafe ulong CompBit_Buff
        {
            // Unlike the int getters above, the CompBit getters copy eight bytes. Changing the
            // local to int would leave the runtime writing eight bytes into a four-byte slot.
            get
            {
                // This ulong local gives the runtime the eight-byte destination it writes to.
                ulong result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_Buff, (void*)(&result));
                return result;
            }
        }

        public static unsafe ulong CompBit_EntityCreator
        {
            // The CompBit value for EntityCreator, read with the same eight-byte copy.
            get
            {
                ulong result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_EntityCreator, (void*)(&result));
                return result;
            }
        }

        public static unsafe ulong CompBit_EntityOwner
        {
            // The CompBit value for EntityOwner.
            get
            {
                ulong result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_EntityOwner, (void*)(&result));
                return result;
            }
        }

        public static unsafe ulong CompBit_HybridModelSeed
        {
            // The CompBit value for HybridModelSeed.
            get
            {
                ulong result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_HybridModelSeed, (void*)(&result));
                return result;
            }
        }

        public static unsafe ulong CompBit_LifeTime
        {
            // The CompBit value for LifeTime.
            get
            {
                ulong result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_LifeTime, (void*)(&result));
                return result;
            }
        }

        public static unsafe ulong CompBit_MountBuff
        {
            // The CompBit value for MountBuff.
            get
            {
                ulong result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_MountBuff, (void*)(&result));
                return result;
            }
        }

        public static unsafe ulong CompBit_SpellTarget
        {
            // The CompBit value for SpellTarget.
            get
            {
                ulong result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_SpellTarget, (void*)(&result));
                return result;
            }
        }

        public static unsafe ulong CompBit_Team
        {
            // The CompBit value for Team, the last of the eight ulong getters.
            get
            {
                ulong result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_Team, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Runs once, before the first access to any static member of this struct, and fills every
        /// handle the getters read. The order inside matters: the class pointer is stored first,
        /// because every later lookup takes it as its first argument.
        /// </summary>
        static Snapshot_ccgjgbjcgi()
        {
            // Object Pointer
            Il2CppClassPointerStore<Snapshot_ccgjgbjcgi>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.GeneratedNetCode.dll", "ProjectM.Network", "Snapshot_ccgjgbjcgi");
            // Initialises the native class, which runs its static initializer so its static fields
            // hold their values before any getter reads them. This call needs the class pointer
            // stored on the line above.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Snapshot_ccgjgbjcgi>.NativeClassPtr);
            // Fields
            NativeFieldInfoPtr_PrefabGuid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ccgjgbjcgi>.NativeClassPtr, "PrefabGuid");
            // Field handles are looked up by exact name string. Each string here must stay
            // identical to its native field name, or the lookup will not find the field under that
            // name.
            NativeFieldInfoPtr_SnapshotType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ccgjgbjcgi>.NativeClassPtr, "SnapshotType");
            NativeFieldInfoPtr_Buff_Stacks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ccgjgbjcgi>.NativeClassPtr, "Buff_Stacks");
            NativeFieldInfoPtr_Buff_StartTimeUnmodified = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ccgjgbjcgi>.NativeClassPtr, "Buff_StartTimeUnmodified");
            NativeFieldInfoPtr_Buff_Target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ccgjgbjcgi>.NativeClassPtr, "Buff_Target");
            NativeFieldInfoPtr_EntityCreator_Creator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ccgjgbjcgi>.NativeClassPtr, "EntityCreator_Creator");
            NativeFieldInfoPtr_EntityOwner_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ccgjgbjcgi>.NativeClassPtr, "EntityOwner_Owner");
            NativeFieldInfoPtr_HybridModelSeed_Seed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ccgjgbjcgi>.NativeClassPtr, "HybridModelSeed_Seed");
            NativeFieldInfoPtr_LifeTime_Duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ccgjgbjcgi>.NativeClassPtr, "LifeTime_Duration");
            NativeFieldInfoPtr_MountBuff_FeedProgressTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ccgjgbjcgi>.NativeClassPtr, "MountBuff_FeedProgressTime");
            NativeFieldInfoPtr_MountBuff_FeedTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ccgjgbjcgi>.NativeClassPtr, "MountBuff_FeedTime");
            NativeFieldInfoPtr_MountBuff_Health = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ccgjgbjcgi>.NativeClassPtr, "MountBuff_Health");
            NativeFieldInfoPtr_MountBuff_IsFed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ccgjgbjcgi>.NativeClassPtr, "MountBuff_IsFed");
            NativeFieldInfoPtr_MountBuff_MaxHealth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ccgjgbjcgi>.NativeClassPtr, "MountBuff_MaxHealth");
            NativeFieldInfoPtr_MountBuff_Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ccgjgbjcgi>.NativeClassPtr, "MountBuff_Name");
            NativeFieldInfoPtr_SpellTarget_Target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ccgjgbjcgi>.NativeClassPtr, "SpellTarget_Target");
            NativeFieldInfoPtr_Team_FactionIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ccgjgbjcgi>.NativeClassPtr, "Team_FactionIndex");
            NativeFieldInfoPtr_Team_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ccgjgbjcgi>.NativeClassPtr, "Team_Value");
            // Static-field handles are found through the same GetIl2CppField call used for the
            // instance fields, since one lookup serves both kinds.
            NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ccgjgbjcgi>.NativeClassPtr, "CodeGen_EstimatedSnapshotSize");
            NativeFieldInfoPtr_FrameChanged_IndexCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ccgjgbjcgi>.NativeClassPtr, "FrameChanged_IndexCount");
            NativeFieldInfoPtr_FrameChanged_ComponentCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ccgjgbjcgi>.NativeClassPtr, "FrameChanged_ComponentCount");
            NativeFieldInfoPtr_FrameChangedFields_Buff_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ccgjgbjcgi>.NativeClassPtr, "FrameChangedFields_Buff_Start");
            NativeFieldInfoPtr_FrameChangedFields_Buff_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ccgjgbjcgi>.NativeClassPtr, "FrameChangedFields_Buff_Count");
            NativeFieldInfoPtr_FrameChangedFields_EntityCreator_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ccgjgbjcgi>.NativeClassPtr, "FrameChangedFields_EntityCreator_Start");
            NativeFieldInfoPtr_FrameChangedFields_EntityCreator_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ccgjgbjcgi>.NativeClassPtr, "FrameChangedFields_EntityCreator_Count");
            NativeFieldInfoPtr_FrameChangedFields_EntityOwner_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ccgjgbjcgi>.NativeClassPtr, "FrameChangedFields_EntityOwner_Start");
            NativeFieldInfoPtr_FrameChangedFields_EntityOwner_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ccgjgbjcgi>.NativeClassPtr, "FrameChangedFields_EntityOwner_Count");
            NativeFieldInfoPtr_FrameChangedFields_HybridModelSeed_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ccgjgbjcgi>.NativeClassPtr, "FrameChangedFields_HybridModelSeed_Start");
            NativeFieldInfoPtr_FrameChangedFields_HybridModelSeed_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ccgjgbjcgi>.NativeClassPtr, "FrameChangedFields_HybridModelSeed_Count");
            NativeFieldInfoPtr_FrameChangedFields_LifeTime_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ccgjgbjcgi>.NativeClassPtr, "FrameChangedFields_LifeTime_Start");
            NativeFieldInfoPtr_FrameChangedFields_LifeTime_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ccgjgbjcgi>.NativeClassPtr, "FrameChangedFields_LifeTime_Count");
            NativeFieldInfoPtr_FrameChangedFields_MountBuff_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ccgjgbjcgi>.NativeClassPtr, "FrameChangedFields_MountBuff_Start");
            NativeFieldInfoPtr_FrameChangedFields_MountBuff_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ccgjgbjcgi>.NativeClassPtr, "FrameChangedFields_MountBuff_Count");
            NativeFieldInfoPtr_FrameChangedFields_SpellTarget_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ccgjgbjcgi>.NativeClassPtr, "FrameChangedFields_SpellTarget_Start");
            NativeFieldInfoPtr_FrameChangedFields_SpellTarget_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ccgjgbjcgi>.NativeClassPtr, "FrameChangedFields_SpellTarget_Count");
            NativeFieldInfoPtr_FrameChangedFields_Team_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ccgjgbjcgi>.NativeClassPtr, "FrameChangedFields_Team_Start");
            NativeFieldInfoPtr_FrameChangedFields_Team_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ccgjgbjcgi>.NativeClassPtr, "FrameChangedFields_Team_Count");
            NativeFieldInfoPtr_FrameChangedIndex_Buff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ccgjgbjcgi>.NativeClassPtr, "FrameChangedIndex_Buff");
            NativeFieldInfoPtr_FrameChangedIndex_EntityCreator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ccgjgbjcgi>.NativeClassPtr, "FrameChangedIndex_EntityCreator");
            NativeFieldInfoPtr_FrameChangedIndex_EntityOwner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ccgjgbjcgi>.NativeClassPtr, "FrameChangedIndex_EntityOwner");
            NativeFieldInfoPtr_FrameChangedIndex_HybridModelSeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ccgjgbjcgi>.NativeClassPtr, "FrameChangedIndex_HybridModelSeed");
            NativeFieldInfoPtr_FrameChangedIndex_LifeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ccgjgbjcgi>.NativeClassPtr, "FrameChangedIndex_LifeTime");
            NativeFieldInfoPtr_FrameChangedIndex_MountBuff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ccgjgbjcgi>.NativeClassPtr, "FrameChangedIndex_MountBuff");
            NativeFieldInfoPtr_FrameChangedIndex_SpellTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ccgjgbjcgi>.NativeClassPtr, "FrameChangedIndex_SpellTarget");
            NativeFieldInfoPtr_FrameChangedIndex_Team = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ccgjgbjcgi>.NativeClassPtr, "FrameChangedIndex_Team");
            NativeFieldInfoPtr_FrameChangedIndex_Buff_Stacks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ccgjgbjcgi>.NativeClassPtr, "FrameChangedIndex_Buff_Stacks");
            NativeFieldInfoPtr_FrameChangedIndex_Buff_StartTimeUnmodified = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ccgjgbjcgi>.NativeClassPtr, "FrameChangedIndex_Buff_StartTimeUnmodified");
            NativeFieldInfoPtr_FrameChangedIndex_Buff_Target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ccgjgbjcgi>.NativeClassPtr, "FrameChangedIndex_Buff_Target");
            NativeFieldInfoPtr_FrameChangedIndex_EntityCreator_Creator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ccgjgbjcgi>.NativeClassPtr, "FrameChangedIndex_EntityCreator_Creator");
            NativeFieldInfoPtr_FrameChangedIndex_EntityOwner_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ccgjgbjcgi>.NativeClassPtr, "FrameChangedIndex_EntityOwner_Owner");
            NativeFieldInfoPtr_FrameChangedIndex_HybridModelSeed_Seed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ccgjgbjcgi>.NativeClassPtr, "FrameChangedIndex_HybridModelSeed_Seed");
            NativeFieldInfoPtr_FrameChangedIndex_LifeTime_Duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ccgjgbjcgi>.NativeClassPtr, "FrameChangedIndex_LifeTime_Duration");
            NativeFieldInfoPtr_FrameChangedIndex_MountBuff_FeedProgressTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ccgjgbjcgi>.NativeClassPtr, "FrameChangedIndex_MountBuff_FeedProgressTime");
            NativeFieldInfoPtr_FrameChangedIndex_MountBuff_FeedTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ccgjgbjcgi>.NativeClassPtr, "FrameChangedIndex_MountBuff_FeedTime");
            NativeFieldInfoPtr_FrameChangedIndex_MountBuff_Health = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ccgjgbjcgi>.NativeClassPtr, "FrameChangedIndex_MountBuff_Health");
            NativeFieldInfoPtr_FrameChangedIndex_MountBuff_IsFed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ccgjgbjcgi>.NativeClassPtr, "FrameChangedIndex_MountBuff_IsFed");
            NativeFieldInfoPtr_FrameChangedIndex_MountBuff_MaxHealth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ccgjgbjcgi>.NativeClassPtr, "FrameChangedIndex_MountBuff_MaxHealth");
            NativeFieldInfoPtr_FrameChangedIndex_MountBuff_Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ccgjgbjcgi>.NativeClassPtr, "FrameChangedIndex_MountBuff_Name");
            NativeFieldInfoPtr_FrameChangedIndex_SpellTarget_Target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ccgjgbjcgi>.NativeClassPtr, "FrameChangedIndex_SpellTarget_Target");
            NativeFieldInfoPtr_FrameChangedIndex_Team_FactionIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ccgjgbjcgi>.NativeClassPtr, "FrameChangedIndex_Team_FactionIndex");
            NativeFieldInfoPtr_FrameChangedIndex_Team_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ccgjgbjcgi>.NativeClassPtr, "FrameChangedIndex_Team_Value");
            NativeFieldInfoPtr_ComponentDataStartOffset_Buff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ccgjgbjcgi>.NativeClassPtr, "ComponentDataStartOffset_Buff");
            NativeFieldInfoPtr_ComponentDataSize_Buff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ccgjgbjcgi>.NativeClassPtr, "ComponentDataSize_Buff");
            NativeFieldInfoPtr_ComponentDataStartOffset_EntityCreator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ccgjgbjcgi>.NativeClassPtr, "ComponentDataStartOffset_EntityCreator");
            NativeFieldInfoPtr_ComponentDataSize_EntityCreator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ccgjgbjcgi>.NativeClassPtr, "ComponentDataSize_EntityCreator");
            NativeFieldInfoPtr_ComponentDataStartOffset_EntityOwner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ccgjgbjcgi>.NativeClassPtr, "ComponentDataStartOffset_EntityOwner");
            NativeFieldInfoPtr_ComponentDataSize_EntityOwner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ccgjgbjcgi>.NativeClassPtr, "ComponentDataSize_EntityOwner");
            NativeFieldInfoPtr_ComponentDataStartOffset_HybridModelSeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ccgjgbjcgi>.NativeClassPtr, "ComponentDataStartOffset_HybridModelSeed");
            NativeFieldInfoPtr_ComponentDataSize_HybridModelSeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ccgjgbjcgi>.NativeClassPtr, "ComponentDataSize_HybridModelSeed");
            NativeFieldInfoPtr_ComponentDataStartOffset_LifeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ccgjgbjcgi>.NativeClassPtr, "ComponentDataStartOffset_LifeTime");
            NativeFieldInfoPtr_ComponentDataSize_LifeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ccgjgbjcgi>.NativeClassPtr, "ComponentDataSize_LifeTime");
            NativeFieldInfoPtr_ComponentDataStartOffset_MountBuff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ccgjgbjcgi>.NativeClassPtr, "ComponentDataStartOffset_MountBuff");
            NativeFieldInfoPtr_ComponentDataSize_MountBuff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ccgjgbjcgi>.NativeClassPtr, "ComponentDataSize_MountBuff");
            NativeFieldInfoPtr_ComponentDataStartOffset_SpellTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ccgjgbjcgi>.NativeClassPtr, "ComponentDataStartOffset_SpellTarget");
            NativeFieldInfoPtr_ComponentDataSize_SpellTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ccgjgbjcgi>.NativeClassPtr, "ComponentDataSize_SpellTarget");
            NativeFieldInfoPtr_ComponentDataStartOffset_Team = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ccgjgbjcgi>.NativeClassPtr, "ComponentDataStartOffset_Team");
            NativeFieldInfoPtr_ComponentDataSize_Team = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ccgjgbjcgi>.NativeClassPtr, "ComponentDataSize_Team");
            NativeFieldInfoPtr_CompBit_Buff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ccgjgbjcgi>.NativeClassPtr, "CompBit_Buff");
            NativeFieldInfoPtr_CompBit_EntityCreator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ccgjgbjcgi>.NativeClassPtr, "CompBit_EntityCreator");
            NativeFieldInfoPtr_CompBit_EntityOwner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ccgjgbjcgi>.NativeClassPtr, "CompBit_EntityOwner");
            NativeFieldInfoPtr_CompBit_HybridModelSeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ccgjgbjcgi>.NativeClassPtr, "CompBit_HybridModelSeed");
            NativeFieldInfoPtr_CompBit_LifeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ccgjgbjcgi>.NativeClassPtr, "CompBit_LifeTime");
            NativeFieldInfoPtr_CompBit_MountBuff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ccgjgbjcgi>.NativeClassPtr, "CompBit_MountBuff");
            NativeFieldInfoPtr_CompBit_SpellTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ccgjgbjcgi>.NativeClassPtr, "CompBit_SpellTarget");
            NativeFieldInfoPtr_CompBit_Team = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ccgjgbjcgi>.NativeClassPtr, "CompBit_Team");
            // Method Infos
            NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_ptr_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_ccgjgbjcgi>.NativeClassPtr, 100664801);
            // Like the serialize handle on the line above, this one is resolved by metadata token
            // on the same class pointer rather than by name. Both are stored in readonly fields
            // next to the field handles.
            NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_byref_BitField64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_ccgjgbjcgi>.NativeClassPtr, 100664802);
        }
    }
}
