/*
 * Mirrors a native IL2CPP value type in managed code so that a value copied to or from native
 * memory lines up byte for byte, and exposes the native class's static configuration values as
 * read-only properties. The static constructor resolves the native class from the
 * ProjectM.GeneratedNetCode.dll image and forces its class initialization. It then looks up a
 * field handle for each named field and two method handles by metadata token. Every static
 * property reads its value through one of those field handles on each access, so the properties
 * only work after the static constructor has filled the handles.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using ProjectM;
using ProjectM.Scripting;
using Stunlock.Core;

namespace ProjectM.Network
{
    /// <summary>
    /// Explicit layout pins each instance field to a fixed byte offset with no padding added by the
    /// managed runtime. The offsets are tightly packed, so multi-byte fields such as the double at
    /// 9 sit unaligned. Adding, resizing or reordering a field means recomputing every offset after
    /// it, or each later field will read the wrong bytes.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct Snapshot_cfcfjiceg
    {
        /// <summary>
        /// Handles to native field descriptors, set once in the static constructor and never
        /// reassigned. The first thirteen name the thirteen instance fields laid out below, in the
        /// same order. The rest name static fields.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_PrefabGuid;

        private static readonly IntPtr NativeFieldInfoPtr_SnapshotType;

        private static readonly IntPtr NativeFieldInfoPtr_Buff_Stacks;

        private static readonly IntPtr NativeFieldInfoPtr_Buff_StartTimeUnmodified;

        private static readonly IntPtr NativeFieldInfoPtr_Buff_Target;

        private static readonly IntPtr NativeFieldInfoPtr_EntityCreator_Creator;

        private static readonly IntPtr NativeFieldInfoPtr_EntityOwner_Owner;

        private static readonly IntPtr NativeFieldInfoPtr_LifeTime_Duration;

        private static readonly IntPtr NativeFieldInfoPtr_SpawnSequenceForEntity_PlayOnSelf;

        private static readonly IntPtr NativeFieldInfoPtr_SpawnSequenceForEntity_Scale;

        private static readonly IntPtr NativeFieldInfoPtr_SpawnSequenceForEntity_SecondaryTarget;

        private static readonly IntPtr NativeFieldInfoPtr_SpawnSequenceForEntity_SequenceGuid;

        private static readonly IntPtr NativeFieldInfoPtr_SpawnSequenceForEntity_Target;

        /// <summary>
        /// From here on each handle names a static native field. Each one is paired with a
        /// read-only property of the same name further down, which passes it to
        /// il2cpp_field_static_get_value.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChanged_IndexCount;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChanged_ComponentCount;

        /// <summary>
        /// Start and Count handles come in pairs, one pair for each of the five groups Buff,
        /// EntityCreator, EntityOwner, LifeTime and SpawnSequenceForEntity. These are the same five
        /// prefixes used by the instance fields below.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Buff_Start;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Buff_Count;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_EntityCreator_Start;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_EntityCreator_Count;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_EntityOwner_Start;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_EntityOwner_Count;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_LifeTime_Start;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_LifeTime_Count;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_SpawnSequenceForEntity_Start;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_SpawnSequenceForEntity_Count;

        /// <summary>
        /// Five group-level index handles, then one handle for each instance field except
        /// PrefabGuid and SnapshotType: eleven in all, matching the eleven prefixed instance
        /// fields.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Buff;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_EntityCreator;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_EntityOwner;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_LifeTime;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_SpawnSequenceForEntity;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Buff_Stacks;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Buff_StartTimeUnmodified;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Buff_Target;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_EntityCreator_Creator;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_EntityOwner_Owner;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_LifeTime_Duration;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_SpawnSequenceForEntity_PlayOnSelf;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_SpawnSequenceForEntity_Scale;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_SpawnSequenceForEntity_SecondaryTarget;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_SpawnSequenceForEntity_SequenceGuid;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_SpawnSequenceForEntity_Target;

        /// <summary>
        /// For each of the five groups, the StartOffset handle comes first and the Size handle
        /// second; the properties below keep the same order.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_Buff;

        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_Buff;

        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_EntityCreator;

        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_EntityCreator;

        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_EntityOwner;

        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_EntityOwner;

        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_LifeTime;

        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_LifeTime;

        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_SpawnSequenceForEntity;

        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_SpawnSequenceForEntity;

        /// <summary>
        /// The five CompBit handles name 64-bit statics, which is why their properties read into
        /// ulong rather than int.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_CompBit_Buff;

        private static readonly IntPtr NativeFieldInfoPtr_CompBit_EntityCreator;

        private static readonly IntPtr NativeFieldInfoPtr_CompBit_EntityOwner;

        private static readonly IntPtr NativeFieldInfoPtr_CompBit_LifeTime;

        private static readonly IntPtr NativeFieldInfoPtr_CompBit_SpawnSequenceForEntity;

        /// <summary>
        /// Method handles for the two native methods, resolved by token in the static constructor.
        /// The names spell out the native parameter lists: by-reference buffer and params plus a
        /// changed-fields buffer pointer for serializing, and by-reference buffer, params and a
        /// 64-bit bit field for deserializing.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_ptr_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_0;

        private static readonly IntPtr NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_byref_BitField64_0;

        /// <summary>
        /// The layout starts at offset 0. SnapshotType follows at 4, so 4 bytes are reserved for
        /// the GUID.
        /// </summary>
        [FieldOffset(0)]
        public PrefabGUID PrefabGuid;

        /// <summary>
        /// Spans offsets 4 to 7, since the next field begins at 8.
        /// </summary>
        [FieldOffset(4)]
        public NetworkSnapshotType SnapshotType;

        /// <summary>
        /// The Buff block runs from 8 to 28. This single byte at 8 is why the double that follows
        /// starts at 9 rather than at an aligned 16.
        /// </summary>
        [FieldOffset(8)]
        public byte Buff_Stacks;

        /// <summary>
        /// Eight bytes of double: 9 + 8 = 17, which is where Buff_Target begins.
        /// </summary>
        [FieldOffset(9)]
        public double Buff_StartTimeUnmodified;

        /// <summary>
        /// NetworkId fields are spaced 12 bytes apart wherever one follows another: 17 to 29, 29 to
        /// 41, 41 to 53, and 62 to 74.
        /// </summary>
        [FieldOffset(17)]
        public NetworkId Buff_Target;

        /// <summary>
        /// Alone in the EntityCreator block, covering 29 to 40 if the 12-byte NetworkId span holds.
        /// </summary>
        [FieldOffset(29)]
        public NetworkId EntityCreator_Creator;

        /// <summary>
        /// Alone in the EntityOwner block, covering 41 to 52.
        /// </summary>
        [FieldOffset(41)]
        public NetworkId EntityOwner_Owner;

        /// <summary>
        /// A 4-byte float from 53 to 56. The SpawnSequenceForEntity block begins right after, at
        /// 57.
        /// </summary>
        [FieldOffset(53)]
        public float LifeTime_Duration;

        /// <summary>
        /// The bool gets exactly one byte, 57, because Scale begins at 58. Any code that treats
        /// this field as wider than a byte would overwrite Scale.
        /// </summary>
        [FieldOffset(57)]
        public bool SpawnSequenceForEntity_PlayOnSelf;

        /// <summary>
        /// A 4-byte float from 58 to 61, which leaves SecondaryTarget at 62.
        /// </summary>
        [FieldOffset(58)]
        public float SpawnSequenceForEntity_Scale;

        [FieldOffset(62)]
        public NetworkId SpawnSequenceForEntity_SecondaryTarget;

        /// <summary>
        /// SequenceGUID spans 74 to 77. That is 4 bytes, the same room given to PrefabGuid at
        /// offset 0.
        /// </summary>
        [FieldOffset(74)]
        public SequenceGUID SpawnSequenceForEntity_SequenceGuid;

        /// <summary>
        /// Last field. With the 12-byte NetworkId spacing seen above, the SpawnSequenceForEntity
        /// block covers 57 to 89, 33 bytes in all: 1 + 4 + 12 + 4 + 12.
        /// </summary>
        [FieldOffset(78)]
        public NetworkId SpawnSequenceForEntity_Target;

        /// <summary>
        /// Runs once, before the first static property is read. The order of steps matters: every
        /// lookup after the first takes classPtr, so the class pointer has to be resolved and
        /// stored before any field or method is looked up.
        /// </summary>
        static Snapshot_cfcfjiceg()
        {
            // Finds the native class by image name, namespace and class name, all plain strings
            // that must match the loaded metadata exactly. The pointer is kept in
            // Il2CppClassPointerStore, where Il2CppInterop looks up a managed type's native class.
            Il2CppClassPointerStore<Snapshot_cfcfjiceg>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.GeneratedNetCode.dll", "ProjectM.Network", "Snapshot_cfcfjiceg");
            // Read back into a local so that every lookup below uses the same pointer just stored.
            IntPtr classPtr = Il2CppClassPointerStore<Snapshot_cfcfjiceg>.NativeClassPtr;
            // Forces the native class's static initialization before any static field is read.
            // Without it, a getter could see the field's storage before the native static
            // constructor has set it.
            IL2CPP.il2cpp_runtime_class_init(classPtr);

            // Field handles are resolved by name string, so each name must match the native field
            // exactly, including case. Renaming a managed field does not change which native field
            // is found.
            NativeFieldInfoPtr_PrefabGuid = IL2CPP.GetIl2CppField(classPtr, "PrefabGuid");
            NativeFieldInfoPtr_SnapshotType = IL2CPP.GetIl2CppField(classPtr, "SnapshotType");
            NativeFieldInfoPtr_Buff_Stacks = IL2CPP.GetIl2CppField(classPtr, "Buff_Stacks");
            NativeFieldInfoPtr_Buff_StartTimeUnmodified = IL2CPP.GetIl2CppField(classPtr, "Buff_StartTimeUnmodified");
            NativeFieldInfoPtr_Buff_Target = IL2CPP.GetIl2CppField(classPtr, "Buff_Target");
            NativeFieldInfoPtr_EntityCreator_Creator = IL2CPP.GetIl2CppField(classPtr, "EntityCreator_Creator");
            NativeFieldInfoPtr_EntityOwner_Owner = IL2CPP.GetIl2CppField(classPtr, "EntityOwner_Owner");
            NativeFieldInfoPtr_LifeTime_Duration = IL2CPP.GetIl2CppField(classPtr, "LifeTime_Duration");
            NativeFieldInfoPtr_SpawnSequenceForEntity_PlayOnSelf = IL2CPP.GetIl2CppField(classPtr, "SpawnSequenceForEntity_PlayOnSelf");
            NativeFieldInfoPtr_SpawnSequenceForEntity_Scale = IL2CPP.GetIl2CppField(classPtr, "SpawnSequenceForEntity_Scale");
            NativeFieldInfoPtr_SpawnSequenceForEntity_SecondaryTarget = IL2CPP.GetIl2CppField(classPtr, "SpawnSequenceForEntity_SecondaryTarget");
            NativeFieldInfoPtr_SpawnSequenceForEntity_SequenceGuid = IL2CPP.GetIl2CppField(classPtr, "SpawnSequenceForEntity_SequenceGuid");
            NativeFieldInfoPtr_SpawnSequenceForEntity_Target = IL2CPP.GetIl2CppField(classPtr, "SpawnSequenceForEntity_Target");
            // Static field handles start here. Only the handles are kept; the values themselves
            // are fetched afresh by the properties on every read.
            NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize = IL2CPP.GetIl2CppField(classPtr, "CodeGen_EstimatedSnapshotSize");
            NativeFieldInfoPtr_FrameChanged_IndexCount = IL2CPP.GetIl2CppField(classPtr, "FrameChanged_IndexCount");
            NativeFieldInfoPtr_FrameChanged_ComponentCount = IL2CPP.GetIl2CppField(classPtr, "FrameChanged_ComponentCount");
            NativeFieldInfoPtr_FrameChangedFields_Buff_Start = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_Buff_Start");
            NativeFieldInfoPtr_FrameChangedFields_Buff_Count = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_Buff_Count");
            NativeFieldInfoPtr_FrameChangedFields_EntityCreator_Start = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_EntityCreator_Start");
            NativeFieldInfoPtr_FrameChangedFields_EntityCreator_Count = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_EntityCreator_Count");
            NativeFieldInfoPtr_FrameChangedFields_EntityOwner_Start = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_EntityOwner_Start");
            NativeFieldInfoPtr_FrameChangedFields_EntityOwner_Count = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_EntityOwner_Count");
            NativeFieldInfoPtr_FrameChangedFields_LifeTime_Start = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_LifeTime_Start");
            NativeFieldInfoPtr_FrameChangedFields_LifeTime_Count = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_LifeTime_Count");
            NativeFieldInfoPtr_FrameChangedFields_SpawnSequenceForEntity_Start = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_SpawnSequenceForEntity_Start");
            NativeFieldInfoPtr_FrameChangedFields_SpawnSequenceForEntity_Count = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_SpawnSequenceForEntity_Count");
            NativeFieldInfoPtr_FrameChangedIndex_Buff = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_Buff");
            NativeFieldInfoPtr_FrameChangedIndex_EntityCreator = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_EntityCreator");
            NativeFieldInfoPtr_FrameChangedIndex_EntityOwner = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_EntityOwner");
            NativeFieldInfoPtr_FrameChangedIndex_LifeTime = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_LifeTime");
            NativeFieldInfoPtr_FrameChangedIndex_SpawnSequenceForEntity = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_SpawnSequenceForEntity");
            NativeFieldInfoPtr_FrameChangedIndex_Buff_Stacks = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_Buff_Stacks");
            NativeFieldInfoPtr_FrameChangedIndex_Buff_StartTimeUnmodified = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_Buff_StartTimeUnmodified");
            NativeFieldInfoPtr_FrameChangedIndex_Buff_Target = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_Buff_Target");
            NativeFieldInfoPtr_FrameChangedIndex_EntityCreator_Creator = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_EntityCreator_Creator");
            NativeFieldInfoPtr_FrameChangedIndex_EntityOwner_Owner = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_EntityOwner_Owner");
            NativeFieldInfoPtr_FrameChangedIndex_LifeTime_Duration = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_LifeTime_Duration");
            NativeFieldInfoPtr_FrameChangedIndex_SpawnSequenceForEntity_PlayOnSelf = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_SpawnSequenceForEntity_PlayOnSelf");
            NativeFieldInfoPtr_FrameChangedIndex_SpawnSequenceForEntity_Scale = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_SpawnSequenceForEntity_Scale");
            NativeFieldInfoPtr_FrameChangedIndex_SpawnSequenceForEntity_SecondaryTarget = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_SpawnSequenceForEntity_SecondaryTarget");
            NativeFieldInfoPtr_FrameChangedIndex_SpawnSequenceForEntity_SequenceGuid = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_SpawnSequenceForEntity_SequenceGuid");
            NativeFieldInfoPtr_FrameChangedIndex_SpawnSequenceForEntity_Target = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_SpawnSequenceForEntity_Target");
            NativeFieldInfoPtr_ComponentDataStartOffset_Buff = IL2CPP.GetIl2CppField(classPtr, "ComponentDataStartOffset_Buff");
            NativeFieldInfoPtr_ComponentDataSize_Buff = IL2CPP.GetIl2CppField(classPtr, "ComponentDataSize_Buff");
            NativeFieldInfoPtr_ComponentDataStartOffset_EntityCreator = IL2CPP.GetIl2CppField(classPtr, "ComponentDataStartOffset_EntityCreator");
            NativeFieldInfoPtr_ComponentDataSize_EntityCreator = IL2CPP.GetIl2CppField(classPtr, "ComponentDataSize_EntityCreator");
            NativeFieldInfoPtr_ComponentDataStartOffset_EntityOwner = IL2CPP.GetIl2CppField(classPtr, "ComponentDataStartOffset_EntityOwner");
            NativeFieldInfoPtr_ComponentDataSize_EntityOwner = IL2CPP.GetIl2CppField(classPtr, "ComponentDataSize_EntityOwner");
            NativeFieldInfoPtr_ComponentDataStartOffset_LifeTime = IL2CPP.GetIl2CppField(classPtr, "ComponentDataStartOffset_LifeTime");
            NativeFieldInfoPtr_ComponentDataSize_LifeTime = IL2CPP.GetIl2CppField(classPtr, "ComponentDataSize_LifeTime");
            NativeFieldInfoPtr_ComponentDataStartOffset_SpawnSequenceForEntity = IL2CPP.GetIl2CppField(classPtr, "ComponentDataStartOffset_SpawnSequenceForEntity");
            NativeFieldInfoPtr_ComponentDataSize_SpawnSequenceForEntity = IL2CPP.GetIl2CppField(classPtr, "ComponentDataSize_SpawnSequenceForEntity");
            NativeFieldInfoPtr_CompBit_Buff = IL2CPP.GetIl2CppField(classPtr, "CompBit_Buff");
            NativeFieldInfoPtr_CompBit_EntityCreator = IL2CPP.GetIl2CppField(classPtr, "CompBit_EntityCreator");
            NativeFieldInfoPtr_CompBit_EntityOwner = IL2CPP.GetIl2CppField(classPtr, "CompBit_EntityOwner");
            NativeFieldInfoPtr_CompBit_LifeTime = IL2CPP.GetIl2CppField(classPtr, "CompBit_LifeTime");
            NativeFieldInfoPtr_CompBit_SpawnSequenceForEntity = IL2CPP.GetIl2CppField(classPtr, "CompBit_SpawnSequenceForEntity");

            // The two methods are resolved by metadata token rather than by name, so these tokens
            // must match the metadata of the loaded assembly, not just the method names.
            NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_ptr_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664853);
            NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_byref_BitField64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664854);
        }

        /// <summary>
        /// Each getter passes the address of a stack local, and the runtime copies the static
        /// field's bytes into it. The local's type must therefore have the same width as the native
        /// field: 4 bytes for the int getters here. Nothing is cached, so a changed native value is
        /// seen on the next read.
        /// </summary>
        public static unsafe int CodeGen_EstimatedSnapshotSize
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize, &value);
                return value;
            }
        }

        /// <summary>
        /// The index count and the component count are separate statics. A caller sizing arrays
        /// from them gets whatever the native class holds at the moment of each call.
        /// </summary>
        public static unsafe int FrameChanged_IndexCount
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChanged_IndexCount, &value);
                return value;
            }
        }

        /// <summary>
        /// Read the same way as the index count. There are five component groups in the layout
        /// above, but this getter reports the native value and does not check it against that
        /// number.
        /// </summary>
        public static unsafe int FrameChanged_ComponentCount
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChanged_ComponentCount, &value);
                return value;
            }
        }

        /// <summary>
        /// Start and Count are separate properties and each does its own native read. A caller
        /// walking one group's range makes two calls, for example FrameChangedFields_Buff_Start and
        /// then FrameChangedFields_Buff_Count.
        /// </summary>
        public static unsafe int FrameChangedFields_Buff_Start
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Buff_Start, &value);
                return value;
            }
        }

        public static unsafe int FrameChangedFields_Buff_Count
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Buff_Count, &value);
                return value;
            }
        }

        public static unsafe int FrameChangedFields_EntityCreator_Start
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_EntityCreator_Start, &value);
                return value;
            }
        }

        /// <summary>
        /// Pairs with FrameChangedFields_EntityCreator_Start above. Like every Count here, it is
        /// returned as stored, with no range check on the managed side.
        /// </summary>
        public static unsafe int FrameChangedFields_EntityCreator_Count
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_EntityCreator_Count, &value);
                return value;
            }
        }

        public static unsafe int FrameChangedFields_EntityOwner_Start
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_EntityOwner_Start, &value);
                return value;
            }
        }

        public static unsafe int FrameChangedFields_EntityOwner_Count
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_EntityOwner_Count, &value);
                return value;
            }
        }

        public static unsafe int FrameChangedFields_LifeTime_Start
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_LifeTime_Start, &value);
                return value;
            }
        }

        /// <summary>
        /// The LifeTime group has one instance field, LifeTime_Duration, yet this count is read
        /// from native memory rather than derived from that layout.
        /// </summary>
        public static unsafe int FrameChangedFields_LifeTime_Count
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_LifeTime_Count, &value);
                return value;
            }
        }

        public static unsafe int FrameChangedFields_SpawnSequenceForEntity_Start
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_SpawnSequenceForEntity_Start, &value);
                return value;
            }
        }

        /// <summary>
        /// Last of the Start/Count pairs. The SpawnSequenceForEntity group has five prefixed
        /// instance fields, from PlayOnSelf at 57 to Target at 78.
        /// </summary>
        public static unsafe int FrameChangedFields_SpawnSequenceForEntity_Count
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_SpawnSequenceForEntity_Count, &value);
                return value;
            }
        }

        /// <summary>
        /// The first of five group-level indices, one per component group. Unlike the StartOffset
        /// and Size properties further down, they have no paired count.
        /// </summary>
        public static unsafe int FrameChangedIndex_Buff
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Buff, &value);
                return value;
            }
        }

        public static unsafe int FrameChangedIndex_EntityCreator
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EntityCreator, &value);
                return value;
            }
        }

        public static unsafe int FrameChangedIndex_EntityOwner
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EntityOwner, &value);
                return value;
            }
        }

        public static unsafe int FrameChangedIndex_LifeTime
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_LifeTime, &value);
                return value;
            }
        }

        /// <summary>
        /// Last group-level index. The field-level indices that follow name individual instance
        /// fields rather than whole groups.
        /// </summary>
        public static unsafe int FrameChangedIndex_SpawnSequenceForEntity
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_SpawnSequenceForEntity, &value);
                return value;
            }
        }

        /// <summary>
        /// The field-level indices match instance fields by name only. For example,
        /// FrameChangedIndex_Buff_Stacks goes with Buff_Stacks at offset 8, and
        /// FrameChangedIndex_Buff_StartTimeUnmodified goes with the double at 9.
        /// </summary>
        public static unsafe int FrameChangedIndex_Buff_Stacks
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Buff_Stacks, &value);
                return value;
            }
        }

        public static unsafe int FrameChangedIndex_Buff_StartTimeUnmodified
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Buff_StartTimeUnmodified, &value);
                return value;
            }
        }

        public static unsafe int FrameChangedIndex_Buff_Target
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Buff_Target, &value);
                return value;
            }
        }

        /// <summary>
        /// Goes by name with EntityCreator_Creator at offset 29, the only field in its group.
        /// </summary>
        public static unsafe int FrameChangedIndex_EntityCreator_Creator
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EntityCreator_Creator, &value);
                return value;
            }
        }

        public static unsafe int FrameChangedIndex_EntityOwner_Owner
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EntityOwner_Owner, &value);
                return value;
            }
        }

        /// <summary>
        /// Goes by name with the 4-byte LifeTime_Duration at offset 53.
        /// </summary>
        public static unsafe int FrameChangedIndex_LifeTime_Duration
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_LifeTime_Duration, &value);
                return value;
            }
        }

        /// <summary>
        /// Goes by name with the one-byte bool at 57, the first field of the SpawnSequenceForEntity
        /// block.
        /// </summary>
        public static unsafe int FrameChangedIndex_SpawnSequenceForEntity_PlayOnSelf
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_SpawnSequenceForEntity_PlayOnSelf, &value);
                return value;
            }
        }

        public static unsafe int FrameChangedIndex_SpawnSequenceForEntity_Scale
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_SpawnSequenceForEntity_Scale, &value);
                return value;
            }
        }

        /// <summary>
        /// Goes by name with SpawnSequenceForEntity_SecondaryTarget at 62, the NetworkId between
        /// Scale and SequenceGuid.
        /// </summary>
        public static unsafe int FrameChangedIndex_SpawnSequenceForEntity_SecondaryTarget
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_SpawnSequenceForEntity_SecondaryTarget, &value);
                return value;
            }
        }

        public static unsafe int FrameChangedIndex_SpawnSequenceForEntity_SequenceGuid
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_SpawnSequenceForEntity_SequenceGuid, &value);
                return value;
            }
        }

        /// <summary>
        /// Last field-level index, matching SpawnSequenceForEntity_Target at 78, the final instance
        /// field.
        /// </summary>
        public static unsafe int FrameChangedIndex_SpawnSequenceForEntity_Target
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_SpawnSequenceForEntity_Target, &value);
                return value;
            }
        }

        /// <summary>
        /// The offsets and sizes come straight from native statics, not from the FieldOffset values
        /// above. For comparison, the managed layout places the Buff block from 8 to 28, which is
        /// 21 bytes: 1 + 8 + 12.
        /// </summary>
        public static unsafe int ComponentDataStartOffset_Buff
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Buff, &value);
                return value;
            }
        }

        public static unsafe int ComponentDataSize_Buff
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Buff, &value);
                return value;
            }
        }

        /// <summary>
        /// In the managed layout the EntityCreator block starts at 29. This getter does not compare
        /// against that number.
        /// </summary>
        public static unsafe int ComponentDataStartOffset_EntityCreator
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_EntityCreator, &value);
                return value;
            }
        }

        /// <summary>
        /// The managed layout gives the EntityCreator block 12 bytes, from 29 to 40. Whatever this
        /// getter returns is not checked against it.
        /// </summary>
        public static unsafe int ComponentDataSize_EntityCreator
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_EntityCreator, &value);
                return value;
            }
        }

        public static unsafe int ComponentDataStartOffset_EntityOwner
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_EntityOwner, &value);
                return value;
            }
        }

        /// <summary>
        /// The EntityOwner block in the managed layout is also 12 bytes, from 41 to 52.
        /// </summary>
        public static unsafe int ComponentDataSize_EntityOwner
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_EntityOwner, &value);
                return value;
            }
        }

        public static unsafe int ComponentDataStartOffset_LifeTime
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_LifeTime, &value);
                return value;
            }
        }

        /// <summary>
        /// The managed LifeTime block is the single float, 4 bytes from 53 to 56.
        /// </summary>
        public static unsafe int ComponentDataSize_LifeTime
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_LifeTime, &value);
                return value;
            }
        }

        public static unsafe int ComponentDataStartOffset_SpawnSequenceForEntity
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_SpawnSequenceForEntity, &value);
                return value;
            }
        }

        /// <summary>
        /// The managed SpawnSequenceForEntity block runs from 57 to 89, 33 bytes, if NetworkId
        /// keeps its 12-byte span.
        /// </summary>
        public static unsafe int ComponentDataSize_SpawnSequenceForEntity
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_SpawnSequenceForEntity, &value);
                return value;
            }
        }

        /// <summary>
        /// CompBit statics are 64 bits wide, so the local here is ulong. With an int local, the
        /// runtime would write 8 bytes into a 4-byte slot.
        /// </summary>
        public static unsafe ulong CompBit_Buff
        {
            get
            {
                ulong value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_Buff, &value);
                return value;
            }
        }

        /// <summary>
        /// Read exactly like CompBit_Buff, through its own handle, on every access.
        /// </summary>
        public static unsafe ulong CompBit_EntityCreator
        {
            get
            {
                ulong value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_EntityCreator, &value);
                return value;
            }
        }

        public static unsafe ulong CompBit_EntityOwner
        {
            get
            {
                ulong value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_EntityOwner, &value);
                return value;
            }
        }

        public static unsafe ulong CompBit_LifeTime
        {
            get
            {
                ulong value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_LifeTime, &value);
                return value;
            }
        }

        /// <summary>
        /// Last of the five CompBit getters. Like the rest, it returns the native static as stored,
        /// with no masking or checking.
        /// </summary>
        public static unsafe ulong CompBit_SpawnSequenceForEntity
        {
            get
            {
                ulong value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_SpawnSequenceForEntity, &value);
                return value;
            }
        }
    }
}
