/*
 * Mirrors a native IL2CPP value type that holds one snapshot of six networked values: a cast time,
 * a maximum cooldown, a cooldown end time, a current cooldown and two NetworkId references. The
 * instance fields sit at fixed byte offsets so the managed struct matches the runtime's memory
 * layout. The static constructor first resolves the native class pointer, then runs the class's
 * own static initializer, then looks up every field handle by name and two method handles by
 * token. Each static Int32 property reads a static field from the runtime through one of those
 * handles. That is why the constructor has to finish before any property is read, and C#
 * guarantees it does.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

namespace ProjectM.Network
{
    // Serialization for Snapshot snapshot buffer.
    [StructLayout(LayoutKind.Explicit)]
    public struct Snapshot_afkfkjibhc
    {
        /// <summary>
        /// Each handle stores a native field descriptor that the static constructor looks up once;
        /// readonly means only that constructor can assign it. The first six handles name the
        /// instance fields declared below, and the handles after them name static Int32 fields that
        /// the properties read.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_AbilityCastTimeData_MaxCastTime;
        private static readonly IntPtr NativeFieldInfoPtr_AbilityCooldownData_MaxCooldown;
        private static readonly IntPtr NativeFieldInfoPtr_AbilityCooldownState_CooldownEndTime;
        private static readonly IntPtr NativeFieldInfoPtr_AbilityCooldownState_CurrentCooldown;
        private static readonly IntPtr NativeFieldInfoPtr_AbilityState_GroupEntity;
        private static readonly IntPtr NativeFieldInfoPtr_EntityOwner_Owner;
        /// <summary>
        /// This handle and every handle below it point at static fields, so reading them needs no
        /// struct instance, only the class pointer resolved in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChanged_IndexCount;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChanged_ComponentCount;
        /// <summary>
        /// Start and Count come in pairs, one pair for each of the five components named in the
        /// instance fields: AbilityCastTimeData, AbilityCooldownData, AbilityCooldownState,
        /// AbilityState and EntityOwner. Every pair exists on the runtime side as two separate
        /// static Int32 fields.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_AbilityCastTimeData_Start;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_AbilityCastTimeData_Count;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_AbilityCooldownData_Start;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_AbilityCooldownData_Count;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_AbilityCooldownState_Start;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_AbilityCooldownState_Count;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_AbilityState_Start;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_AbilityState_Count;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_EntityOwner_Start;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_EntityOwner_Count;
        /// <summary>
        /// The first five index handles are keyed per component, and the six after them per field.
        /// The per-field set uses the same six component_field names as the instance fields, so
        /// AbilityCooldownState has two entries here, one for CooldownEndTime and one for
        /// CurrentCooldown.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_AbilityCastTimeData;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_AbilityCooldownData;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_AbilityCooldownState;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_AbilityState;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_EntityOwner;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_AbilityCastTimeData_MaxCastTime;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_AbilityCooldownData_MaxCooldown;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_AbilityCooldownState_CooldownEndTime;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_AbilityCooldownState_CurrentCooldown;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_AbilityState_GroupEntity;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_EntityOwner_Owner;
        /// <summary>
        /// A start offset and a data size are paired for each of the five components, in the same
        /// component order as the Start and Count handles above.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_AbilityCastTimeData;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_AbilityCastTimeData;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_AbilityCooldownData;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_AbilityCooldownData;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_AbilityCooldownState;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_AbilityCooldownState;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_AbilityState;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_AbilityState;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_EntityOwner;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_EntityOwner;
        /// <summary>
        /// These two handles are found by metadata token rather than by name (see the static
        /// constructor). They are not used by any of the members declared in this struct.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_byref_DynamicBuffer_1_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_0;
        private static readonly IntPtr NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_0;
        
        /// <summary>
        /// With an explicit layout, every field lives at exactly the byte offset given. Values
        /// copied between this struct and native memory therefore land on the right bytes only
        /// while these offsets match the runtime's layout of the type. The two 4-byte Singles fill
        /// bytes 0 through 7.
        /// </summary>
        [FieldOffset(0)] public Single AbilityCastTimeData_MaxCastTime;
        [FieldOffset(4)] public Single AbilityCooldownData_MaxCooldown;
        /// <summary>
        /// The 8-byte Double starts at byte 8, right after the two Singles, so it stays 8-aligned.
        /// It fills bytes 8 through 15.
        /// </summary>
        [FieldOffset(8)] public Double AbilityCooldownState_CooldownEndTime;
        /// <summary>
        /// The Single at byte 16 fills bytes 16 through 19, so the next field can start at byte 20
        /// with no overlap.
        /// </summary>
        [FieldOffset(16)] public Single AbilityCooldownState_CurrentCooldown;
        /// <summary>
        /// The next field starts at byte 28, which leaves this NetworkId 8 bytes (20 through 27).
        /// If NetworkId were larger than 8 bytes, it would overlap EntityOwner_Owner in this
        /// explicit layout.
        /// </summary>
        [FieldOffset(20)] public NetworkId AbilityState_GroupEntity;
        /// <summary>
        /// This is the last instance field, starting at byte 28. Its end, and so the struct's
        /// managed size, depends on the size of NetworkId.
        /// </summary>
        [FieldOffset(28)] public NetworkId EntityOwner_Owner;
        /// <summary>
        /// The Obsolete attribute points callers to Il2CppType.Of&lt;T&gt;(). The property still
        /// works, and it resolves the type again on every call instead of caching it.
        /// </summary>
        [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")] public static Il2CppSystem.Type Il2CppType
        {
            // The stored class pointer becomes a runtime type handle through
            // il2cpp_class_get_type, and internal_from_handle wraps that handle as an
            // Il2CppSystem.Type. Reading this property triggers the static constructor first, so
            // the class pointer is already set.
            get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Snapshot_afkfkjibhc>.NativeClassPtr));
        }
        
        /// <summary>
        /// C# runs this constructor once, before the first access to any static member, so every
        /// handle is resolved before any property getter or the Il2CppType property uses it.
        /// </summary>
        static Snapshot_afkfkjibhc()
        {
            // The class pointer must be stored before anything else, because every later lookup in
            // this constructor passes it. The assembly, namespace and class name strings have to
            // match the runtime's metadata exactly, or the lookup cannot find the class.
            Il2CppClassPointerStore<Snapshot_afkfkjibhc>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.GeneratedNetCode.dll", "ProjectM.Network", "Snapshot_afkfkjibhc");
            // This runs the native class's static initializer, so the static fields hold their
            // runtime values before any getter copies them out. If the getters read them before
            // this call, they could see values that were never initialized.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Snapshot_afkfkjibhc>.NativeClassPtr);
            // Field handles are looked up by their exact name string. If a native field were
            // renamed, this lookup would no longer match it, even though the managed name stays
            // the same.
            NativeFieldInfoPtr_AbilityCastTimeData_MaxCastTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afkfkjibhc>.NativeClassPtr, "AbilityCastTimeData_MaxCastTime");
            NativeFieldInfoPtr_AbilityCooldownData_MaxCooldown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afkfkjibhc>.NativeClassPtr, "AbilityCooldownData_MaxCooldown");
            NativeFieldInfoPtr_AbilityCooldownState_CooldownEndTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afkfkjibhc>.NativeClassPtr, "AbilityCooldownState_CooldownEndTime");
            NativeFieldInfoPtr_AbilityCooldownState_CurrentCooldown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afkfkjibhc>.NativeClassPtr, "AbilityCooldownState_CurrentCooldown");
            NativeFieldInfoPtr_AbilityState_GroupEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afkfkjibhc>.NativeClassPtr, "AbilityState_GroupEntity");
            NativeFieldInfoPtr_EntityOwner_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afkfkjibhc>.NativeClassPtr, "EntityOwner_Owner");
            // From here on, every handle is for a static field whose only use is in a property
            // getter below.
            NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afkfkjibhc>.NativeClassPtr, "CodeGen_EstimatedSnapshotSize");
            NativeFieldInfoPtr_FrameChanged_IndexCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afkfkjibhc>.NativeClassPtr, "FrameChanged_IndexCount");
            NativeFieldInfoPtr_FrameChanged_ComponentCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afkfkjibhc>.NativeClassPtr, "FrameChanged_ComponentCount");
            NativeFieldInfoPtr_FrameChangedFields_AbilityCastTimeData_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afkfkjibhc>.NativeClassPtr, "FrameChangedFields_AbilityCastTimeData_Start");
            NativeFieldInfoPtr_FrameChangedFields_AbilityCastTimeData_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afkfkjibhc>.NativeClassPtr, "FrameChangedFields_AbilityCastTimeData_Count");
            NativeFieldInfoPtr_FrameChangedFields_AbilityCooldownData_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afkfkjibhc>.NativeClassPtr, "FrameChangedFields_AbilityCooldownData_Start");
            NativeFieldInfoPtr_FrameChangedFields_AbilityCooldownData_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afkfkjibhc>.NativeClassPtr, "FrameChangedFields_AbilityCooldownData_Count");
            NativeFieldInfoPtr_FrameChangedFields_AbilityCooldownState_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afkfkjibhc>.NativeClassPtr, "FrameChangedFields_AbilityCooldownState_Start");
            NativeFieldInfoPtr_FrameChangedFields_AbilityCooldownState_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afkfkjibhc>.NativeClassPtr, "FrameChangedFields_AbilityCooldownState_Count");
            NativeFieldInfoPtr_FrameChangedFields_AbilityState_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afkfkjibhc>.NativeClassPtr, "FrameChangedFields_AbilityState_Start");
            NativeFieldInfoPtr_FrameChangedFields_AbilityState_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afkfkjibhc>.NativeClassPtr, "FrameChangedFields_AbilityState_Count");
            NativeFieldInfoPtr_FrameChangedFields_EntityOwner_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afkfkjibhc>.NativeClassPtr, "FrameChangedFields_EntityOwner_Start");
            NativeFieldInfoPtr_FrameChangedFields_EntityOwner_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afkfkjibhc>.NativeClassPtr, "FrameChangedFields_EntityOwner_Count");
            NativeFieldInfoPtr_FrameChangedIndex_AbilityCastTimeData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afkfkjibhc>.NativeClassPtr, "FrameChangedIndex_AbilityCastTimeData");
            NativeFieldInfoPtr_FrameChangedIndex_AbilityCooldownData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afkfkjibhc>.NativeClassPtr, "FrameChangedIndex_AbilityCooldownData");
            NativeFieldInfoPtr_FrameChangedIndex_AbilityCooldownState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afkfkjibhc>.NativeClassPtr, "FrameChangedIndex_AbilityCooldownState");
            NativeFieldInfoPtr_FrameChangedIndex_AbilityState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afkfkjibhc>.NativeClassPtr, "FrameChangedIndex_AbilityState");
            NativeFieldInfoPtr_FrameChangedIndex_EntityOwner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afkfkjibhc>.NativeClassPtr, "FrameChangedIndex_EntityOwner");
            NativeFieldInfoPtr_FrameChangedIndex_AbilityCastTimeData_MaxCastTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afkfkjibhc>.NativeClassPtr, "FrameChangedIndex_AbilityCastTimeData_MaxCastTime");
            NativeFieldInfoPtr_FrameChangedIndex_AbilityCooldownData_MaxCooldown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afkfkjibhc>.NativeClassPtr, "FrameChangedIndex_AbilityCooldownData_MaxCooldown");
            NativeFieldInfoPtr_FrameChangedIndex_AbilityCooldownState_CooldownEndTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afkfkjibhc>.NativeClassPtr, "FrameChangedIndex_AbilityCooldownState_CooldownEndTime");
            NativeFieldInfoPtr_FrameChangedIndex_AbilityCooldownState_CurrentCooldown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afkfkjibhc>.NativeClassPtr, "FrameChangedIndex_AbilityCooldownState_CurrentCooldown");
            NativeFieldInfoPtr_FrameChangedIndex_AbilityState_GroupEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afkfkjibhc>.NativeClassPtr, "FrameChangedIndex_AbilityState_GroupEntity");
            NativeFieldInfoPtr_FrameChangedIndex_EntityOwner_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afkfkjibhc>.NativeClassPtr, "FrameChangedIndex_EntityOwner_Owner");
            // The offset and size lookups run in the same interleaved order as their declarations,
            // one pair for each component.
            NativeFieldInfoPtr_ComponentDataStartOffset_AbilityCastTimeData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afkfkjibhc>.NativeClassPtr, "ComponentDataStartOffset_AbilityCastTimeData");
            NativeFieldInfoPtr_ComponentDataSize_AbilityCastTimeData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afkfkjibhc>.NativeClassPtr, "ComponentDataSize_AbilityCastTimeData");
            NativeFieldInfoPtr_ComponentDataStartOffset_AbilityCooldownData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afkfkjibhc>.NativeClassPtr, "ComponentDataStartOffset_AbilityCooldownData");
            NativeFieldInfoPtr_ComponentDataSize_AbilityCooldownData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afkfkjibhc>.NativeClassPtr, "ComponentDataSize_AbilityCooldownData");
            NativeFieldInfoPtr_ComponentDataStartOffset_AbilityCooldownState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afkfkjibhc>.NativeClassPtr, "ComponentDataStartOffset_AbilityCooldownState");
            NativeFieldInfoPtr_ComponentDataSize_AbilityCooldownState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afkfkjibhc>.NativeClassPtr, "ComponentDataSize_AbilityCooldownState");
            NativeFieldInfoPtr_ComponentDataStartOffset_AbilityState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afkfkjibhc>.NativeClassPtr, "ComponentDataStartOffset_AbilityState");
            NativeFieldInfoPtr_ComponentDataSize_AbilityState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afkfkjibhc>.NativeClassPtr, "ComponentDataSize_AbilityState");
            NativeFieldInfoPtr_ComponentDataStartOffset_EntityOwner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afkfkjibhc>.NativeClassPtr, "ComponentDataStartOffset_EntityOwner");
            NativeFieldInfoPtr_ComponentDataSize_EntityOwner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afkfkjibhc>.NativeClassPtr, "ComponentDataSize_EntityOwner");
            // This method handle is found by metadata token rather than by name, so it is tied to
            // the token numbering of the assembly the runtime loaded, not to the method's name.
            NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_byref_DynamicBuffer_1_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_afkfkjibhc>.NativeClassPtr, 100664181);
            // The deserialize handle is resolved the same way as the serialize handle, using its
            // own token.
            NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_afkfkjibhc>.NativeClassPtr, 100664182);
        }
        
        /// <summary>
        /// Every static property from here to the end follows the same pattern: it copies a native
        /// static field into a stack local and returns it. Nothing is cached, so each read asks the
        /// runtime again.
        /// </summary>
        public static unsafe Int32 CodeGen_EstimatedSnapshotSize
        {
            get
            {
                // The runtime writes the field's value directly into this 4-byte local. The native
                // field therefore has to be a 32-bit integer for the copy to fill exactly this
                // local.
                Int32 value;
                // il2cpp_field_static_get_value copies the value from the static storage of the
                // class the field handle belongs to, which is why no instance pointer is passed.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize, (void*) &value);
                return value;
            }
        }
        
        /// <summary>
        /// This count is read from the runtime on every access. If the runtime's static field
        /// changes, callers see the new value without any step on the managed side.
        /// </summary>
        public static unsafe Int32 FrameChanged_IndexCount
        {
            get
            {
                Int32 value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChanged_IndexCount, (void*) &value);
                return value;
            }
        }
        
        /// <summary>
        /// This and the other counts are plain Int32 reads. No range check happens here, so callers
        /// get whatever value the runtime holds.
        /// </summary>
        public static unsafe Int32 FrameChanged_ComponentCount
        {
            get
            {
                Int32 value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChanged_ComponentCount, (void*) &value);
                return value;
            }
        }
        
        /// <summary>
        /// This property and FrameChangedFields_AbilityCastTimeData_Count below read the two halves
        /// of one Start/Count pair. They are read separately, so a caller gets two independent
        /// reads from the runtime.
        /// </summary>
        public static unsafe Int32 FrameChangedFields_AbilityCastTimeData_Start
        {
            get
            {
                Int32 value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_AbilityCastTimeData_Start, (void*) &value);
                return value;
            }
        }
        
        /// <summary>
        /// This reads the Count half of the AbilityCastTimeData pair, using the same copy-to-local
        /// pattern as its Start.
        /// </summary>
        public static unsafe Int32 FrameChangedFields_AbilityCastTimeData_Count
        {
            get
            {
                Int32 value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_AbilityCastTimeData_Count, (void*) &value);
                return value;
            }
        }
        
        public static unsafe Int32 FrameChangedFields_AbilityCooldownData_Start
        {
            get
            {
                Int32 value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_AbilityCooldownData_Start, (void*) &value);
                return value;
            }
        }
        
        public static unsafe Int32 FrameChangedFields_AbilityCooldownData_Count
        {
            get
            {
                Int32 value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_AbilityCooldownData_Count, (void*) &value);
                return value;
            }
        }
        
        /// <summary>
        /// This reads the Start half of the AbilityCooldownState pair. The Count getter that
        /// follows reads its partner field.
        /// </summary>
        public static unsafe Int32 FrameChangedFields_AbilityCooldownState_Start
        {
            get
            {
                Int32 value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_AbilityCooldownState_Start, (void*) &value);
                return value;
            }
        }
        
        public static unsafe Int32 FrameChangedFields_AbilityCooldownState_Count
        {
            get
            {
                Int32 value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_AbilityCooldownState_Count, (void*) &value);
                return value;
            }
        }
        
        public static unsafe Int32 FrameChangedFields_AbilityState_Start
        {
            get
            {
                Int32 value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_AbilityState_Start, (void*) &value);
                return value;
            }
        }
        
        public static unsafe Int32 FrameChangedFields_AbilityState_Count
        {
            get
            {
                Int32 value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_AbilityState_Count, (void*) &value);
                return value;
            }
        }
        
        /// <summary>
        /// This reads the Start half of the EntityOwner pair, the last of the five component pairs.
        /// </summary>
        public static unsafe Int32 FrameChangedFields_EntityOwner_Start
        {
            get
            {
                Int32 value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_EntityOwner_Start, (void*) &value);
                return value;
            }
        }
        
        public static unsafe Int32 FrameChangedFields_EntityOwner_Count
        {
            get
            {
                Int32 value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_EntityOwner_Count, (void*) &value);
                return value;
            }
        }
        
        /// <summary>
        /// This reads the per-component index for AbilityCastTimeData. The per-field indexes start
        /// further down, at FrameChangedIndex_AbilityCastTimeData_MaxCastTime.
        /// </summary>
        public static unsafe Int32 FrameChangedIndex_AbilityCastTimeData
        {
            get
            {
                Int32 value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityCastTimeData, (void*) &value);
                return value;
            }
        }
        
        public static unsafe Int32 FrameChangedIndex_AbilityCooldownData
        {
            get
            {
                Int32 value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityCooldownData, (void*) &value);
                return value;
            }
        }
        
        public static unsafe Int32 FrameChangedIndex_AbilityCooldownState
        {
            get
            {
                Int32 value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityCooldownState, (void*) &value);
                return value;
            }
        }
        
        public static unsafe Int32 FrameChangedIndex_AbilityState
        {
            get
            {
                Int32 value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityState, (void*) &value);
                return value;
            }
        }
        
        /// <summary>
        /// This is the last of the five per-component index getters, and it reads the EntityOwner
        /// entry.
        /// </summary>
        public static unsafe Int32 FrameChangedIndex_EntityOwner
        {
            get
            {
                Int32 value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EntityOwner, (void*) &value);
                return value;
            }
        }
        
        /// <summary>
        /// This is the first of six per-field index getters. Each one has the same component_field
        /// name as one of the instance fields at the top of the struct.
        /// </summary>
        public static unsafe Int32 FrameChangedIndex_AbilityCastTimeData_MaxCastTime
        {
            get
            {
                Int32 value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityCastTimeData_MaxCastTime, (void*) &value);
                return value;
            }
        }
        
        public static unsafe Int32 FrameChangedIndex_AbilityCooldownData_MaxCooldown
        {
            get
            {
                Int32 value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityCooldownData_MaxCooldown, (void*) &value);
                return value;
            }
        }
        
        /// <summary>
        /// Both AbilityCooldownState fields get their own index. This one is for CooldownEndTime,
        /// and CurrentCooldown follows.
        /// </summary>
        public static unsafe Int32 FrameChangedIndex_AbilityCooldownState_CooldownEndTime
        {
            get
            {
                Int32 value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityCooldownState_CooldownEndTime, (void*) &value);
                return value;
            }
        }
        
        public static unsafe Int32 FrameChangedIndex_AbilityCooldownState_CurrentCooldown
        {
            get
            {
                Int32 value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityCooldownState_CurrentCooldown, (void*) &value);
                return value;
            }
        }
        
        public static unsafe Int32 FrameChangedIndex_AbilityState_GroupEntity
        {
            get
            {
                Int32 value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityState_GroupEntity, (void*) &value);
                return value;
            }
        }
        
        /// <summary>
        /// This is the last per-field index, for EntityOwner_Owner, the instance field at byte 28.
        /// </summary>
        public static unsafe Int32 FrameChangedIndex_EntityOwner_Owner
        {
            get
            {
                Int32 value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EntityOwner_Owner, (void*) &value);
                return value;
            }
        }
        
        /// <summary>
        /// This reads the AbilityCastTimeData start offset from the runtime's static field. It does
        /// not compute it from the FieldOffset values in this struct.
        /// </summary>
        public static unsafe Int32 ComponentDataStartOffset_AbilityCastTimeData
        {
            get
            {
                Int32 value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_AbilityCastTimeData, (void*) &value);
                return value;
            }
        }
        
        /// <summary>
        /// This reads the AbilityCastTimeData size from the runtime's static field, which is stored
        /// next to its start offset.
        /// </summary>
        public static unsafe Int32 ComponentDataSize_AbilityCastTimeData
        {
            get
            {
                Int32 value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_AbilityCastTimeData, (void*) &value);
                return value;
            }
        }
        
        public static unsafe Int32 ComponentDataStartOffset_AbilityCooldownData
        {
            get
            {
                Int32 value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_AbilityCooldownData, (void*) &value);
                return value;
            }
        }
        
        public static unsafe Int32 ComponentDataSize_AbilityCooldownData
        {
            get
            {
                Int32 value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_AbilityCooldownData, (void*) &value);
                return value;
            }
        }
        
        /// <summary>
        /// This reads the AbilityCooldownState start offset from the runtime. This component owns
        /// two instance fields, a Double and a Single.
        /// </summary>
        public static unsafe Int32 ComponentDataStartOffset_AbilityCooldownState
        {
            get
            {
                Int32 value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_AbilityCooldownState, (void*) &value);
                return value;
            }
        }
        
        public static unsafe Int32 ComponentDataSize_AbilityCooldownState
        {
            get
            {
                Int32 value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_AbilityCooldownState, (void*) &value);
                return value;
            }
        }
        
        public static unsafe Int32 ComponentDataStartOffset_AbilityState
        {
            get
            {
                Int32 value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_AbilityState, (void*) &value);
                return value;
            }
        }
        
        public static unsafe Int32 ComponentDataSize_AbilityState
        {
            get
            {
                Int32 value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_AbilityState, (void*) &value);
                return value;
            }
        }
        
        /// <summary>
        /// This reads the start offset of EntityOwner, the last component in the declared order.
        /// </summary>
        public static unsafe Int32 ComponentDataStartOffset_EntityOwner
        {
            get
            {
                Int32 value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_EntityOwner, (void*) &value);
                return value;
            }
        }
        
        /// <summary>
        /// This is the last getter, for the size of EntityOwner. Like every property above it, it
        /// depends on the static constructor having resolved its field handle.
        /// </summary>
        public static unsafe Int32 ComponentDataSize_EntityOwner
        {
            get
            {
                Int32 value;
                // This is the same single copy from the native static field into the local as in
                // every other getter. An unresolved handle would make this read fail here.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_EntityOwner, (void*) &value);
                return value;
            }
        }
    }
}
