/*
 * Mirrors a native network snapshot struct in managed memory so its eleven instance fields can be
 * read and written in place. It also exposes the native type's static layout and bookkeeping
 * values as read-only properties. The static constructor first resolves the native class and runs
 * its class initializer. It then resolves a handle for every instance field and every static
 * field, and for two native methods named for serializing and deserializing the snapshot. Instance
 * fields are reached directly through their explicit byte offsets. Static properties go through
 * the runtime on every read, using the handles the constructor stored.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using ProjectM.CodeGeneration;
using ProjectM.Gameplay.Scripting;
using ProjectM.Network;
using Stunlock.Network;
using Stunlock.Core;
using ProjectM;
using ProjectM.Shared;
using Il2CppInterop.Runtime.Attributes;

namespace ProjectM.Network
{
    /// <summary>
    /// Explicit layout fixes every field at a byte offset instead of letting the runtime place it,
    /// so the managed bytes must agree with the native struct for copied values to land in the
    /// right fields. The offsets are packed with no alignment padding. The last field, a 12-byte
    /// float3 at 0x4d, ends at 0x59, so the layout spans 89 bytes. Unsafe is needed for the pointer
    /// casts in the static getters below.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public unsafe struct Snapshot_ckeiejdgib
    {
        /// <summary>
        /// Handles for the instance fields, each resolved by its exact native name in the static
        /// constructor. Reading or writing an instance field goes through its FieldOffset, not
        /// through these handles.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_PrefabGuid;
        private static readonly IntPtr NativeFieldInfoPtr_SnapshotType;
        private static readonly IntPtr NativeFieldInfoPtr_Buff_Stacks;
        private static readonly IntPtr NativeFieldInfoPtr_Buff_StartTimeUnmodified;
        private static readonly IntPtr NativeFieldInfoPtr_Buff_Target;
        private static readonly IntPtr NativeFieldInfoPtr_EntityCreator_Creator;
        private static readonly IntPtr NativeFieldInfoPtr_EntityOwner_Owner;
        private static readonly IntPtr NativeFieldInfoPtr_LifeTime_Duration;
        private static readonly IntPtr NativeFieldInfoPtr_RotateOverTimeData_InitialRotation;
        private static readonly IntPtr NativeFieldInfoPtr_RotateOverTimeData_RotationType;
        private static readonly IntPtr NativeFieldInfoPtr_Translation_Value;
        /// <summary>
        /// Handles for the native static fields behind the properties below. The _2 suffix exists
        /// only on the C# side: the static constructor looks each one up by the name without the
        /// suffix. Renaming the C# field changes nothing, but the string passed to GetIl2CppField
        /// must match the native name exactly.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize_2;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChanged_IndexCount_2;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChanged_ComponentCount_2;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Buff_Start_2;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Buff_Count_2;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_EntityCreator_Start_2;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_EntityCreator_Count_2;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_EntityOwner_Start_2;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_EntityOwner_Count_2;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_LifeTime_Start_2;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_LifeTime_Count_2;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_RotateOverTimeData_Start_2;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_RotateOverTimeData_Count_2;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Translation_Start_2;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Translation_Count_2;
        /// <summary>
        /// Component-level index handles come first here, six of them, one per component. The nine
        /// field-level handles that follow correspond one-to-one with the nine instance fields
        /// after SnapshotType.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Buff_2;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_EntityCreator_2;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_EntityOwner_2;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_LifeTime_2;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_RotateOverTimeData_2;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Translation_2;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Buff_Stacks_2;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Buff_StartTimeUnmodified_2;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Buff_Target_2;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_EntityCreator_Creator_2;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_EntityOwner_Owner_2;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_LifeTime_Duration_2;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_RotateOverTimeData_InitialRotation_2;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_RotateOverTimeData_RotationType_2;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Translation_Value_2;
        /// <summary>
        /// Start-offset and size handles come in pairs, one pair per component, in the same
        /// component order as the other groups: Buff, EntityCreator, EntityOwner, LifeTime,
        /// RotateOverTimeData, Translation.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_Buff_2;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_Buff_2;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_EntityCreator_2;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_EntityCreator_2;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_EntityOwner_2;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_EntityOwner_2;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_LifeTime_2;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_LifeTime_2;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_RotateOverTimeData_2;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_RotateOverTimeData_2;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_Translation_2;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_Translation_2;
        private static readonly IntPtr NativeFieldInfoPtr_CompBit_Buff_2;
        private static readonly IntPtr NativeFieldInfoPtr_CompBit_EntityCreator_2;
        private static readonly IntPtr NativeFieldInfoPtr_CompBit_EntityOwner_2;
        private static readonly IntPtr NativeFieldInfoPtr_CompBit_LifeTime_2;
        private static readonly IntPtr NativeFieldInfoPtr_CompBit_RotateOverTimeData_2;
        private static readonly IntPtr NativeFieldInfoPtr_CompBit_Translation_2;
        /// <summary>
        /// Method handles are found by metadata token rather than by name, so these two long names
        /// are only C# identifiers. The names record the native parameter shapes: by-reference
        /// NetBufferOut, a SnapshotFrameChangedBuffer pointer and by-reference
        /// SerializeEntityParams for one; by-reference NetBufferIn, DeserializeEntityParams and
        /// BitField64 for the other.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_ptr_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_0;
        private static readonly IntPtr NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_byref_BitField64_0;
        
        /// <summary>
        /// Occupies 0x0 to 0x3, since SnapshotType starts at 0x4. With explicit layout, a larger
        /// PrefabGUID would overlap the next field rather than push it along.
        /// </summary>
        [FieldOffset(0x0)]
        public PrefabGUID PrefabGuid;
        
        /// <summary>
        /// Has four bytes, 0x4 to 0x7, before Buff_Stacks at 0x8.
        /// </summary>
        [FieldOffset(0x4)]
        public NetworkSnapshotType SnapshotType;
        
        /// <summary>
        /// A single byte at 0x8 that opens the Buff_ group. That group runs to 0x1c: 1 byte of
        /// stacks, an 8-byte double and a 12-byte NetworkId, 21 bytes in all.
        /// </summary>
        [FieldOffset(0x8)]
        public byte Buff_Stacks;
        
        /// <summary>
        /// Starts at 0x9, straight after the one-byte stack count with no padding, so this double
        /// is not on an 8-byte boundary. 0x9 + 8 = 0x11, which is where Buff_Target begins.
        /// </summary>
        [FieldOffset(0x9)]
        public double Buff_StartTimeUnmodified;
        
        /// <summary>
        /// The three NetworkId fields sit 12 bytes apart, at 0x11, 0x1d and 0x29. Each therefore
        /// has 12 bytes to itself before the next field starts.
        /// </summary>
        [FieldOffset(0x11)]
        public NetworkId Buff_Target;
        
        /// <summary>
        /// The second 12-byte NetworkId slot, 0x1d to 0x28, and the whole of the EntityCreator data
        /// in the managed layout.
        /// </summary>
        [FieldOffset(0x1d)]
        public NetworkId EntityCreator_Creator;
        
        /// <summary>
        /// The third NetworkId slot, 0x29 to 0x34. LifeTime_Duration follows at 0x29 + 12 = 0x35.
        /// </summary>
        [FieldOffset(0x29)]
        public NetworkId EntityOwner_Owner;
        
        /// <summary>
        /// A four-byte float at 0x35 to 0x38. It is also off a 4-byte boundary, because 0x35 is
        /// odd.
        /// </summary>
        [FieldOffset(0x35)]
        public float LifeTime_Duration;
        
        /// <summary>
        /// A Unity.Mathematics quaternion is four floats, 16 bytes, so it spans 0x39 to 0x48 and
        /// RotationType starts at 0x39 + 0x10 = 0x49.
        /// </summary>
        [FieldOffset(0x39)]
        public Unity.Mathematics.quaternion RotateOverTimeData_InitialRotation;
        
        /// <summary>
        /// Has four bytes, 0x49 to 0x4c. Together with the quaternion, the RotateOverTimeData
        /// fields take 20 bytes.
        /// </summary>
        [FieldOffset(0x49)]
        public RotationType RotateOverTimeData_RotationType;
        
        /// <summary>
        /// A float3 is three floats, 12 bytes: 0x4d + 0xc = 0x59, the end of the managed struct.
        /// </summary>
        [FieldOffset(0x4d)]
        public Unity.Mathematics.float3 Translation_Value;
        
        /// <summary>
        /// Each get copies the native static value into a local int through
        /// il2cpp_field_static_get_value and returns that copy. Nothing is cached on the managed
        /// side, so a change made natively shows on the next read. The copy target is four bytes,
        /// so the native field must be int-sized.
        /// </summary>
        public static unsafe int CodeGen_EstimatedSnapshotSize 
        {
            get {
                int ___prop_value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize_2, (void*) &___prop_value);
                return ___prop_value;
            }
        }
        
        /// <summary>
        /// Same read pattern as the property above. C# runs the static constructor before any
        /// static member is touched, so the handle used here has always been resolved by then.
        /// </summary>
        public static unsafe int FrameChanged_IndexCount 
        {
            get {
                int ___prop_value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChanged_IndexCount_2, (void*) &___prop_value);
                return ___prop_value;
            }
        }
        
        /// <summary>
        /// Read fresh from native static storage on each access. This code does not compute, check
        /// or cache the value; it returns whatever the native field holds.
        /// </summary>
        public static unsafe int FrameChanged_ComponentCount 
        {
            get {
                int ___prop_value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChanged_ComponentCount_2, (void*) &___prop_value);
                return ___prop_value;
            }
        }
        
        /// <summary>
        /// From here, six Start and Count pairs follow, one pair per component. The values are
        /// native constants; this code only copies them out and places no constraint between a
        /// Start and its Count.
        /// </summary>
        public static unsafe int FrameChangedFields_Buff_Start 
        {
            get {
                int ___prop_value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Buff_Start_2, (void*) &___prop_value);
                return ___prop_value;
            }
        }
        
        /// <summary>
        /// The Count half of the Buff pair. Like every getter here, it costs one runtime call per
        /// access, so a caller reading it in a loop may want to keep the value.
        /// </summary>
        public static unsafe int FrameChangedFields_Buff_Count 
        {
            get {
                int ___prop_value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Buff_Count_2, (void*) &___prop_value);
                return ___prop_value;
            }
        }
        
        /// <summary>
        /// Start of the EntityCreator pair. This component has a single instance field,
        /// EntityCreator_Creator.
        /// </summary>
        public static unsafe int FrameChangedFields_EntityCreator_Start 
        {
            get {
                int ___prop_value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_EntityCreator_Start_2, (void*) &___prop_value);
                return ___prop_value;
            }
        }
        
        /// <summary>
        /// Count for EntityCreator, read the same way through its own stored handle.
        /// </summary>
        public static unsafe int FrameChangedFields_EntityCreator_Count 
        {
            get {
                int ___prop_value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_EntityCreator_Count_2, (void*) &___prop_value);
                return ___prop_value;
            }
        }
        
        /// <summary>
        /// Start of the EntityOwner pair. Its single instance field, EntityOwner_Owner, sits at
        /// 0x29.
        /// </summary>
        public static unsafe int FrameChangedFields_EntityOwner_Start 
        {
            get {
                int ___prop_value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_EntityOwner_Start_2, (void*) &___prop_value);
                return ___prop_value;
            }
        }
        
        /// <summary>
        /// Count for EntityOwner.
        /// </summary>
        public static unsafe int FrameChangedFields_EntityOwner_Count 
        {
            get {
                int ___prop_value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_EntityOwner_Count_2, (void*) &___prop_value);
                return ___prop_value;
            }
        }
        
        /// <summary>
        /// Start of the LifeTime pair. Its one instance field is the float at 0x35.
        /// </summary>
        public static unsafe int FrameChangedFields_LifeTime_Start 
        {
            get {
                int ___prop_value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_LifeTime_Start_2, (void*) &___prop_value);
                return ___prop_value;
            }
        }
        
        /// <summary>
        /// Count for LifeTime.
        /// </summary>
        public static unsafe int FrameChangedFields_LifeTime_Count 
        {
            get {
                int ___prop_value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_LifeTime_Count_2, (void*) &___prop_value);
                return ___prop_value;
            }
        }
        
        /// <summary>
        /// Start of the RotateOverTimeData pair. This component has two instance fields, the
        /// quaternion and the RotationType.
        /// </summary>
        public static unsafe int FrameChangedFields_RotateOverTimeData_Start 
        {
            get {
                int ___prop_value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_RotateOverTimeData_Start_2, (void*) &___prop_value);
                return ___prop_value;
            }
        }
        
        /// <summary>
        /// Count for RotateOverTimeData.
        /// </summary>
        public static unsafe int FrameChangedFields_RotateOverTimeData_Count 
        {
            get {
                int ___prop_value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_RotateOverTimeData_Count_2, (void*) &___prop_value);
                return ___prop_value;
            }
        }
        
        /// <summary>
        /// Start of the Translation pair. Its one instance field is the float3 at 0x4d.
        /// </summary>
        public static unsafe int FrameChangedFields_Translation_Start 
        {
            get {
                int ___prop_value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Translation_Start_2, (void*) &___prop_value);
                return ___prop_value;
            }
        }
        
        /// <summary>
        /// Count for Translation, the last of the six pairs.
        /// </summary>
        public static unsafe int FrameChangedFields_Translation_Count 
        {
            get {
                int ___prop_value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Translation_Count_2, (void*) &___prop_value);
                return ___prop_value;
            }
        }
        
        /// <summary>
        /// The component-level index getters begin here, one for each of the six components. The
        /// values are read from native statics and are not derived from the field offsets in this
        /// struct.
        /// </summary>
        public static unsafe int FrameChangedIndex_Buff 
        {
            get {
                int ___prop_value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Buff_2, (void*) &___prop_value);
                return ___prop_value;
            }
        }
        
        /// <summary>
        /// Index for EntityCreator at component level.
        /// </summary>
        public static unsafe int FrameChangedIndex_EntityCreator 
        {
            get {
                int ___prop_value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EntityCreator_2, (void*) &___prop_value);
                return ___prop_value;
            }
        }
        
        /// <summary>
        /// Index for EntityOwner at component level.
        /// </summary>
        public static unsafe int FrameChangedIndex_EntityOwner 
        {
            get {
                int ___prop_value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EntityOwner_2, (void*) &___prop_value);
                return ___prop_value;
            }
        }
        
        /// <summary>
        /// Index for LifeTime at component level.
        /// </summary>
        public static unsafe int FrameChangedIndex_LifeTime 
        {
            get {
                int ___prop_value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_LifeTime_2, (void*) &___prop_value);
                return ___prop_value;
            }
        }
        
        /// <summary>
        /// Index for RotateOverTimeData at component level.
        /// </summary>
        public static unsafe int FrameChangedIndex_RotateOverTimeData 
        {
            get {
                int ___prop_value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_RotateOverTimeData_2, (void*) &___prop_value);
                return ___prop_value;
            }
        }
        
        /// <summary>
        /// The last component-level index. The field-level ones follow.
        /// </summary>
        public static unsafe int FrameChangedIndex_Translation 
        {
            get {
                int ___prop_value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Translation_2, (void*) &___prop_value);
                return ___prop_value;
            }
        }
        
        /// <summary>
        /// Field-level indexes begin here, one per instance field from Buff_Stacks to
        /// Translation_Value, nine in all. Each name pairs a component with one of its fields.
        /// </summary>
        public static unsafe int FrameChangedIndex_Buff_Stacks 
        {
            get {
                int ___prop_value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Buff_Stacks_2, (void*) &___prop_value);
                return ___prop_value;
            }
        }
        
        /// <summary>
        /// Index for the Buff double at 0x9.
        /// </summary>
        public static unsafe int FrameChangedIndex_Buff_StartTimeUnmodified 
        {
            get {
                int ___prop_value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Buff_StartTimeUnmodified_2, (void*) &___prop_value);
                return ___prop_value;
            }
        }
        
        /// <summary>
        /// Index for the Buff NetworkId at 0x11.
        /// </summary>
        public static unsafe int FrameChangedIndex_Buff_Target 
        {
            get {
                int ___prop_value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Buff_Target_2, (void*) &___prop_value);
                return ___prop_value;
            }
        }
        
        /// <summary>
        /// Index for the NetworkId at 0x1d.
        /// </summary>
        public static unsafe int FrameChangedIndex_EntityCreator_Creator 
        {
            get {
                int ___prop_value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EntityCreator_Creator_2, (void*) &___prop_value);
                return ___prop_value;
            }
        }
        
        /// <summary>
        /// Index for the NetworkId at 0x29.
        /// </summary>
        public static unsafe int FrameChangedIndex_EntityOwner_Owner 
        {
            get {
                int ___prop_value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EntityOwner_Owner_2, (void*) &___prop_value);
                return ___prop_value;
            }
        }
        
        /// <summary>
        /// Index for the float at 0x35.
        /// </summary>
        public static unsafe int FrameChangedIndex_LifeTime_Duration 
        {
            get {
                int ___prop_value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_LifeTime_Duration_2, (void*) &___prop_value);
                return ___prop_value;
            }
        }
        
        /// <summary>
        /// Index for the quaternion. It is one of the two field-level indexes belonging to
        /// RotateOverTimeData.
        /// </summary>
        public static unsafe int FrameChangedIndex_RotateOverTimeData_InitialRotation 
        {
            get {
                int ___prop_value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_RotateOverTimeData_InitialRotation_2, (void*) &___prop_value);
                return ___prop_value;
            }
        }
        
        /// <summary>
        /// Index for RotationType, the second RotateOverTimeData field.
        /// </summary>
        public static unsafe int FrameChangedIndex_RotateOverTimeData_RotationType 
        {
            get {
                int ___prop_value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_RotateOverTimeData_RotationType_2, (void*) &___prop_value);
                return ___prop_value;
            }
        }
        
        /// <summary>
        /// The last field-level index, for the float3 at 0x4d.
        /// </summary>
        public static unsafe int FrameChangedIndex_Translation_Value 
        {
            get {
                int ___prop_value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Translation_Value_2, (void*) &___prop_value);
                return ___prop_value;
            }
        }
        
        /// <summary>
        /// Start offset and size pairs follow, one per component. For comparison, the managed
        /// layout gives these spans: Buff 0x8 for 21 bytes, EntityCreator 0x1d for 12, EntityOwner
        /// 0x29 for 12, LifeTime 0x35 for 4, RotateOverTimeData 0x39 for 20, Translation 0x4d for
        /// 12. These getters return the native values as stored.
        /// </summary>
        public static unsafe int ComponentDataStartOffset_Buff 
        {
            get {
                int ___prop_value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Buff_2, (void*) &___prop_value);
                return ___prop_value;
            }
        }
        
        /// <summary>
        /// Size for Buff. The managed span is 1 + 8 + 12 = 21 bytes.
        /// </summary>
        public static unsafe int ComponentDataSize_Buff 
        {
            get {
                int ___prop_value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Buff_2, (void*) &___prop_value);
                return ___prop_value;
            }
        }
        
        /// <summary>
        /// Start offset for EntityCreator. Its managed field starts at 0x1d.
        /// </summary>
        public static unsafe int ComponentDataStartOffset_EntityCreator 
        {
            get {
                int ___prop_value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_EntityCreator_2, (void*) &___prop_value);
                return ___prop_value;
            }
        }
        
        /// <summary>
        /// Size for EntityCreator. Its managed field is 12 bytes.
        /// </summary>
        public static unsafe int ComponentDataSize_EntityCreator 
        {
            get {
                int ___prop_value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_EntityCreator_2, (void*) &___prop_value);
                return ___prop_value;
            }
        }
        
        /// <summary>
        /// Start offset for EntityOwner. Its managed field starts at 0x29.
        /// </summary>
        public static unsafe int ComponentDataStartOffset_EntityOwner 
        {
            get {
                int ___prop_value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_EntityOwner_2, (void*) &___prop_value);
                return ___prop_value;
            }
        }
        
        /// <summary>
        /// Size for EntityOwner. Its managed field is 12 bytes.
        /// </summary>
        public static unsafe int ComponentDataSize_EntityOwner 
        {
            get {
                int ___prop_value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_EntityOwner_2, (void*) &___prop_value);
                return ___prop_value;
            }
        }
        
        /// <summary>
        /// Start offset for LifeTime. Its managed field starts at 0x35.
        /// </summary>
        public static unsafe int ComponentDataStartOffset_LifeTime 
        {
            get {
                int ___prop_value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_LifeTime_2, (void*) &___prop_value);
                return ___prop_value;
            }
        }
        
        /// <summary>
        /// Size for LifeTime. Its managed field is a 4-byte float.
        /// </summary>
        public static unsafe int ComponentDataSize_LifeTime 
        {
            get {
                int ___prop_value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_LifeTime_2, (void*) &___prop_value);
                return ___prop_value;
            }
        }
        
        /// <summary>
        /// Start offset for RotateOverTimeData. Its managed fields start at 0x39.
        /// </summary>
        public static unsafe int ComponentDataStartOffset_RotateOverTimeData 
        {
            get {
                int ___prop_value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_RotateOverTimeData_2, (void*) &___prop_value);
                return ___prop_value;
            }
        }
        
        /// <summary>
        /// Size for RotateOverTimeData. The managed span is 16 + 4 = 20 bytes.
        /// </summary>
        public static unsafe int ComponentDataSize_RotateOverTimeData 
        {
            get {
                int ___prop_value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_RotateOverTimeData_2, (void*) &___prop_value);
                return ___prop_value;
            }
        }
        
        /// <summary>
        /// Start offset for Translation. Its managed field starts at 0x4d.
        /// </summary>
        public static unsafe int ComponentDataStartOffset_Translation 
        {
            get {
                int ___prop_value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Translation_2, (void*) &___prop_value);
                return ___prop_value;
            }
        }
        
        /// <summary>
        /// Size for Translation. Its managed span is 12 bytes, ending at 0x59.
        /// </summary>
        public static unsafe int ComponentDataSize_Translation 
        {
            get {
                int ___prop_value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Translation_2, (void*) &___prop_value);
                return ___prop_value;
            }
        }
        
        /// <summary>
        /// These six getters copy into an eight-byte ulong rather than an int, so the native fields
        /// behind them must be 64 bits wide. There is one value per component, in the same order as
        /// the other groups.
        /// </summary>
        public static unsafe ulong CompBit_Buff 
        {
            get {
                ulong ___prop_value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_Buff_2, (void*) &___prop_value);
                return ___prop_value;
            }
        }
        
        /// <summary>
        /// A 64-bit value for EntityCreator, read the same way.
        /// </summary>
        public static unsafe ulong CompBit_EntityCreator 
        {
            get {
                ulong ___prop_value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_EntityCreator_2, (void*) &___prop_value);
                return ___prop_value;
            }
        }
        
        /// <summary>
        /// A 64-bit value for EntityOwner.
        /// </summary>
        public static unsafe ulong CompBit_EntityOwner 
        {
            get {
                ulong ___prop_value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_EntityOwner_2, (void*) &___prop_value);
                return ___prop_value;
            }
        }
        
        /// <summary>
        /// A 64-bit value for LifeTime.
        /// </summary>
        public static unsafe ulong CompBit_LifeTime 
        {
            get {
                ulong ___prop_value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_LifeTime_2, (void*) &___prop_value);
                return ___prop_value;
            }
        }
        
        /// <summary>
        /// A 64-bit value for RotateOverTimeData.
        /// </summary>
        public static unsafe ulong CompBit_RotateOverTimeData 
        {
            get {
                ulong ___prop_value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_RotateOverTimeData_2, (void*) &___prop_value);
                return ___prop_value;
            }
        }
        
        /// <summary>
        /// A 64-bit value for Translation, the last static property.
        /// </summary>
        public static unsafe ulong CompBit_Translation 
        {
            get {
                ulong ___prop_value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_Translation_2, (void*) &___prop_value);
                return ___prop_value;
            }
        }
        
        /// <summary>
        /// Runs once, before the first access to any static member. Every static getter depends on
        /// the handles it stores, and the steps must stay in this order: class pointer, class init,
        /// field handles, method handles.
        /// </summary>
        static unsafe Snapshot_ckeiejdgib()
        {
            // The class is found by assembly, namespace and type name, and stored in the shared
            // per-type pointer store. Every lookup after this takes that pointer as its first
            // argument, so it has to come first.
            Il2CppClassPointerStore<Snapshot_ckeiejdgib>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.GeneratedNetCode.dll", "ProjectM.Network", "Snapshot_ckeiejdgib");
            // Runs the native class's static initialization before any handle is used. The static
            // getters therefore read initialized native values rather than whatever the storage
            // held before.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Snapshot_ckeiejdgib>.NativeClassPtr);
            // Instance field handles are looked up by their exact native names, which here match
            // the C# field names.
            NativeFieldInfoPtr_PrefabGuid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ckeiejdgib>.NativeClassPtr, "PrefabGuid");
            NativeFieldInfoPtr_SnapshotType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ckeiejdgib>.NativeClassPtr, "SnapshotType");
            NativeFieldInfoPtr_Buff_Stacks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ckeiejdgib>.NativeClassPtr, "Buff_Stacks");
            NativeFieldInfoPtr_Buff_StartTimeUnmodified = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ckeiejdgib>.NativeClassPtr, "Buff_StartTimeUnmodified");
            NativeFieldInfoPtr_Buff_Target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ckeiejdgib>.NativeClassPtr, "Buff_Target");
            NativeFieldInfoPtr_EntityCreator_Creator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ckeiejdgib>.NativeClassPtr, "EntityCreator_Creator");
            NativeFieldInfoPtr_EntityOwner_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ckeiejdgib>.NativeClassPtr, "EntityOwner_Owner");
            NativeFieldInfoPtr_LifeTime_Duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ckeiejdgib>.NativeClassPtr, "LifeTime_Duration");
            NativeFieldInfoPtr_RotateOverTimeData_InitialRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ckeiejdgib>.NativeClassPtr, "RotateOverTimeData_InitialRotation");
            NativeFieldInfoPtr_RotateOverTimeData_RotationType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ckeiejdgib>.NativeClassPtr, "RotateOverTimeData_RotationType");
            NativeFieldInfoPtr_Translation_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ckeiejdgib>.NativeClassPtr, "Translation_Value");
            // Static field lookups pass the native name without the _2 suffix that the C# handle
            // fields carry.
            NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ckeiejdgib>.NativeClassPtr, "CodeGen_EstimatedSnapshotSize");
            NativeFieldInfoPtr_FrameChanged_IndexCount_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ckeiejdgib>.NativeClassPtr, "FrameChanged_IndexCount");
            NativeFieldInfoPtr_FrameChanged_ComponentCount_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ckeiejdgib>.NativeClassPtr, "FrameChanged_ComponentCount");
            NativeFieldInfoPtr_FrameChangedFields_Buff_Start_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ckeiejdgib>.NativeClassPtr, "FrameChangedFields_Buff_Start");
            NativeFieldInfoPtr_FrameChangedFields_Buff_Count_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ckeiejdgib>.NativeClassPtr, "FrameChangedFields_Buff_Count");
            NativeFieldInfoPtr_FrameChangedFields_EntityCreator_Start_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ckeiejdgib>.NativeClassPtr, "FrameChangedFields_EntityCreator_Start");
            NativeFieldInfoPtr_FrameChangedFields_EntityCreator_Count_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ckeiejdgib>.NativeClassPtr, "FrameChangedFields_EntityCreator_Count");
            NativeFieldInfoPtr_FrameChangedFields_EntityOwner_Start_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ckeiejdgib>.NativeClassPtr, "FrameChangedFields_EntityOwner_Start");
            NativeFieldInfoPtr_FrameChangedFields_EntityOwner_Count_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ckeiejdgib>.NativeClassPtr, "FrameChangedFields_EntityOwner_Count");
            NativeFieldInfoPtr_FrameChangedFields_LifeTime_Start_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ckeiejdgib>.NativeClassPtr, "FrameChangedFields_LifeTime_Start");
            NativeFieldInfoPtr_FrameChangedFields_LifeTime_Count_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ckeiejdgib>.NativeClassPtr, "FrameChangedFields_LifeTime_Count");
            NativeFieldInfoPtr_FrameChangedFields_RotateOverTimeData_Start_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ckeiejdgib>.NativeClassPtr, "FrameChangedFields_RotateOverTimeData_Start");
            NativeFieldInfoPtr_FrameChangedFields_RotateOverTimeData_Count_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ckeiejdgib>.NativeClassPtr, "FrameChangedFields_RotateOverTimeData_Count");
            NativeFieldInfoPtr_FrameChangedFields_Translation_Start_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ckeiejdgib>.NativeClassPtr, "FrameChangedFields_Translation_Start");
            NativeFieldInfoPtr_FrameChangedFields_Translation_Count_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ckeiejdgib>.NativeClassPtr, "FrameChangedFields_Translation_Count");
            NativeFieldInfoPtr_FrameChangedIndex_Buff_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ckeiejdgib>.NativeClassPtr, "FrameChangedIndex_Buff");
            NativeFieldInfoPtr_FrameChangedIndex_EntityCreator_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ckeiejdgib>.NativeClassPtr, "FrameChangedIndex_EntityCreator");
            NativeFieldInfoPtr_FrameChangedIndex_EntityOwner_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ckeiejdgib>.NativeClassPtr, "FrameChangedIndex_EntityOwner");
            NativeFieldInfoPtr_FrameChangedIndex_LifeTime_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ckeiejdgib>.NativeClassPtr, "FrameChangedIndex_LifeTime");
            NativeFieldInfoPtr_FrameChangedIndex_RotateOverTimeData_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ckeiejdgib>.NativeClassPtr, "FrameChangedIndex_RotateOverTimeData");
            NativeFieldInfoPtr_FrameChangedIndex_Translation_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ckeiejdgib>.NativeClassPtr, "FrameChangedIndex_Translation");
            NativeFieldInfoPtr_FrameChangedIndex_Buff_Stacks_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ckeiejdgib>.NativeClassPtr, "FrameChangedIndex_Buff_Stacks");
            NativeFieldInfoPtr_FrameChangedIndex_Buff_StartTimeUnmodified_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ckeiejdgib>.NativeClassPtr, "FrameChangedIndex_Buff_StartTimeUnmodified");
            NativeFieldInfoPtr_FrameChangedIndex_Buff_Target_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ckeiejdgib>.NativeClassPtr, "FrameChangedIndex_Buff_Target");
            NativeFieldInfoPtr_FrameChangedIndex_EntityCreator_Creator_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ckeiejdgib>.NativeClassPtr, "FrameChangedIndex_EntityCreator_Creator");
            NativeFieldInfoPtr_FrameChangedIndex_EntityOwner_Owner_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ckeiejdgib>.NativeClassPtr, "FrameChangedIndex_EntityOwner_Owner");
            NativeFieldInfoPtr_FrameChangedIndex_LifeTime_Duration_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ckeiejdgib>.NativeClassPtr, "FrameChangedIndex_LifeTime_Duration");
            NativeFieldInfoPtr_FrameChangedIndex_RotateOverTimeData_InitialRotation_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ckeiejdgib>.NativeClassPtr, "FrameChangedIndex_RotateOverTimeData_InitialRotation");
            NativeFieldInfoPtr_FrameChangedIndex_RotateOverTimeData_RotationType_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ckeiejdgib>.NativeClassPtr, "FrameChangedIndex_RotateOverTimeData_RotationType");
            NativeFieldInfoPtr_FrameChangedIndex_Translation_Value_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ckeiejdgib>.NativeClassPtr, "FrameChangedIndex_Translation_Value");
            NativeFieldInfoPtr_ComponentDataStartOffset_Buff_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ckeiejdgib>.NativeClassPtr, "ComponentDataStartOffset_Buff");
            NativeFieldInfoPtr_ComponentDataSize_Buff_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ckeiejdgib>.NativeClassPtr, "ComponentDataSize_Buff");
            NativeFieldInfoPtr_ComponentDataStartOffset_EntityCreator_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ckeiejdgib>.NativeClassPtr, "ComponentDataStartOffset_EntityCreator");
            NativeFieldInfoPtr_ComponentDataSize_EntityCreator_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ckeiejdgib>.NativeClassPtr, "ComponentDataSize_EntityCreator");
            NativeFieldInfoPtr_ComponentDataStartOffset_EntityOwner_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ckeiejdgib>.NativeClassPtr, "ComponentDataStartOffset_EntityOwner");
            NativeFieldInfoPtr_ComponentDataSize_EntityOwner_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ckeiejdgib>.NativeClassPtr, "ComponentDataSize_EntityOwner");
            NativeFieldInfoPtr_ComponentDataStartOffset_LifeTime_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ckeiejdgib>.NativeClassPtr, "ComponentDataStartOffset_LifeTime");
            NativeFieldInfoPtr_ComponentDataSize_LifeTime_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ckeiejdgib>.NativeClassPtr, "ComponentDataSize_LifeTime");
            NativeFieldInfoPtr_ComponentDataStartOffset_RotateOverTimeData_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ckeiejdgib>.NativeClassPtr, "ComponentDataStartOffset_RotateOverTimeData");
            NativeFieldInfoPtr_ComponentDataSize_RotateOverTimeData_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ckeiejdgib>.NativeClassPtr, "ComponentDataSize_RotateOverTimeData");
            NativeFieldInfoPtr_ComponentDataStartOffset_Translation_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ckeiejdgib>.NativeClassPtr, "ComponentDataStartOffset_Translation");
            NativeFieldInfoPtr_ComponentDataSize_Translation_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ckeiejdgib>.NativeClassPtr, "ComponentDataSize_Translation");
            NativeFieldInfoPtr_CompBit_Buff_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ckeiejdgib>.NativeClassPtr, "CompBit_Buff");
            NativeFieldInfoPtr_CompBit_EntityCreator_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ckeiejdgib>.NativeClassPtr, "CompBit_EntityCreator");
            NativeFieldInfoPtr_CompBit_EntityOwner_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ckeiejdgib>.NativeClassPtr, "CompBit_EntityOwner");
            NativeFieldInfoPtr_CompBit_LifeTime_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ckeiejdgib>.NativeClassPtr, "CompBit_LifeTime");
            NativeFieldInfoPtr_CompBit_RotateOverTimeData_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ckeiejdgib>.NativeClassPtr, "CompBit_RotateOverTimeData");
            NativeFieldInfoPtr_CompBit_Translation_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ckeiejdgib>.NativeClassPtr, "CompBit_Translation");
            // Resolved by metadata token instead of by name. The token ties this handle to one
            // specific native method, so it must change if the native metadata changes.
            NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_ptr_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_ckeiejdgib>.NativeClassPtr, 100664939);
            // Looked up the same way, with its own token, for the method whose handle name refers
            // to deserializing.
            NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_byref_BitField64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_ckeiejdgib>.NativeClassPtr, 100664940);
        }
    }
}
