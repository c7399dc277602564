/*
 * Mirrors a native IL2CPP value type from ProjectM.GeneratedNetCode.dll so that managed code can
 * read one snapshot's per-entity values and the type's static layout tables. The instance fields
 * sit at fixed byte offsets copied from the native struct, so a value can be read or copied
 * directly without marshalling. The static constructor resolves the native class once, runs its
 * native initializer, and caches a handle for every native field and for two serialize/deserialize
 * methods. Each static property then passes its cached handle back to the runtime on every access,
 * so callers always see the value the runtime holds at that moment.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Stunlock.Core;
using Stunlock.Network;
using ProjectM.Network;
using Unity.Entities;
using Unity.Mathematics;
using Unity.Collections;
using Il2CppSystem;

namespace ProjectM.Network
{
    /// <summary>
    /// Explicit layout pins each field to the byte offset written on it rather than leaving
    /// placement to the managed layout rules, so this struct and the native one agree on where
    /// every value lives.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public unsafe struct Snapshot_cebdekghcc
    {
        /// <summary>
        /// Opaque handles into IL2CPP field metadata, one per native field. The static constructor
        /// fills each one once, and nothing changes it after that. The getters hand these handles
        /// back to the runtime to locate values.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_PrefabGuid;
        private static readonly nint NativeFieldInfoPtr_SnapshotType;
        private static readonly nint NativeFieldInfoPtr_AbilityCooldownState_CooldownEndTime;
        private static readonly nint NativeFieldInfoPtr_AbilityCooldownState_CurrentCooldown;
        /// <summary>
        /// The two NetworkId-typed instance fields have handles here as well. The struct itself
        /// reads them through its fixed offsets, not through these handles.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_AbilityState_GroupEntity;
        private static readonly nint NativeFieldInfoPtr_EntityOwner_Owner;
        private static readonly nint NativeFieldInfoPtr_Team_FactionIndex;
        private static readonly nint NativeFieldInfoPtr_Team_Value;
        /// <summary>
        /// From here down, the handles refer to fields that the getters read with the static-field
        /// API. None of them has managed storage in this struct, so the handle is the only route to
        /// each value.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize;
        private static readonly nint NativeFieldInfoPtr_FrameChanged_IndexCount;
        private static readonly nint NativeFieldInfoPtr_FrameChanged_ComponentCount;
        /// <summary>
        /// Start and Count handles come in pairs, one pair for each of the four component groups,
        /// in the same group order used by the index, offset and bit handles below.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_FrameChangedFields_AbilityCooldownState_Start;
        private static readonly nint NativeFieldInfoPtr_FrameChangedFields_AbilityCooldownState_Count;
        private static readonly nint NativeFieldInfoPtr_FrameChangedFields_AbilityState_Start;
        private static readonly nint NativeFieldInfoPtr_FrameChangedFields_AbilityState_Count;
        private static readonly nint NativeFieldInfoPtr_FrameChangedFields_EntityOwner_Start;
        private static readonly nint NativeFieldInfoPtr_FrameChangedFields_EntityOwner_Count;
        private static readonly nint NativeFieldInfoPtr_FrameChangedFields_Team_Start;
        private static readonly nint NativeFieldInfoPtr_FrameChangedFields_Team_Count;
        /// <summary>
        /// Index handles cover each component group first and then each individual field within
        /// those groups, eight field-level entries against four group-level ones.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_AbilityCooldownState;
        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_AbilityState;
        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_EntityOwner;
        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Team;
        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_AbilityCooldownState_CooldownEndTime;
        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_AbilityCooldownState_CurrentCooldown;
        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_AbilityState_GroupEntity;
        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_EntityOwner_Owner;
        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Team_FactionIndex;
        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Team_Value;
        /// <summary>
        /// Offset and size handles alternate for each component group. A caller that needs both
        /// values of a group must read two separate properties.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_AbilityCooldownState;
        private static readonly nint NativeFieldInfoPtr_ComponentDataSize_AbilityCooldownState;
        private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_AbilityState;
        private static readonly nint NativeFieldInfoPtr_ComponentDataSize_AbilityState;
        private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_EntityOwner;
        private static readonly nint NativeFieldInfoPtr_ComponentDataSize_EntityOwner;
        private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_Team;
        private static readonly nint NativeFieldInfoPtr_ComponentDataSize_Team;
        /// <summary>
        /// The component bit handles are read into 64-bit unsigned values, which is wider than the
        /// int-typed values above. That matches the width of the BitField64 named in the
        /// deserialize method's signature.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_CompBit_AbilityCooldownState;
        private static readonly nint NativeFieldInfoPtr_CompBit_AbilityState;
        private static readonly nint NativeFieldInfoPtr_CompBit_EntityOwner;
        private static readonly nint NativeFieldInfoPtr_CompBit_Team;
        /// <summary>
        /// Method-info handles for the native serialize and deserialize routines. Their names spell
        /// out the parameter lists: buffers and parameter structs passed by reference, and a raw
        /// pointer to a frame-changed buffer on the serialize side.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_ptr_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_0;
        private static readonly nint NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_byref_BitField64_0;

        /// <summary>
        /// PrefabGuid starts at 0 and SnapshotType at 4, so the GUID is confined to the first 4
        /// bytes of the native layout.
        /// </summary>
        [FieldOffset(0)] public Stunlock.Core.PrefabGUID PrefabGuid;
        /// <summary>
        /// SnapshotType is limited to bytes 4 through 7 because the double after it begins at
        /// offset 8.
        /// </summary>
        [FieldOffset(4)] public NetworkSnapshotType SnapshotType;
        /// <summary>
        /// The double starts at 8, an 8-byte-aligned offset, and spans bytes 8 to 15. The float
        /// therefore follows at 16 and ends at 19.
        /// </summary>
        [FieldOffset(8)] public double AbilityCooldownState_CooldownEndTime;
        [FieldOffset(16)] public float AbilityCooldownState_CurrentCooldown;
        /// <summary>
        /// Each NetworkId is given 12 bytes: 20 to 31 here and 32 to 43 for the owner below. If
        /// NetworkId were ever larger, it would overlap the field that follows it.
        /// </summary>
        [FieldOffset(20)] public NetworkId AbilityState_GroupEntity;
        [FieldOffset(32)] public NetworkId EntityOwner_Owner;
        /// <summary>
        /// The two team ints fill bytes 44 to 51, so the last field ends at byte 52.
        /// </summary>
        [FieldOffset(44)] public int Team_FactionIndex;
        [FieldOffset(48)] public int Team_Value;

        /// <summary>
        /// The runtime runs this once, before the first access to any static member. Every handle
        /// is therefore set before any getter reads through it.
        /// </summary>
        static Snapshot_cebdekghcc()
        {
            // Looks up the native class by assembly file name, namespace and type name. The result
            // is stored in the shared per-type store, where other interop code keyed on this
            // struct type finds it.
            Il2CppClassPointerStore<Snapshot_cebdekghcc>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.GeneratedNetCode.dll", "ProjectM.Network", "Snapshot_cebdekghcc");
            // Runs the native class initializer so that the native static fields hold their
            // initialized values before any getter reads them.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Snapshot_cebdekghcc>.NativeClassPtr);
            // Reads the pointer back from the store after registration, so every lookup below uses
            // the class resolved on the line above.
            var classPtr = Il2CppClassPointerStore<Snapshot_cebdekghcc>.NativeClassPtr;

            // Field lookups match the native field name exactly. Each string must stay identical
            // to the native declaration, even if the managed field or property name is changed.
            NativeFieldInfoPtr_PrefabGuid = IL2CPP.GetIl2CppField(classPtr, "PrefabGuid");
            NativeFieldInfoPtr_SnapshotType = IL2CPP.GetIl2CppField(classPtr, "SnapshotType");
            NativeFieldInfoPtr_AbilityCooldownState_CooldownEndTime = IL2CPP.GetIl2CppField(classPtr, "AbilityCooldownState_CooldownEndTime");
            NativeFieldInfoPtr_AbilityCooldownState_CurrentCooldown = IL2CPP.GetIl2CppField(classPtr, "AbilityCooldownState_CurrentCooldown");
            NativeFieldInfoPtr_AbilityState_GroupEntity = IL2CPP.GetIl2CppField(classPtr, "AbilityState_GroupEntity");
            NativeFieldInfoPtr_EntityOwner_Owner = IL2CPP.GetIl2CppField(classPtr, "EntityOwner_Owner");
            NativeFieldInfoPtr_Team_FactionIndex = IL2CPP.GetIl2CppField(classPtr, "Team_FactionIndex");
            NativeFieldInfoPtr_Team_Value = IL2CPP.GetIl2CppField(classPtr, "Team_Value");
            // The remaining lookups resolve fields that the properties below reach only through
            // these handles.
            NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize = IL2CPP.GetIl2CppField(classPtr, "CodeGen_EstimatedSnapshotSize");
            NativeFieldInfoPtr_FrameChanged_IndexCount = IL2CPP.GetIl2CppField(classPtr, "FrameChanged_IndexCount");
            NativeFieldInfoPtr_FrameChanged_ComponentCount = IL2CPP.GetIl2CppField(classPtr, "FrameChanged_ComponentCount");
            NativeFieldInfoPtr_FrameChangedFields_AbilityCooldownState_Start = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_AbilityCooldownState_Start");
            NativeFieldInfoPtr_FrameChangedFields_AbilityCooldownState_Count = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_AbilityCooldownState_Count");
            NativeFieldInfoPtr_FrameChangedFields_AbilityState_Start = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_AbilityState_Start");
            NativeFieldInfoPtr_FrameChangedFields_AbilityState_Count = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_AbilityState_Count");
            NativeFieldInfoPtr_FrameChangedFields_EntityOwner_Start = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_EntityOwner_Start");
            NativeFieldInfoPtr_FrameChangedFields_EntityOwner_Count = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_EntityOwner_Count");
            NativeFieldInfoPtr_FrameChangedFields_Team_Start = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_Team_Start");
            NativeFieldInfoPtr_FrameChangedFields_Team_Count = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_Team_Count");
            NativeFieldInfoPtr_FrameChangedIndex_AbilityCooldownState = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_AbilityCooldownState");
            NativeFieldInfoPtr_FrameChangedIndex_AbilityState = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_AbilityState");
            NativeFieldInfoPtr_FrameChangedIndex_EntityOwner = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_EntityOwner");
            NativeFieldInfoPtr_FrameChangedIndex_Team = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_Team");
            NativeFieldInfoPtr_FrameChangedIndex_AbilityCooldownState_CooldownEndTime = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_AbilityCooldownState_CooldownEndTime");
            NativeFieldInfoPtr_FrameChangedIndex_AbilityCooldownState_CurrentCooldown = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_AbilityCooldownState_CurrentCooldown");
            NativeFieldInfoPtr_FrameChangedIndex_AbilityState_GroupEntity = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_AbilityState_GroupEntity");
            NativeFieldInfoPtr_FrameChangedIndex_EntityOwner_Owner = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_EntityOwner_Owner");
            NativeFieldInfoPtr_FrameChangedIndex_Team_FactionIndex = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_Team_FactionIndex");
            NativeFieldInfoPtr_FrameChangedIndex_Team_Value = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_Team_Value");
            NativeFieldInfoPtr_ComponentDataStartOffset_AbilityCooldownState = IL2CPP.GetIl2CppField(classPtr, "ComponentDataStartOffset_AbilityCooldownState");
            NativeFieldInfoPtr_ComponentDataSize_AbilityCooldownState = IL2CPP.GetIl2CppField(classPtr, "ComponentDataSize_AbilityCooldownState");
            NativeFieldInfoPtr_ComponentDataStartOffset_AbilityState = IL2CPP.GetIl2CppField(classPtr, "ComponentDataStartOffset_AbilityState");
            NativeFieldInfoPtr_ComponentDataSize_AbilityState = IL2CPP.GetIl2CppField(classPtr, "ComponentDataSize_AbilityState");
            NativeFieldInfoPtr_ComponentDataStartOffset_EntityOwner = IL2CPP.GetIl2CppField(classPtr, "ComponentDataStartOffset_EntityOwner");
            NativeFieldInfoPtr_ComponentDataSize_EntityOwner = IL2CPP.GetIl2CppField(classPtr, "ComponentDataSize_EntityOwner");
            NativeFieldInfoPtr_ComponentDataStartOffset_Team = IL2CPP.GetIl2CppField(classPtr, "ComponentDataStartOffset_Team");
            NativeFieldInfoPtr_ComponentDataSize_Team = IL2CPP.GetIl2CppField(classPtr, "ComponentDataSize_Team");
            NativeFieldInfoPtr_CompBit_AbilityCooldownState = IL2CPP.GetIl2CppField(classPtr, "CompBit_AbilityCooldownState");
            NativeFieldInfoPtr_CompBit_AbilityState = IL2CPP.GetIl2CppField(classPtr, "CompBit_AbilityState");
            NativeFieldInfoPtr_CompBit_EntityOwner = IL2CPP.GetIl2CppField(classPtr, "CompBit_EntityOwner");
            NativeFieldInfoPtr_CompBit_Team = IL2CPP.GetIl2CppField(classPtr, "CompBit_Team");

            // The two methods are resolved by metadata token instead of by name. These lookups
            // therefore depend on the token numbers matching the assembly that is loaded at
            // runtime.
            NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_ptr_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664827);
            NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_byref_BitField64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664828);
        }

        /// <summary>
        /// Returns the native static int through its cached handle. Nothing is cached on the
        /// managed side, so every call crosses into the runtime again.
        /// </summary>
        public static int CodeGen_EstimatedSnapshotSize
        {
            get
            {
                // The local is never assigned in managed code. The runtime call below writes the
                // field's bytes into it before it is returned.
                int value;
                // The local's address is cast to the pointer type the interop signature expects,
                // and the runtime copies the field value into that address.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize, (void**)(&value));
                
                return value;
            }
        }
        /// <summary>
        /// Like every property in this struct, this one has only a getter, so managed code cannot
        /// change the native value through it.
        /// </summary>
        public static int FrameChanged_IndexCount
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChanged_IndexCount, (void**)(&value));
                
                return value;
            }
        }
        /// <summary>
        /// Follows the same read pattern as the count above. Two counts read one after the other
        /// are two separate runtime calls, not one combined read.
        /// </summary>
        public static int FrameChanged_ComponentCount
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChanged_ComponentCount, (void**)(&value));
                
                return value;
            }
        }
        /// <summary>
        /// A Start and its matching Count are read by independent calls. A caller that combines
        /// them, for example Start plus Count to find the end of a range, makes two runtime reads.
        /// </summary>
        public static int FrameChangedFields_AbilityCooldownState_Start
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_AbilityCooldownState_Start, (void**)(&value));
                
                return value;
            }
        }
        /// <summary>
        /// The count for the same component group as the start above, read through its own handle.
        /// </summary>
        public static int FrameChangedFields_AbilityCooldownState_Count
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_AbilityCooldownState_Count, (void**)(&value));
                
                return value;
            }
        }
        /// <summary>
        /// The second component group's start, resolved from its own native field name in the
        /// static constructor.
        /// </summary>
        public static int FrameChangedFields_AbilityState_Start
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_AbilityState_Start, (void**)(&value));
                
                return value;
            }
        }
        public static int FrameChangedFields_AbilityState_Count
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_AbilityState_Count, (void**)(&value));
                
                return value;
            }
        }
        /// <summary>
        /// The third group's start and count follow the same pattern: one handle each and one
        /// runtime read per access.
        /// </summary>
        public static int FrameChangedFields_EntityOwner_Start
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_EntityOwner_Start, (void**)(&value));
                
                return value;
            }
        }
        public static int FrameChangedFields_EntityOwner_Count
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_EntityOwner_Count, (void**)(&value));
                
                return value;
            }
        }
        /// <summary>
        /// The last Start and Count pair, for the team group.
        /// </summary>
        public static int FrameChangedFields_Team_Start
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Team_Start, (void**)(&value));
                
                return value;
            }
        }
        public static int FrameChangedFields_Team_Count
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Team_Count, (void**)(&value));
                
                return value;
            }
        }
        /// <summary>
        /// Group-level index for the first component group. Each index is a separate int static
        /// with its own handle.
        /// </summary>
        public static int FrameChangedIndex_AbilityCooldownState
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityCooldownState, (void**)(&value));
                
                return value;
            }
        }
        public static int FrameChangedIndex_AbilityState
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityState, (void**)(&value));
                
                return value;
            }
        }
        public static int FrameChangedIndex_EntityOwner
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EntityOwner, (void**)(&value));
                
                return value;
            }
        }
        /// <summary>
        /// The last of the four group-level indices. The field-level indices that follow are read
        /// the same way.
        /// </summary>
        public static int FrameChangedIndex_Team
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Team, (void**)(&value));
                
                return value;
            }
        }
        /// <summary>
        /// Field-level index for the double-typed cooldown end time, one of two field-level indices
        /// in this group.
        /// </summary>
        public static int FrameChangedIndex_AbilityCooldownState_CooldownEndTime
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityCooldownState_CooldownEndTime, (void**)(&value));
                
                return value;
            }
        }
        /// <summary>
        /// Companion field-level index for the float cooldown value in the same group.
        /// </summary>
        public static int FrameChangedIndex_AbilityCooldownState_CurrentCooldown
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityCooldownState_CurrentCooldown, (void**)(&value));
                
                return value;
            }
        }
        /// <summary>
        /// The ability group has a single field-level index, matching its single instance field at
        /// offset 20.
        /// </summary>
        public static int FrameChangedIndex_AbilityState_GroupEntity
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityState_GroupEntity, (void**)(&value));
                
                return value;
            }
        }
        /// <summary>
        /// The owner group likewise has one field-level index, matching its single NetworkId field
        /// at offset 32.
        /// </summary>
        public static int FrameChangedIndex_EntityOwner_Owner
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EntityOwner_Owner, (void**)(&value));
                
                return value;
            }
        }
        /// <summary>
        /// The team group has two field-level indices, one for each int at offsets 44 and 48.
        /// </summary>
        public static int FrameChangedIndex_Team_FactionIndex
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Team_FactionIndex, (void**)(&value));
                
                return value;
            }
        }
        public static int FrameChangedIndex_Team_Value
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Team_Value, (void**)(&value));
                
                return value;
            }
        }
        /// <summary>
        /// Offset and size are stored per component group. Both come from native statics, not from
        /// the FieldOffset values on this struct.
        /// </summary>
        public static int ComponentDataStartOffset_AbilityCooldownState
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_AbilityCooldownState, (void**)(&value));
                
                return value;
            }
        }
        /// <summary>
        /// Size for the same group as the offset above. Reading both takes two calls, as with Start
        /// and Count.
        /// </summary>
        public static int ComponentDataSize_AbilityCooldownState
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_AbilityCooldownState, (void**)(&value));
                
                return value;
            }
        }
        /// <summary>
        /// Start offset for the ability group.
        /// </summary>
        public static int ComponentDataStartOffset_AbilityState
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_AbilityState, (void**)(&value));
                
                return value;
            }
        }
        public static int ComponentDataSize_AbilityState
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_AbilityState, (void**)(&value));
                
                return value;
            }
        }
        /// <summary>
        /// Start offset for the owner group.
        /// </summary>
        public static int ComponentDataStartOffset_EntityOwner
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_EntityOwner, (void**)(&value));
                
                return value;
            }
        }
        public static int ComponentDataSize_EntityOwner
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_EntityOwner, (void**)(&value));
                
                return value;
            }
        }
        /// <summary>
        /// Start offset for the team group, the last of the four offset and size pairs.
        /// </summary>
        public static int ComponentDataStartOffset_Team
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Team, (void**)(&value));
                
                return value;
            }
        }
        public static int ComponentDataSize_Team
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Team, (void**)(&value));
                
                return value;
            }
        }
        /// <summary>
        /// The local is a ulong so that all eight bytes of the value fit. The int getters above use
        /// 4-byte locals instead.
        /// </summary>
        public static ulong CompBit_AbilityCooldownState
        {
            get
            {
                // The runtime writes into this 8-byte local just as it does for the int getters,
                // using the same pointer cast.
                ulong value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_AbilityCooldownState, (void**)(&value));
                
                return value;
            }
        }
        /// <summary>
        /// The second component bit, read the same way: a fresh runtime read on each access.
        /// </summary>
        public static ulong CompBit_AbilityState
        {
            get
            {
                ulong value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_AbilityState, (void**)(&value));
                
                return value;
            }
        }
        /// <summary>
        /// The third component bit, through its own cached handle.
        /// </summary>
        public static ulong CompBit_EntityOwner
        {
            get
            {
                ulong value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_EntityOwner, (void**)(&value));
                
                return value;
            }
        }
        /// <summary>
        /// The last of the four component bits. Like every getter here, it returns whatever the
        /// native static holds at the moment of the call.
        /// </summary>
        public static ulong CompBit_Team
        {
            get
            {
                ulong value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_Team, (void**)(&value));
                
                return value;
            }
        }
    }
}
