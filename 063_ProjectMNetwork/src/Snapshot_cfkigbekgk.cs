/*
 * Mirrors a native struct that holds a prefab identifier, a snapshot type and a set of war-event
 * timing and state values, and exposes a group of native static integers and one 64-bit mask as
 * read-only properties. The static constructor finds the native class in
 * ProjectM.GeneratedNetCode.dll and initializes it. It then caches a handle to every named field
 * and to two methods. Each static property uses its cached handle to copy the current native value
 * into a local and return it. Instance values are read straight from the struct's memory at the
 * fixed offsets below, not through the cached field handles.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Unity.Burst;
using Unity.Burst.CompilerServices;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Entities;
using Unity.Jobs;
using Unity.Mathematics;
using Stunlock.Network;
using Stunlock.Core;
using ProjectM.CodeGeneration;
using ProjectM;
using Il2CppInterop.Runtime.Injection;
using ProjectM.Network;
using ProjectM.Gameplay.Scripting;
using ProjectM.HUD;
using ProjectM.Shared;
using ProjectM.Shared.WarEvents;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace ProjectM.Network
{
    /// <summary>
    /// Explicit layout pins each field to a byte offset, so the managed struct has the same byte
    /// image as the native one. Moving an offset makes that field read bytes that belong to a
    /// neighbour.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct Snapshot_cfkigbekgk
    {
        /// <summary>
        /// Takes bytes 0 to 3, so the next field starts at 4.
        /// </summary>
        [FieldOffset(0)]
        public Stunlock.Core.PrefabGUID PrefabGuid;
        [FieldOffset(4)]
        public ProjectM.Network.NetworkSnapshotType SnapshotType;
        /// <summary>
        /// Three 64-bit tick counts sit back to back at 8, 16 and 24, each taking eight bytes.
        /// </summary>
        [FieldOffset(8)]
        public System.Int64 WarEvent_NetworkedData_ActiveEventDecayTicks;
        [FieldOffset(16)]
        public System.Int64 WarEvent_NetworkedData_ActiveEventEndTimeTicks;
        [FieldOffset(24)]
        public System.Int64 WarEvent_NetworkedData_ActiveEventStartTimeTicks;
        /// <summary>
        /// Begins at 32, right after the third tick count ends at byte 31.
        /// </summary>
        [FieldOffset(32)]
        public ProjectM.Shared.WarEvents.WarEventType WarEvent_NetworkedData_ActiveType;
        /// <summary>
        /// A one-byte Boolean at 36, so the field after it starts at 37 with no padding between
        /// them.
        /// </summary>
        [FieldOffset(36)]
        public System.Boolean WarEvent_NetworkedData_IsActive;
        /// <summary>
        /// Starts at 37 rather than at a multiple of eight because it follows the one-byte flag
        /// directly. It spans bytes 37 to 44.
        /// </summary>
        [FieldOffset(37)]
        public System.Int64 WarEvent_NetworkedData_LastEventTimeTicks;
        /// <summary>
        /// Starts at 37 + 8 = 45 and ends at byte 52, the last byte covered by any field here.
        /// </summary>
        [FieldOffset(45)]
        public System.Int64 WarEvent_NetworkedData_NextEventTimeTicks;
        /// <summary>
        /// Handles to the native field descriptions, filled once by the static constructor and
        /// read-only afterwards. The instance fields get handles too, but their values are read by
        /// offset.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_PrefabGuid;
        private static readonly nint NativeFieldInfoPtr_SnapshotType;
        private static readonly nint NativeFieldInfoPtr_WarEvent_NetworkedData_ActiveEventDecayTicks;
        private static readonly nint NativeFieldInfoPtr_WarEvent_NetworkedData_ActiveEventEndTimeTicks;
        private static readonly nint NativeFieldInfoPtr_WarEvent_NetworkedData_ActiveEventStartTimeTicks;
        private static readonly nint NativeFieldInfoPtr_WarEvent_NetworkedData_ActiveType;
        private static readonly nint NativeFieldInfoPtr_WarEvent_NetworkedData_IsActive;
        private static readonly nint NativeFieldInfoPtr_WarEvent_NetworkedData_LastEventTimeTicks;
        private static readonly nint NativeFieldInfoPtr_WarEvent_NetworkedData_NextEventTimeTicks;
        /// <summary>
        /// Each static property below has one such handle, set by the static constructor. C# runs
        /// that constructor before any static member of the struct is first used, so a getter never
        /// sees an unset handle.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize;
        /// <summary>
        /// Read from native memory on every access and never cached, so a change on the native side
        /// shows up on the next read.
        /// </summary>
        public static unsafe System.Int32 CodeGen_EstimatedSnapshotSize
        {
            get
            {
                // Left unassigned on purpose: the native call writes into it through its address
                // before it is returned.
                System.Int32 value;
                // The pointer cast must match the width of the native field. An Int32 field fills
                // four bytes, so a wider or narrower target would copy the wrong number of bytes.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize, (System.Int32*) &value);
                return value;
            }
        }
        /// <summary>
        /// Same read pattern as above: a cached field handle and a getter that copies one Int32 out
        /// of native static storage.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_FrameChanged_IndexCount;
        public static unsafe System.Int32 FrameChanged_IndexCount
        {
            get
            {
                System.Int32 value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChanged_IndexCount, (System.Int32*) &value);
                return value;
            }
        }
        /// <summary>
        /// Read independently of the index count above. No code here relates the two values or
        /// checks one against the other.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_FrameChanged_ComponentCount;
        public static unsafe System.Int32 FrameChanged_ComponentCount
        {
            get
            {
                System.Int32 value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChanged_ComponentCount, (System.Int32*) &value);
                return value;
            }
        }
        /// <summary>
        /// This value and the Count value below are both returned unchanged. Nothing here combines
        /// them or checks them against FrameChanged_IndexCount.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_FrameChangedFields_WarEvent_NetworkedData_Start;
        public static unsafe System.Int32 FrameChangedFields_WarEvent_NetworkedData_Start
        {
            get
            {
                System.Int32 value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_WarEvent_NetworkedData_Start, (System.Int32*) &value);
                return value;
            }
        }
        /// <summary>
        /// Another plain Int32 read. A zero or negative value is passed through as is, because the
        /// getter does no range check.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_FrameChangedFields_WarEvent_NetworkedData_Count;
        public static unsafe System.Int32 FrameChangedFields_WarEvent_NetworkedData_Count
        {
            get
            {
                System.Int32 value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_WarEvent_NetworkedData_Count, (System.Int32*) &value);
                return value;
            }
        }
        /// <summary>
        /// One index property exists for the war-event component as a whole, and one for each of
        /// its seven per-field values. Each reads its own native static, and the getters share no
        /// state beyond their separate handles.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_WarEvent_NetworkedData;
        public static unsafe System.Int32 FrameChangedIndex_WarEvent_NetworkedData
        {
            get
            {
                System.Int32 value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_WarEvent_NetworkedData, (System.Int32*) &value);
                return value;
            }
        }
        /// <summary>
        /// The seven per-field index getters below follow the order of the war-event instance
        /// fields in the layout, one handle and one Int32 read each.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_WarEvent_NetworkedData_ActiveEventDecayTicks;
        public static unsafe System.Int32 FrameChangedIndex_WarEvent_NetworkedData_ActiveEventDecayTicks
        {
            get
            {
                System.Int32 value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_WarEvent_NetworkedData_ActiveEventDecayTicks, (System.Int32*) &value);
                return value;
            }
        }
        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_WarEvent_NetworkedData_ActiveEventEndTimeTicks;
        public static unsafe System.Int32 FrameChangedIndex_WarEvent_NetworkedData_ActiveEventEndTimeTicks
        {
            get
            {
                System.Int32 value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_WarEvent_NetworkedData_ActiveEventEndTimeTicks, (System.Int32*) &value);
                return value;
            }
        }
        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_WarEvent_NetworkedData_ActiveEventStartTimeTicks;
        public static unsafe System.Int32 FrameChangedIndex_WarEvent_NetworkedData_ActiveEventStartTimeTicks
        {
            get
            {
                System.Int32 value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_WarEvent_NetworkedData_ActiveEventStartTimeTicks, (System.Int32*) &value);
                return value;
            }
        }
        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_WarEvent_NetworkedData_ActiveType;
        public static unsafe System.Int32 FrameChangedIndex_WarEvent_NetworkedData_ActiveType
        {
            get
            {
                System.Int32 value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_WarEvent_NetworkedData_ActiveType, (System.Int32*) &value);
                return value;
            }
        }
        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_WarEvent_NetworkedData_IsActive;
        public static unsafe System.Int32 FrameChangedIndex_WarEvent_NetworkedData_IsActive
        {
            get
            {
                System.Int32 value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_WarEvent_NetworkedData_IsActive, (System.Int32*) &value);
                return value;
            }
        }
        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_WarEvent_NetworkedData_LastEventTimeTicks;
        public static unsafe System.Int32 FrameChangedIndex_WarEvent_NetworkedData_LastEventTimeTicks
        {
            get
            {
                System.Int32 value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_WarEvent_NetworkedData_LastEventTimeTicks, (System.Int32*) &value);
                return value;
            }
        }
        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_WarEvent_NetworkedData_NextEventTimeTicks;
        public static unsafe System.Int32 FrameChangedIndex_WarEvent_NetworkedData_NextEventTimeTicks
        {
            get
            {
                System.Int32 value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_WarEvent_NetworkedData_NextEventTimeTicks, (System.Int32*) &value);
                return value;
            }
        }
        /// <summary>
        /// Another Int32 static, read the same way and returned as is.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_WarEvent_NetworkedData;
        public static unsafe System.Int32 ComponentDataStartOffset_WarEvent_NetworkedData
        {
            get
            {
                System.Int32 value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_WarEvent_NetworkedData, (System.Int32*) &value);
                return value;
            }
        }
        /// <summary>
        /// Like the offset above, this is a single native Int32. The struct does nothing with it
        /// itself.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_ComponentDataSize_WarEvent_NetworkedData;
        public static unsafe System.Int32 ComponentDataSize_WarEvent_NetworkedData
        {
            get
            {
                System.Int32 value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_WarEvent_NetworkedData, (System.Int32*) &value);
                return value;
            }
        }
        /// <summary>
        /// The only static here read as UInt64. The cast to UInt64* lets the native call fill all
        /// eight bytes of the local.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_CompBit_WarEvent_NetworkedData;
        public static unsafe System.UInt64 CompBit_WarEvent_NetworkedData
        {
            get
            {
                System.UInt64 value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_WarEvent_NetworkedData, (System.UInt64*) &value);
                return value;
            }
        }
        /// <summary>
        /// Two method handles are kept alongside the field handles. Both are resolved in the static
        /// constructor by metadata token rather than by name.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_ptr_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_0;
        private static readonly nint NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_byref_BitField64_0;
        /// <summary>
        /// Runs once per application domain, before the first static access. Order matters because
        /// every lookup after the first statement takes the class pointer that statement produces.
        /// </summary>
        static Snapshot_cfkigbekgk()
        {
            // Finds the native class by assembly file name, namespace and type name. It stores the
            // class in the generic per-type store keyed by this struct, where the following
            // lookups read it back.
            Il2CppClassPointerStore<Snapshot_cfkigbekgk>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.GeneratedNetCode.dll", "ProjectM.Network", "Snapshot_cfkigbekgk");
            // Runs the native class's static initialization before any field handle is used. This
            // way the getters read initialized native values rather than blank static storage.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Snapshot_cfkigbekgk>.NativeClassPtr);
            // Field handles are looked up by name string, so each string must match the native
            // field name exactly. The nine instance fields come first, in layout order.
            NativeFieldInfoPtr_PrefabGuid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfkigbekgk>.NativeClassPtr, "PrefabGuid");
            NativeFieldInfoPtr_SnapshotType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfkigbekgk>.NativeClassPtr, "SnapshotType");
            NativeFieldInfoPtr_WarEvent_NetworkedData_ActiveEventDecayTicks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfkigbekgk>.NativeClassPtr, "WarEvent_NetworkedData_ActiveEventDecayTicks");
            NativeFieldInfoPtr_WarEvent_NetworkedData_ActiveEventEndTimeTicks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfkigbekgk>.NativeClassPtr, "WarEvent_NetworkedData_ActiveEventEndTimeTicks");
            NativeFieldInfoPtr_WarEvent_NetworkedData_ActiveEventStartTimeTicks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfkigbekgk>.NativeClassPtr, "WarEvent_NetworkedData_ActiveEventStartTimeTicks");
            NativeFieldInfoPtr_WarEvent_NetworkedData_ActiveType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfkigbekgk>.NativeClassPtr, "WarEvent_NetworkedData_ActiveType");
            NativeFieldInfoPtr_WarEvent_NetworkedData_IsActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfkigbekgk>.NativeClassPtr, "WarEvent_NetworkedData_IsActive");
            NativeFieldInfoPtr_WarEvent_NetworkedData_LastEventTimeTicks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfkigbekgk>.NativeClassPtr, "WarEvent_NetworkedData_LastEventTimeTicks");
            NativeFieldInfoPtr_WarEvent_NetworkedData_NextEventTimeTicks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfkigbekgk>.NativeClassPtr, "WarEvent_NetworkedData_NextEventTimeTicks");
            // From here on the handles are for the static fields read by the properties above, in
            // the same order as those properties.
            NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfkigbekgk>.NativeClassPtr, "CodeGen_EstimatedSnapshotSize");
            NativeFieldInfoPtr_FrameChanged_IndexCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfkigbekgk>.NativeClassPtr, "FrameChanged_IndexCount");
            NativeFieldInfoPtr_FrameChanged_ComponentCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfkigbekgk>.NativeClassPtr, "FrameChanged_ComponentCount");
            NativeFieldInfoPtr_FrameChangedFields_WarEvent_NetworkedData_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfkigbekgk>.NativeClassPtr, "FrameChangedFields_WarEvent_NetworkedData_Start");
            NativeFieldInfoPtr_FrameChangedFields_WarEvent_NetworkedData_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfkigbekgk>.NativeClassPtr, "FrameChangedFields_WarEvent_NetworkedData_Count");
            NativeFieldInfoPtr_FrameChangedIndex_WarEvent_NetworkedData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfkigbekgk>.NativeClassPtr, "FrameChangedIndex_WarEvent_NetworkedData");
            NativeFieldInfoPtr_FrameChangedIndex_WarEvent_NetworkedData_ActiveEventDecayTicks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfkigbekgk>.NativeClassPtr, "FrameChangedIndex_WarEvent_NetworkedData_ActiveEventDecayTicks");
            NativeFieldInfoPtr_FrameChangedIndex_WarEvent_NetworkedData_ActiveEventEndTimeTicks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfkigbekgk>.NativeClassPtr, "FrameChangedIndex_WarEvent_NetworkedData_ActiveEventEndTimeTicks");
            NativeFieldInfoPtr_FrameChangedIndex_WarEvent_NetworkedData_ActiveEventStartTimeTicks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfkigbekgk>.NativeClassPtr, "FrameChangedIndex_WarEvent_NetworkedData_ActiveEventStartTimeTicks");
            NativeFieldInfoPtr_FrameChangedIndex_WarEvent_NetworkedData_ActiveType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfkigbekgk>.NativeClassPtr, "FrameChangedIndex_WarEvent_NetworkedData_ActiveType");
            NativeFieldInfoPtr_FrameChangedIndex_WarEvent_NetworkedData_IsActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfkigbekgk>.NativeClassPtr, "FrameChangedIndex_WarEvent_NetworkedData_IsActive");
            NativeFieldInfoPtr_FrameChangedIndex_WarEvent_NetworkedData_LastEventTimeTicks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfkigbekgk>.NativeClassPtr, "FrameChangedIndex_WarEvent_NetworkedData_LastEventTimeTicks");
            NativeFieldInfoPtr_FrameChangedIndex_WarEvent_NetworkedData_NextEventTimeTicks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfkigbekgk>.NativeClassPtr, "FrameChangedIndex_WarEvent_NetworkedData_NextEventTimeTicks");
            NativeFieldInfoPtr_ComponentDataStartOffset_WarEvent_NetworkedData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfkigbekgk>.NativeClassPtr, "ComponentDataStartOffset_WarEvent_NetworkedData");
            NativeFieldInfoPtr_ComponentDataSize_WarEvent_NetworkedData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfkigbekgk>.NativeClassPtr, "ComponentDataSize_WarEvent_NetworkedData");
            NativeFieldInfoPtr_CompBit_WarEvent_NetworkedData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfkigbekgk>.NativeClassPtr, "CompBit_WarEvent_NetworkedData");
            // Looked up by token, not by name. The literal token values are passed through
            // unchanged, and the returned handle is stored for this method.
            NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_ptr_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_cfkigbekgk>.NativeClassPtr, 100664873);
            // Same token lookup for the second method. Its token is one above the previous one,
            // and its handle is kept in the second method field.
            NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_byref_BitField64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_cfkigbekgk>.NativeClassPtr, 100664874);
        }
    }
}
