/*
 * Mirrors a native IL2CPP struct to managed code. Two instance fields at fixed byte offsets copy
 * the native layout. A set of static int getters read the native class's static fields on each
 * access through IL2CPP.il2cpp_field_static_get_value. The static constructor runs before any of
 * this: it resolves the native class, runs that class's initializer, and caches the field and
 * method handles the getters need. The getters are named for layout data (sizes, start offsets,
 * counts and change indices) of two components, but their values live only in the native runtime.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace ProjectM.Network
{
    /// <summary>
    /// Explicit layout fixes each field's byte position, so a value of this struct can be copied to
    /// and from native memory unchanged. The offsets must match the native struct exactly; moving a
    /// field or inserting one would make every read land on the wrong bytes.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct Snapshot_cjgjikgcie
    {
        /// <summary>
        /// Native field handles, assigned only in the static constructor. Each getter below passes
        /// its own handle to the runtime.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_AbilityCastTimeData_MaxCastTime;
        private static readonly IntPtr NativeFieldInfoPtr_AbilityState_GroupEntity;
        private static readonly IntPtr NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChanged_IndexCount;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChanged_ComponentCount;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_AbilityCastTimeData_Start;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_AbilityCastTimeData_Count;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_AbilityState_Start;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_AbilityState_Count;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_AbilityCastTimeData;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_AbilityState;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_AbilityCastTimeData_MaxCastTime;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_AbilityState_GroupEntity;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_AbilityCastTimeData;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_AbilityCastTimeData;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_AbilityState;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_AbilityState;
        /// <summary>
        /// Native method handles for the two snapshot methods. Unlike the field handles, they are
        /// looked up by metadata token rather than by name.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_byref_DynamicBuffer_1_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_0;
        private static readonly IntPtr NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_0;
        /// <summary>
        /// Occupies bytes 0 to 3, the size of a float.
        /// </summary>
        [FieldOffset(0)]
        public float AbilityCastTimeData_MaxCastTime;
        /// <summary>
        /// Starts at byte 4, directly after the 4-byte float, so the two fields do not overlap.
        /// </summary>
        [FieldOffset(4)]
        public NetworkId AbilityState_GroupEntity;
        /// <summary>
        /// Builds a runtime type object in two steps. It turns the cached class pointer into a type
        /// handle with il2cpp_class_get_type, then wraps that handle with internal_from_handle.
        /// Touching this member triggers the static constructor first, so the class pointer is
        /// already set.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Snapshot_cjgjikgcie>.NativeClassPtr));
        /// <summary>
        /// Nothing is cached: every read calls into the runtime. A later read therefore sees any
        /// value native code has written to the static field since.
        /// </summary>
        public static unsafe int CodeGen_EstimatedSnapshotSize
        {
            get
            {
                // The address of this uninitialized local is handed to the runtime, which writes
                // the static field's bytes into it. That only works if the native field is 4 bytes
                // wide, like a C# int.
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize, &value);
                return value;
            }
        }
        /// <summary>
        /// Same read pattern as the getter above, using the handle for the native
        /// FrameChanged_IndexCount field.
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
        /// Returns the native FrameChanged_ComponentCount value. It is fetched at call time, like
        /// every getter here.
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
        /// Pairs with FrameChangedFields_AbilityCastTimeData_Count below. Both values come from the
        /// native class, and nothing here checks that they agree with each other or with
        /// FrameChanged_IndexCount.
        /// </summary>
        public static unsafe int FrameChangedFields_AbilityCastTimeData_Start
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_AbilityCastTimeData_Start, &value);
                return value;
            }
        }
        public static unsafe int FrameChangedFields_AbilityCastTimeData_Count
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_AbilityCastTimeData_Count, &value);
                return value;
            }
        }
        /// <summary>
        /// Pairs with FrameChangedFields_AbilityState_Count. Each is read from the runtime
        /// separately, so a caller needing both makes two native calls.
        /// </summary>
        public static unsafe int FrameChangedFields_AbilityState_Start
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_AbilityState_Start, &value);
                return value;
            }
        }
        public static unsafe int FrameChangedFields_AbilityState_Count
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_AbilityState_Count, &value);
                return value;
            }
        }
        /// <summary>
        /// Per-component change index for the cast-time component. The value is whatever the native
        /// static field holds when read.
        /// </summary>
        public static unsafe int FrameChangedIndex_AbilityCastTimeData
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityCastTimeData, &value);
                return value;
            }
        }
        public static unsafe int FrameChangedIndex_AbilityState
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityState, &value);
                return value;
            }
        }
        /// <summary>
        /// Per-field change index for the MaxCastTime field, kept separate from the per-component
        /// index above.
        /// </summary>
        public static unsafe int FrameChangedIndex_AbilityCastTimeData_MaxCastTime
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityCastTimeData_MaxCastTime, &value);
                return value;
            }
        }
        public static unsafe int FrameChangedIndex_AbilityState_GroupEntity
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityState_GroupEntity, &value);
                return value;
            }
        }
        /// <summary>
        /// Start offset for the cast-time component's data. It comes from the native class, not
        /// from the FieldOffset values declared on this struct.
        /// </summary>
        public static unsafe int ComponentDataStartOffset_AbilityCastTimeData
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_AbilityCastTimeData, &value);
                return value;
            }
        }
        /// <summary>
        /// Size of the cast-time component's data. It is read alongside the start offset above, but
        /// neither getter depends on the other.
        /// </summary>
        public static unsafe int ComponentDataSize_AbilityCastTimeData
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_AbilityCastTimeData, &value);
                return value;
            }
        }
        /// <summary>
        /// Start offset for the ability-state component's data, read at call time like the others.
        /// </summary>
        public static unsafe int ComponentDataStartOffset_AbilityState
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_AbilityState, &value);
                return value;
            }
        }
        /// <summary>
        /// Size of the ability-state component's data, read from the native class on each access.
        /// </summary>
        public static unsafe int ComponentDataSize_AbilityState
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_AbilityState, &value);
                return value;
            }
        }
        /// <summary>
        /// Order matters here. The class pointer must exist before the class can be initialized or
        /// its members looked up. The class initializer must run before any getter reads a static
        /// field.
        /// </summary>
        static Snapshot_cjgjikgcie()
        {
            // The assembly file name, namespace and class name must all match the loaded native
            // metadata. Every later lookup in this constructor uses the pointer stored here.
            Il2CppClassPointerStore<Snapshot_cjgjikgcie>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.GeneratedNetCode.dll", "ProjectM.Network", "Snapshot_cjgjikgcie");
            // Runs the native class initializer. Without it, the static fields the getters read
            // might not hold their values yet.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Snapshot_cjgjikgcie>.NativeClassPtr);
            // Field lookups go by exact native name. A name that differs from the native field
            // would leave the matching handle unusable for the getters.
            NativeFieldInfoPtr_AbilityCastTimeData_MaxCastTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjgjikgcie>.NativeClassPtr, "AbilityCastTimeData_MaxCastTime");
            NativeFieldInfoPtr_AbilityState_GroupEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjgjikgcie>.NativeClassPtr, "AbilityState_GroupEntity");
            NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjgjikgcie>.NativeClassPtr, "CodeGen_EstimatedSnapshotSize");
            NativeFieldInfoPtr_FrameChanged_IndexCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjgjikgcie>.NativeClassPtr, "FrameChanged_IndexCount");
            NativeFieldInfoPtr_FrameChanged_ComponentCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjgjikgcie>.NativeClassPtr, "FrameChanged_ComponentCount");
            NativeFieldInfoPtr_FrameChangedFields_AbilityCastTimeData_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjgjikgcie>.NativeClassPtr, "FrameChangedFields_AbilityCastTimeData_Start");
            NativeFieldInfoPtr_FrameChangedFields_AbilityCastTimeData_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjgjikgcie>.NativeClassPtr, "FrameChangedFields_AbilityCastTimeData_Count");
            NativeFieldInfoPtr_FrameChangedFields_AbilityState_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjgjikgcie>.NativeClassPtr, "FrameChangedFields_AbilityState_Start");
            NativeFieldInfoPtr_FrameChangedFields_AbilityState_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjgjikgcie>.NativeClassPtr, "FrameChangedFields_AbilityState_Count");
            NativeFieldInfoPtr_FrameChangedIndex_AbilityCastTimeData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjgjikgcie>.NativeClassPtr, "FrameChangedIndex_AbilityCastTimeData");
            NativeFieldInfoPtr_FrameChangedIndex_AbilityState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjgjikgcie>.NativeClassPtr, "FrameChangedIndex_AbilityState");
            NativeFieldInfoPtr_FrameChangedIndex_AbilityCastTimeData_MaxCastTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjgjikgcie>.NativeClassPtr, "FrameChangedIndex_AbilityCastTimeData_MaxCastTime");
            NativeFieldInfoPtr_FrameChangedIndex_AbilityState_GroupEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjgjikgcie>.NativeClassPtr, "FrameChangedIndex_AbilityState_GroupEntity");
            NativeFieldInfoPtr_ComponentDataStartOffset_AbilityCastTimeData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjgjikgcie>.NativeClassPtr, "ComponentDataStartOffset_AbilityCastTimeData");
            NativeFieldInfoPtr_ComponentDataSize_AbilityCastTimeData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjgjikgcie>.NativeClassPtr, "ComponentDataSize_AbilityCastTimeData");
            NativeFieldInfoPtr_ComponentDataStartOffset_AbilityState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjgjikgcie>.NativeClassPtr, "ComponentDataStartOffset_AbilityState");
            NativeFieldInfoPtr_ComponentDataSize_AbilityState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjgjikgcie>.NativeClassPtr, "ComponentDataSize_AbilityState");
            // These two method tokens must belong to the loaded assembly's metadata for this
            // class. Fetching them by token, not by name, means any change in the metadata
            // invalidates these numbers.
            NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_byref_DynamicBuffer_1_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_cjgjikgcie>.NativeClassPtr, 100664345);
            NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_cjgjikgcie>.NativeClassPtr, 100664346);
        }
    }
}
