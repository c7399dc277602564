/*
 * Exposes a native runtime struct to managed code so that snapshot data for one networked entity
 * can be read and written with the same memory layout the native side uses. The instance fields
 * sit at fixed byte offsets and are read straight from the struct's memory, while every static
 * property fetches a value from the native class each time it is read. The static constructor has
 * to run first: it finds the native class, initialises it, and caches one field handle per member
 * plus two method handles, which every static getter then depends on. No state is shared beyond
 * those read-only handles.
 */
using System;
using System.Runtime.InteropServices;
using Unity.Entities;
using Unity.Mathematics;
using ProjectM;
using ProjectM.Network;
using ProjectM.Gameplay.Scripting;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Stunlock.Core;
using System.Runtime.CompilerServices;
using Stunlock.Network;

namespace ProjectM.Network
{
    /// <summary>
    /// Explicit layout pins each instance field to the byte offset in its FieldOffset attribute, so
    /// a copy of this struct matches the native struct byte for byte. The last field, a float3 at
    /// offset 44, ends at byte 56, so the instance data spans 56 bytes. Moving or resizing any
    /// field would misalign every field after it.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct Snapshot_cbbeifjkdj
    {
        /// <summary>
        /// C# runs this once, before the first access to any static member, so the handles are
        /// ready before the first static getter runs. Creating an instance with default does not
        /// trigger it, but that is harmless because instance fields are plain memory and never use
        /// the handles.
        /// </summary>
        static unsafe Snapshot_cbbeifjkdj()
        {
            // The class is found by its assembly, namespace and type name, and the result is
            // stored in the generic pointer store keyed on this struct type. Every later field and
            // method lookup in this constructor reads that stored pointer, so this assignment has
            // to come first.
            Il2CppClassPointerStore<Snapshot_cbbeifjkdj>.NativeClassPtr = (nint)Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ProjectM.GeneratedNetCode.dll", "ProjectM.Network", "Snapshot_cbbeifjkdj");
            // Initialising the native class runs its own static initialisation, so the static
            // fields read by the getters below hold their set values rather than uninitialised
            // memory. This call has to come after the class pointer is stored and before any
            // static getter reads a value.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Snapshot_cbbeifjkdj>.NativeClassPtr);
        
            // Each field handle is looked up by its exact native field name, so the string has to
            // match the native metadata spelling. Renaming the C# member does not change the
            // lookup; only changing the string does.
            NativeFieldInfoPtr_PrefabGuid = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cbbeifjkdj>.NativeClassPtr, "PrefabGuid");
            NativeFieldInfoPtr_SnapshotType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cbbeifjkdj>.NativeClassPtr, "SnapshotType");
            NativeFieldInfoPtr_BuffableFlagState_Value = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cbbeifjkdj>.NativeClassPtr, "BuffableFlagState_Value");
            NativeFieldInfoPtr_LifeTime_Duration = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cbbeifjkdj>.NativeClassPtr, "LifeTime_Duration");
            NativeFieldInfoPtr_Rotation_Value = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cbbeifjkdj>.NativeClassPtr, "Rotation_Value");
            NativeFieldInfoPtr_Team_FactionIndex = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cbbeifjkdj>.NativeClassPtr, "Team_FactionIndex");
            NativeFieldInfoPtr_Team_Value = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cbbeifjkdj>.NativeClassPtr, "Team_Value");
            NativeFieldInfoPtr_Translation_Value = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cbbeifjkdj>.NativeClassPtr, "Translation_Value");
            // From here the lookups cover static native fields. Their values are never copied into
            // managed fields; each is read on demand through the matching property below.
            NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cbbeifjkdj>.NativeClassPtr, "CodeGen_EstimatedSnapshotSize");
            NativeFieldInfoPtr_FrameChanged_IndexCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cbbeifjkdj>.NativeClassPtr, "FrameChanged_IndexCount");
            NativeFieldInfoPtr_FrameChanged_ComponentCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cbbeifjkdj>.NativeClassPtr, "FrameChanged_ComponentCount");
            NativeFieldInfoPtr_FrameChangedFields_BuffableFlagState_Start = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cbbeifjkdj>.NativeClassPtr, "FrameChangedFields_BuffableFlagState_Start");
            NativeFieldInfoPtr_FrameChangedFields_BuffableFlagState_Count = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cbbeifjkdj>.NativeClassPtr, "FrameChangedFields_BuffableFlagState_Count");
            NativeFieldInfoPtr_FrameChangedFields_LifeTime_Start = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cbbeifjkdj>.NativeClassPtr, "FrameChangedFields_LifeTime_Start");
            NativeFieldInfoPtr_FrameChangedFields_LifeTime_Count = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cbbeifjkdj>.NativeClassPtr, "FrameChangedFields_LifeTime_Count");
            NativeFieldInfoPtr_FrameChangedFields_Rotation_Start = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cbbeifjkdj>.NativeClassPtr, "FrameChangedFields_Rotation_Start");
            NativeFieldInfoPtr_FrameChangedFields_Rotation_Count = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cbbeifjkdj>.NativeClassPtr, "FrameChangedFields_Rotation_Count");
            NativeFieldInfoPtr_FrameChangedFields_Team_Start = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cbbeifjkdj>.NativeClassPtr, "FrameChangedFields_Team_Start");
            NativeFieldInfoPtr_FrameChangedFields_Team_Count = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cbbeifjkdj>.NativeClassPtr, "FrameChangedFields_Team_Count");
            NativeFieldInfoPtr_FrameChangedFields_Translation_Start = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cbbeifjkdj>.NativeClassPtr, "FrameChangedFields_Translation_Start");
            NativeFieldInfoPtr_FrameChangedFields_Translation_Count = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cbbeifjkdj>.NativeClassPtr, "FrameChangedFields_Translation_Count");
            // The FrameChangedIndex lookups come in two groups: one per component, and one per
            // component field such as Team_FactionIndex and Team_Value. Each group gets its own
            // handle, so two indices sharing a component name are still separate native values.
            NativeFieldInfoPtr_FrameChangedIndex_BuffableFlagState = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cbbeifjkdj>.NativeClassPtr, "FrameChangedIndex_BuffableFlagState");
            NativeFieldInfoPtr_FrameChangedIndex_LifeTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cbbeifjkdj>.NativeClassPtr, "FrameChangedIndex_LifeTime");
            NativeFieldInfoPtr_FrameChangedIndex_Rotation = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cbbeifjkdj>.NativeClassPtr, "FrameChangedIndex_Rotation");
            NativeFieldInfoPtr_FrameChangedIndex_Team = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cbbeifjkdj>.NativeClassPtr, "FrameChangedIndex_Team");
            NativeFieldInfoPtr_FrameChangedIndex_Translation = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cbbeifjkdj>.NativeClassPtr, "FrameChangedIndex_Translation");
            NativeFieldInfoPtr_FrameChangedIndex_BuffableFlagState_Value = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cbbeifjkdj>.NativeClassPtr, "FrameChangedIndex_BuffableFlagState_Value");
            NativeFieldInfoPtr_FrameChangedIndex_LifeTime_Duration = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cbbeifjkdj>.NativeClassPtr, "FrameChangedIndex_LifeTime_Duration");
            NativeFieldInfoPtr_FrameChangedIndex_Rotation_Value = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cbbeifjkdj>.NativeClassPtr, "FrameChangedIndex_Rotation_Value");
            NativeFieldInfoPtr_FrameChangedIndex_Team_FactionIndex = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cbbeifjkdj>.NativeClassPtr, "FrameChangedIndex_Team_FactionIndex");
            NativeFieldInfoPtr_FrameChangedIndex_Team_Value = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cbbeifjkdj>.NativeClassPtr, "FrameChangedIndex_Team_Value");
            NativeFieldInfoPtr_FrameChangedIndex_Translation_Value = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cbbeifjkdj>.NativeClassPtr, "FrameChangedIndex_Translation_Value");
            // The offset and size lookups come in pairs, one pair for each of the five components
            // (BuffableFlagState, LifeTime, Rotation, Team, Translation), in the same order as the
            // instance fields.
            NativeFieldInfoPtr_ComponentDataStartOffset_BuffableFlagState = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cbbeifjkdj>.NativeClassPtr, "ComponentDataStartOffset_BuffableFlagState");
            NativeFieldInfoPtr_ComponentDataSize_BuffableFlagState = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cbbeifjkdj>.NativeClassPtr, "ComponentDataSize_BuffableFlagState");
            NativeFieldInfoPtr_ComponentDataStartOffset_LifeTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cbbeifjkdj>.NativeClassPtr, "ComponentDataStartOffset_LifeTime");
            NativeFieldInfoPtr_ComponentDataSize_LifeTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cbbeifjkdj>.NativeClassPtr, "ComponentDataSize_LifeTime");
            NativeFieldInfoPtr_ComponentDataStartOffset_Rotation = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cbbeifjkdj>.NativeClassPtr, "ComponentDataStartOffset_Rotation");
            NativeFieldInfoPtr_ComponentDataSize_Rotation = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cbbeifjkdj>.NativeClassPtr, "ComponentDataSize_Rotation");
            NativeFieldInfoPtr_ComponentDataStartOffset_Team = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cbbeifjkdj>.NativeClassPtr, "ComponentDataStartOffset_Team");
            NativeFieldInfoPtr_ComponentDataSize_Team = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cbbeifjkdj>.NativeClassPtr, "ComponentDataSize_Team");
            NativeFieldInfoPtr_ComponentDataStartOffset_Translation = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cbbeifjkdj>.NativeClassPtr, "ComponentDataStartOffset_Translation");
            NativeFieldInfoPtr_ComponentDataSize_Translation = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cbbeifjkdj>.NativeClassPtr, "ComponentDataSize_Translation");
            // The CompBit handles point to 64-bit static fields; their getters below read them
            // into ulong locals, not int ones.
            NativeFieldInfoPtr_CompBit_BuffableFlagState = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cbbeifjkdj>.NativeClassPtr, "CompBit_BuffableFlagState");
            NativeFieldInfoPtr_CompBit_LifeTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cbbeifjkdj>.NativeClassPtr, "CompBit_LifeTime");
            NativeFieldInfoPtr_CompBit_Rotation = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cbbeifjkdj>.NativeClassPtr, "CompBit_Rotation");
            NativeFieldInfoPtr_CompBit_Team = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cbbeifjkdj>.NativeClassPtr, "CompBit_Team");
            NativeFieldInfoPtr_CompBit_Translation = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cbbeifjkdj>.NativeClassPtr, "CompBit_Translation");
            // Methods are resolved by a fixed metadata token rather than by name, so this handle
            // is only correct while the token matches the loaded native assembly. The stored name
            // records the signature: a by-reference NetBufferOut, a pointer to a
            // SnapshotFrameChangedBuffer and a by-reference SerializeEntityParams.
            NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_ptr_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_cbbeifjkdj>.NativeClassPtr, 100664773);
            // Resolved the same way by token; the stored name records its parameters as
            // by-reference NetBufferIn, DeserializeEntityParams and BitField64.
            NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_byref_BitField64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_cbbeifjkdj>.NativeClassPtr, 100664774);
        }
        
        /// <summary>
        /// Handle for the native PrefabGuid field. The managed value itself is read directly
        /// through its fixed offset, not through this handle.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_PrefabGuid;
        
        /// <summary>
        /// Occupies offset 0; SnapshotType starts at 4, so the GUID has at most 4 bytes.
        /// </summary>
        [FieldOffset(0)]
        public Stunlock.Core.PrefabGUID PrefabGuid;
        private static readonly nint NativeFieldInfoPtr_SnapshotType;
        
        /// <summary>
        /// Starts at offset 4; the next field starts at 8, which bounds this value to 4 bytes.
        /// </summary>
        [FieldOffset(4)]
        public NetworkSnapshotType SnapshotType;
        private static readonly nint NativeFieldInfoPtr_BuffableFlagState_Value;
        
        /// <summary>
        /// Starts at 8 with 8 bytes of room before LifeTime_Duration at 16, so it starts on an
        /// 8-byte boundary.
        /// </summary>
        [FieldOffset(8)]
        public ProjectM.ModifiableLong BuffableFlagState_Value;
        private static readonly nint NativeFieldInfoPtr_LifeTime_Duration;
        
        /// <summary>
        /// A 4-byte float spanning bytes 16 to 19; Rotation_Value follows directly at 20.
        /// </summary>
        [FieldOffset(16)]
        public float LifeTime_Duration;
        private static readonly nint NativeFieldInfoPtr_Rotation_Value;
        
        /// <summary>
        /// A quaternion holds four floats, 16 bytes, so it covers bytes 20 to 35 and ends exactly
        /// where Team_FactionIndex begins at 36.
        /// </summary>
        [FieldOffset(20)]
        public Unity.Mathematics.quaternion Rotation_Value;
        private static readonly nint NativeFieldInfoPtr_Team_FactionIndex;
        
        /// <summary>
        /// A 4-byte int at 36 to 39. The two Team fields sit side by side but are separate values,
        /// each with its own native handle and change index.
        /// </summary>
        [FieldOffset(36)]
        public int Team_FactionIndex;
        private static readonly nint NativeFieldInfoPtr_Team_Value;
        
        /// <summary>
        /// A 4-byte int at 40 to 43, directly before Translation_Value.
        /// </summary>
        [FieldOffset(40)]
        public int Team_Value;
        private static readonly nint NativeFieldInfoPtr_Translation_Value;
        
        /// <summary>
        /// A float3 holds three floats, 12 bytes, so 44 plus 12 ends the instance data at byte 56.
        /// </summary>
        [FieldOffset(44)]
        public Unity.Mathematics.float3 Translation_Value;
        private static readonly nint NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize;
        /// <summary>
        /// Every read goes to the native runtime; nothing is cached, so a change on the native side
        /// shows up on the next read. Reading it also triggers the static constructor if it has not
        /// yet run.
        /// </summary>
        public static unsafe int CodeGen_EstimatedSnapshotSize
        {
            get
            {
                // The local starts at zero, and its address is handed to the runtime, which copies
                // the static field's bytes into it. The local's type must match the native field's
                // width, since the runtime writes that many bytes to the address.
                var value = default(int);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize, &value);
                return value;
            }
        }

        private static readonly nint NativeFieldInfoPtr_FrameChanged_IndexCount;
        /// <summary>
        /// Read the same way as the other int statics: a zeroed local filled by the runtime on each
        /// call.
        /// </summary>
        public static unsafe int FrameChanged_IndexCount
        {
            get
            {
                var value = default(int);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChanged_IndexCount, &value);
                return value;
            }
        }

        private static readonly nint NativeFieldInfoPtr_FrameChanged_ComponentCount;
        /// <summary>
        /// A separate native read from FrameChanged_IndexCount, so a caller that compares the two
        /// makes two runtime calls.
        /// </summary>
        public static unsafe int FrameChanged_ComponentCount
        {
            get
            {
                var value = default(int);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChanged_ComponentCount, &value);
                return value;
            }
        }

        private static readonly nint NativeFieldInfoPtr_FrameChangedFields_BuffableFlagState_Start;
        /// <summary>
        /// The Start and Count values for a component are separate properties; a caller that needs
        /// both makes two native reads and combines them itself.
        /// </summary>
        public static unsafe int FrameChangedFields_BuffableFlagState_Start
        {
            get
            {
                var value = default(int);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_BuffableFlagState_Start, &value);
                return value;
            }
        }

        private static readonly nint NativeFieldInfoPtr_FrameChangedFields_BuffableFlagState_Count;
        /// <summary>
        /// Count partner of FrameChangedFields_BuffableFlagState_Start, read on its own call.
        /// </summary>
        public static unsafe int FrameChangedFields_BuffableFlagState_Count
        {
            get
            {
                var value = default(int);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_BuffableFlagState_Count, &value);
                return value;
            }
        }

        private static readonly nint NativeFieldInfoPtr_FrameChangedFields_LifeTime_Start;
        /// <summary>
        /// Start value for the LifeTime component, fetched freshly from the native static field.
        /// </summary>
        public static unsafe int FrameChangedFields_LifeTime_Start
        {
            get
            {
                var value = default(int);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_LifeTime_Start, &value);
                return value;
            }
        }

        private static readonly nint NativeFieldInfoPtr_FrameChangedFields_LifeTime_Count;
        /// <summary>
        /// Count value for LifeTime; the two reads are not combined into one call.
        /// </summary>
        public static unsafe int FrameChangedFields_LifeTime_Count
        {
            get
            {
                var value = default(int);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_LifeTime_Count, &value);
                return value;
            }
        }

        private static readonly nint NativeFieldInfoPtr_FrameChangedFields_Rotation_Start;
        /// <summary>
        /// Start value for the Rotation component.
        /// </summary>
        public static unsafe int FrameChangedFields_Rotation_Start
        {
            get
            {
                var value = default(int);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Rotation_Start, &value);
                return value;
            }
        }

        private static readonly nint NativeFieldInfoPtr_FrameChangedFields_Rotation_Count;
        /// <summary>
        /// Count value for the Rotation component.
        /// </summary>
        public static unsafe int FrameChangedFields_Rotation_Count
        {
            get
            {
                var value = default(int);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Rotation_Count, &value);
                return value;
            }
        }

        private static readonly nint NativeFieldInfoPtr_FrameChangedFields_Team_Start;
        /// <summary>
        /// Start value for Team, the only component here with two instance fields
        /// (Team_FactionIndex and Team_Value).
        /// </summary>
        public static unsafe int FrameChangedFields_Team_Start
        {
            get
            {
                var value = default(int);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Team_Start, &value);
                return value;
            }
        }

        private static readonly nint NativeFieldInfoPtr_FrameChangedFields_Team_Count;
        /// <summary>
        /// Count value for the Team component.
        /// </summary>
        public static unsafe int FrameChangedFields_Team_Count
        {
            get
            {
                var value = default(int);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Team_Count, &value);
                return value;
            }
        }

        private static readonly nint NativeFieldInfoPtr_FrameChangedFields_Translation_Start;
        /// <summary>
        /// Start value for the Translation component.
        /// </summary>
        public static unsafe int FrameChangedFields_Translation_Start
        {
            get
            {
                var value = default(int);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Translation_Start, &value);
                return value;
            }
        }

        private static readonly nint NativeFieldInfoPtr_FrameChangedFields_Translation_Count;
        /// <summary>
        /// Count value for Translation, the last component in this ordering.
        /// </summary>
        public static unsafe int FrameChangedFields_Translation_Count
        {
            get
            {
                var value = default(int);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Translation_Count, &value);
                return value;
            }
        }

        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_BuffableFlagState;
        /// <summary>
        /// Index tied to the whole BuffableFlagState component, separate from the per-field
        /// FrameChangedIndex_BuffableFlagState_Value further down.
        /// </summary>
        public static unsafe int FrameChangedIndex_BuffableFlagState
        {
            get
            {
                var value = default(int);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_BuffableFlagState, &value);
                return value;
            }
        }

        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_LifeTime;
        /// <summary>
        /// Component-level index for LifeTime.
        /// </summary>
        public static unsafe int FrameChangedIndex_LifeTime
        {
            get
            {
                var value = default(int);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_LifeTime, &value);
                return value;
            }
        }

        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Rotation;
        /// <summary>
        /// Component-level index for Rotation.
        /// </summary>
        public static unsafe int FrameChangedIndex_Rotation
        {
            get
            {
                var value = default(int);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Rotation, &value);
                return value;
            }
        }

        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Team;
        /// <summary>
        /// Component-level index for Team, read separately from the two per-field Team indices.
        /// </summary>
        public static unsafe int FrameChangedIndex_Team
        {
            get
            {
                var value = default(int);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Team, &value);
                return value;
            }
        }

        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Translation;
        /// <summary>
        /// Component-level index for Translation, the last of the five component-level indices.
        /// </summary>
        public static unsafe int FrameChangedIndex_Translation
        {
            get
            {
                var value = default(int);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Translation, &value);
                return value;
            }
        }

        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_BuffableFlagState_Value;
        /// <summary>
        /// Per-field indices start here, one for each instance field after SnapshotType, each
        /// fetched from its own native static.
        /// </summary>
        public static unsafe int FrameChangedIndex_BuffableFlagState_Value
        {
            get
            {
                var value = default(int);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_BuffableFlagState_Value, &value);
                return value;
            }
        }

        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_LifeTime_Duration;
        /// <summary>
        /// Per-field index matching the LifeTime_Duration instance field.
        /// </summary>
        public static unsafe int FrameChangedIndex_LifeTime_Duration
        {
            get
            {
                var value = default(int);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_LifeTime_Duration, &value);
                return value;
            }
        }

        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Rotation_Value;
        /// <summary>
        /// Per-field index matching the Rotation_Value instance field.
        /// </summary>
        public static unsafe int FrameChangedIndex_Rotation_Value
        {
            get
            {
                var value = default(int);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Rotation_Value, &value);
                return value;
            }
        }

        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Team_FactionIndex;
        /// <summary>
        /// Per-field index for Team_FactionIndex; Team_Value has its own property just below.
        /// </summary>
        public static unsafe int FrameChangedIndex_Team_FactionIndex
        {
            get
            {
                var value = default(int);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Team_FactionIndex, &value);
                return value;
            }
        }

        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Team_Value;
        /// <summary>
        /// Per-field index for Team_Value.
        /// </summary>
        public static unsafe int FrameChangedIndex_Team_Value
        {
            get
            {
                var value = default(int);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Team_Value, &value);
                return value;
            }
        }

        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Translation_Value;
        /// <summary>
        /// Per-field index matching Translation_Value, the last instance field.
        /// </summary>
        public static unsafe int FrameChangedIndex_Translation_Value
        {
            get
            {
                var value = default(int);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Translation_Value, &value);
                return value;
            }
        }

        private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_BuffableFlagState;
        /// <summary>
        /// Offset and size are separate reads; a caller working out where BuffableFlagState data
        /// ends adds the two results itself.
        /// </summary>
        public static unsafe int ComponentDataStartOffset_BuffableFlagState
        {
            get
            {
                var value = default(int);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_BuffableFlagState, &value);
                return value;
            }
        }

        private static readonly nint NativeFieldInfoPtr_ComponentDataSize_BuffableFlagState;
        /// <summary>
        /// Size partner of ComponentDataStartOffset_BuffableFlagState.
        /// </summary>
        public static unsafe int ComponentDataSize_BuffableFlagState
        {
            get
            {
                var value = default(int);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_BuffableFlagState, &value);
                return value;
            }
        }

        private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_LifeTime;
        /// <summary>
        /// Offset value for the LifeTime component.
        /// </summary>
        public static unsafe int ComponentDataStartOffset_LifeTime
        {
            get
            {
                var value = default(int);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_LifeTime, &value);
                return value;
            }
        }

        private static readonly nint NativeFieldInfoPtr_ComponentDataSize_LifeTime;
        /// <summary>
        /// Size value for the LifeTime component.
        /// </summary>
        public static unsafe int ComponentDataSize_LifeTime
        {
            get
            {
                var value = default(int);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_LifeTime, &value);
                return value;
            }
        }

        private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_Rotation;
        /// <summary>
        /// Offset value for the Rotation component.
        /// </summary>
        public static unsafe int ComponentDataStartOffset_Rotation
        {
            get
            {
                var value = default(int);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Rotation, &value);
                return value;
            }
        }

        private static readonly nint NativeFieldInfoPtr_ComponentDataSize_Rotation;
        /// <summary>
        /// Size value for the Rotation component.
        /// </summary>
        public static unsafe int ComponentDataSize_Rotation
        {
            get
            {
                var value = default(int);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Rotation, &value);
                return value;
            }
        }

        private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_Team;
        /// <summary>
        /// Offset value for the Team component.
        /// </summary>
        public static unsafe int ComponentDataStartOffset_Team
        {
            get
            {
                var value = default(int);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Team, &value);
                return value;
            }
        }

        private static readonly nint NativeFieldInfoPtr_ComponentDataSize_Team;
        /// <summary>
        /// Size value for the Team component.
        /// </summary>
        public static unsafe int ComponentDataSize_Team
        {
            get
            {
                var value = default(int);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Team, &value);
                return value;
            }
        }

        private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_Translation;
        /// <summary>
        /// Offset value for the Translation component.
        /// </summary>
        public static unsafe int ComponentDataStartOffset_Translation
        {
            get
            {
                var value = default(int);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Translation, &value);
                return value;
            }
        }

        private static readonly nint NativeFieldInfoPtr_ComponentDataSize_Translation;
        /// <summary>
        /// Size value for the Translation component, the last int-typed static.
        /// </summary>
        public static unsafe int ComponentDataSize_Translation
        {
            get
            {
                var value = default(int);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Translation, &value);
                return value;
            }
        }

        private static readonly nint NativeFieldInfoPtr_CompBit_BuffableFlagState;
        /// <summary>
        /// The local is a ulong, so the runtime writes 8 bytes. This is the same width as the
        /// BitField64 named in the deserialize handle.
        /// </summary>
        public static unsafe ulong CompBit_BuffableFlagState
        {
            get
            {
                var value = default(ulong);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_BuffableFlagState, &value);
                return value;
            }
        }

        private static readonly nint NativeFieldInfoPtr_CompBit_LifeTime;
        /// <summary>
        /// Read into a ulong like the other CompBit values, so all 8 bytes of the native field are
        /// kept.
        /// </summary>
        public static unsafe ulong CompBit_LifeTime
        {
            get
            {
                var value = default(ulong);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_LifeTime, &value);
                return value;
            }
        }

        private static readonly nint NativeFieldInfoPtr_CompBit_Rotation;
        /// <summary>
        /// 64-bit value for the Rotation component.
        /// </summary>
        public static unsafe ulong CompBit_Rotation
        {
            get
            {
                var value = default(ulong);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_Rotation, &value);
                return value;
            }
        }

        private static readonly nint NativeFieldInfoPtr_CompBit_Team;
        /// <summary>
        /// 64-bit value for the Team component.
        /// </summary>
        public static unsafe ulong CompBit_Team
        {
            get
            {
                var value = default(ulong);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_Team, &value);
                return value;
            }
        }

        private static readonly nint NativeFieldInfoPtr_CompBit_Translation;
        /// <summary>
        /// 64-bit value for the Translation component, the last static property.
        /// </summary>
        public static unsafe ulong CompBit_Translation
        {
            get
            {
                var value = default(ulong);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_Translation, &value);
                return value;
            }
        }

        /// <summary>
        /// Holds the native method handle for SerializeSnapshot. It is set once in the static
        /// constructor, and readonly means nothing else can reassign it.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_ptr_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_0;
        /// <summary>
        /// Native method handle for DeserializeSnapshot, resolved by its own token and kept
        /// alongside the serialize handle.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_byref_BitField64_0;
    }
}
