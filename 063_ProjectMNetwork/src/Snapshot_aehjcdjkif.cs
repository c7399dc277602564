/*
 * Gives managed code a view of a native IL2CPP value type: its instance data is read directly from
 * memory, and its int-valued static fields are read through the runtime. The explicit layout
 * places five instance fields at fixed byte offsets, so a copy of native data can be read field by
 * field without any conversion. The static constructor resolves the native class and forces its
 * static initialization. It then fills a handle for every field and two methods. The static
 * properties pass those handles to the runtime on every read, and C# runs the constructor before
 * the first static access, so no getter can see an unset handle.
 */
using System;
using System.Runtime.CompilerServices;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using Unity.Collections;
using ProjectM.Network;
using ProjectM;
using Unity.Mathematics;
using Unity.Entities;
using ProjectM.Gameplay.Scripting;
using Unity.Collections.LowLevel.Unsafe;

namespace ProjectM.Network
{
    /// <summary>
    /// With LayoutKind.Explicit the FieldOffset values, not declaration order, decide where each
    /// field sits, and they must match the native struct byte for byte. The gaps are what each
    /// field may use: FactionReference_FactionGuid has bytes 0 to 11 before LifeTime_Duration at
    /// 12. Translation_Value, a float3 of three 4-byte floats, fills 24 through 35. That puts
    /// UnitLevel_Level at 36 and makes the struct at least 40 bytes long.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct Snapshot_aehjcdjkif
    {
        /// <summary>
        /// Handle to the native metadata of the instance field below, filled by name in the static
        /// constructor. The value itself is read through the explicit offset, not through this
        /// handle.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_FactionReference_FactionGuid;

        // ProjectM.ModifiablePrefabGUID FactionReference value at 0x0
        [FieldOffset(0)]
        public ProjectM.ModifiablePrefabGUID FactionReference_FactionGuid;

        /// <summary>
        /// LifeTime_Duration is a 4-byte float at offset 12, so it ends at 16, exactly where
        /// Team_Value begins. A wider type here would overlap the next field.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_LifeTime_Duration;

        // System.Single LifeTime value at 0xC
        [FieldOffset(12)]
        public float LifeTime_Duration;

        /// <summary>
        /// Team_Value may use offsets 16 to 23 only, because Translation_Value starts at 24. A
        /// NetworkId of more than 8 bytes could not fit in this slot.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_Team_Value;

        // ProjectM.Network.NetworkId Team value at 0x10
        [FieldOffset(16)]
        public ProjectM.Network.NetworkId Team_Value;

        /// <summary>
        /// Handle for the float3 field, whose twelve bytes run from offset 24 through 35 and end
        /// right where UnitLevel_Level begins.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_Translation_Value;

        // Unity.Mathematics.float3 Translation value at 0x18
        [FieldOffset(24)]
        public Unity.Mathematics.float3 Translation_Value;

        /// <summary>
        /// Handle for the last instance field. At offset 36 this 4-byte int ends at byte 40, the
        /// smallest size the layout allows.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_UnitLevel_Level;

        // System.Int32 UnitLevel value at 0x24
        [FieldOffset(36)]
        public int UnitLevel_Level;

        /// <summary>
        /// Filled from a metadata token rather than a name in the static constructor, so the lookup
        /// does not depend on the native method's name.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_byref_DynamicBuffer_1_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_0;

        /// <summary>
        /// Filled from the next token after the previous handle's, in the same token-based way.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_0;

        /// <summary>
        /// From here on, the handles refer to native static fields. Each is passed to the runtime
        /// by the matching static property below; none of these values is stored in the struct's
        /// own bytes.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChanged_IndexCount;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChanged_ComponentCount;

        /// <summary>
        /// Start and Count handles come in pairs for each of the five components. Each one is
        /// filled and read on its own, and nothing here combines them.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_FactionReference_Start;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_FactionReference_Count;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_LifeTime_Start;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_LifeTime_Count;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Team_Start;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Team_Count;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Translation_Start;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Translation_Count;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_UnitLevel_Start;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_UnitLevel_Count;

        /// <summary>
        /// Component-level index handles, one per component, kept apart from the per-value index
        /// handles declared after them.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_FactionReference;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_LifeTime;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Team;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Translation;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_UnitLevel;

        /// <summary>
        /// Per-value index handles, named after both the component and its single instance field,
        /// such as FactionReference and FactionGuid.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_FactionReference_FactionGuid;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_LifeTime_Duration;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Team_Value;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Translation_Value;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_UnitLevel_Level;

        /// <summary>
        /// Offset and size handles, again one pair per component, in the same component order as
        /// the groups above.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_FactionReference;

        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_FactionReference;

        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_LifeTime;

        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_LifeTime;

        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_Team;

        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_Team;

        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_Translation;

        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_Translation;

        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_UnitLevel;

        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_UnitLevel;

        /// <summary>
        /// Runs once, before the first access to any static member, so every handle exists before a
        /// property getter uses it. The class pointer is stored first, because each later lookup in
        /// this constructor passes it in.
        /// </summary>
        static Snapshot_aehjcdjkif()
        {
            // Looks up the native class by assembly file name, namespace and type name. All three
            // strings must match the native metadata, and every line after this one reads the
            // pointer stored here.
            Il2CppClassPointerStore<Snapshot_aehjcdjkif>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.GeneratedNetCode.dll", "ProjectM.Network", "Snapshot_aehjcdjkif");
            // Makes the runtime run the native class's static initialization now. Without it, a
            // property could read a static field before the native side has set it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Snapshot_aehjcdjkif>.NativeClassPtr);
            // Field handles are looked up by the exact native name in the string. The string, not
            // the managed field the handle goes into, decides which native field is bound.
            NativeFieldInfoPtr_FactionReference_FactionGuid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aehjcdjkif>.NativeClassPtr, "FactionReference_FactionGuid");
            NativeFieldInfoPtr_LifeTime_Duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aehjcdjkif>.NativeClassPtr, "LifeTime_Duration");
            NativeFieldInfoPtr_Team_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aehjcdjkif>.NativeClassPtr, "Team_Value");
            NativeFieldInfoPtr_Translation_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aehjcdjkif>.NativeClassPtr, "Translation_Value");
            NativeFieldInfoPtr_UnitLevel_Level = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aehjcdjkif>.NativeClassPtr, "UnitLevel_Level");
            // The remaining names refer to native static fields. The order of these lines doesn't
            // matter, since each lookup stands alone once the class pointer is set.
            NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aehjcdjkif>.NativeClassPtr, "CodeGen_EstimatedSnapshotSize");
            NativeFieldInfoPtr_FrameChanged_IndexCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aehjcdjkif>.NativeClassPtr, "FrameChanged_IndexCount");
            NativeFieldInfoPtr_FrameChanged_ComponentCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aehjcdjkif>.NativeClassPtr, "FrameChanged_ComponentCount");
            NativeFieldInfoPtr_FrameChangedFields_FactionReference_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aehjcdjkif>.NativeClassPtr, "FrameChangedFields_FactionReference_Start");
            NativeFieldInfoPtr_FrameChangedFields_FactionReference_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aehjcdjkif>.NativeClassPtr, "FrameChangedFields_FactionReference_Count");
            NativeFieldInfoPtr_FrameChangedFields_LifeTime_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aehjcdjkif>.NativeClassPtr, "FrameChangedFields_LifeTime_Start");
            NativeFieldInfoPtr_FrameChangedFields_LifeTime_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aehjcdjkif>.NativeClassPtr, "FrameChangedFields_LifeTime_Count");
            NativeFieldInfoPtr_FrameChangedFields_Team_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aehjcdjkif>.NativeClassPtr, "FrameChangedFields_Team_Start");
            NativeFieldInfoPtr_FrameChangedFields_Team_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aehjcdjkif>.NativeClassPtr, "FrameChangedFields_Team_Count");
            NativeFieldInfoPtr_FrameChangedFields_Translation_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aehjcdjkif>.NativeClassPtr, "FrameChangedFields_Translation_Start");
            NativeFieldInfoPtr_FrameChangedFields_Translation_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aehjcdjkif>.NativeClassPtr, "FrameChangedFields_Translation_Count");
            NativeFieldInfoPtr_FrameChangedFields_UnitLevel_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aehjcdjkif>.NativeClassPtr, "FrameChangedFields_UnitLevel_Start");
            NativeFieldInfoPtr_FrameChangedFields_UnitLevel_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aehjcdjkif>.NativeClassPtr, "FrameChangedFields_UnitLevel_Count");
            NativeFieldInfoPtr_FrameChangedIndex_FactionReference = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aehjcdjkif>.NativeClassPtr, "FrameChangedIndex_FactionReference");
            NativeFieldInfoPtr_FrameChangedIndex_LifeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aehjcdjkif>.NativeClassPtr, "FrameChangedIndex_LifeTime");
            NativeFieldInfoPtr_FrameChangedIndex_Team = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aehjcdjkif>.NativeClassPtr, "FrameChangedIndex_Team");
            NativeFieldInfoPtr_FrameChangedIndex_Translation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aehjcdjkif>.NativeClassPtr, "FrameChangedIndex_Translation");
            NativeFieldInfoPtr_FrameChangedIndex_UnitLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aehjcdjkif>.NativeClassPtr, "FrameChangedIndex_UnitLevel");
            NativeFieldInfoPtr_FrameChangedIndex_FactionReference_FactionGuid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aehjcdjkif>.NativeClassPtr, "FrameChangedIndex_FactionReference_FactionGuid");
            NativeFieldInfoPtr_FrameChangedIndex_LifeTime_Duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aehjcdjkif>.NativeClassPtr, "FrameChangedIndex_LifeTime_Duration");
            NativeFieldInfoPtr_FrameChangedIndex_Team_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aehjcdjkif>.NativeClassPtr, "FrameChangedIndex_Team_Value");
            NativeFieldInfoPtr_FrameChangedIndex_Translation_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aehjcdjkif>.NativeClassPtr, "FrameChangedIndex_Translation_Value");
            NativeFieldInfoPtr_FrameChangedIndex_UnitLevel_Level = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aehjcdjkif>.NativeClassPtr, "FrameChangedIndex_UnitLevel_Level");
            NativeFieldInfoPtr_ComponentDataStartOffset_FactionReference = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aehjcdjkif>.NativeClassPtr, "ComponentDataStartOffset_FactionReference");
            NativeFieldInfoPtr_ComponentDataSize_FactionReference = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aehjcdjkif>.NativeClassPtr, "ComponentDataSize_FactionReference");
            NativeFieldInfoPtr_ComponentDataStartOffset_LifeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aehjcdjkif>.NativeClassPtr, "ComponentDataStartOffset_LifeTime");
            NativeFieldInfoPtr_ComponentDataSize_LifeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aehjcdjkif>.NativeClassPtr, "ComponentDataSize_LifeTime");
            NativeFieldInfoPtr_ComponentDataStartOffset_Team = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aehjcdjkif>.NativeClassPtr, "ComponentDataStartOffset_Team");
            NativeFieldInfoPtr_ComponentDataSize_Team = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aehjcdjkif>.NativeClassPtr, "ComponentDataSize_Team");
            NativeFieldInfoPtr_ComponentDataStartOffset_Translation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aehjcdjkif>.NativeClassPtr, "ComponentDataStartOffset_Translation");
            NativeFieldInfoPtr_ComponentDataSize_Translation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aehjcdjkif>.NativeClassPtr, "ComponentDataSize_Translation");
            NativeFieldInfoPtr_ComponentDataStartOffset_UnitLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aehjcdjkif>.NativeClassPtr, "ComponentDataStartOffset_UnitLevel");
            NativeFieldInfoPtr_ComponentDataSize_UnitLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aehjcdjkif>.NativeClassPtr, "ComponentDataSize_UnitLevel");
            // Methods are bound by metadata token instead of by name. The two tokens differ by
            // one, and each handle takes exactly one of them.
            NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_byref_DynamicBuffer_1_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_aehjcdjkif>.NativeClassPtr, 100664171);
            NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_aehjcdjkif>.NativeClassPtr, 100664172);
        }

        /// <summary>
        /// Turns the native class pointer into a type handle and then into an Il2CppSystem.Type. As
        /// an expression-bodied property, it does the whole conversion again on every read.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Snapshot_aehjcdjkif>.NativeClassPtr));

        /// <summary>
        /// Every static property follows one pattern: declare an int, let the runtime copy the
        /// native static field into it, and return the copy. Nothing is cached, so each read sees
        /// the native value as it is at that moment.
        /// </summary>
        public static unsafe int CodeGen_EstimatedSnapshotSize
        {
            // The getter has no side effects and there is no setter. Managed code cannot change
            // these native statics through this struct.
            get
            {
                // Needs no initial value, because the call below writes it before it is returned.
                // Being a stack local, its address can be taken without a fixed block.
                int __result;
                // The runtime copies the field's raw bytes through the pointer. The int local
                // gives room for exactly four bytes, so the native field must be a 4-byte integer.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize, &__result);
                return __result;
            }
        }

        /// <summary>
        /// Same read-through pattern as above, bound by the constructor to the native static named
        /// FrameChanged_IndexCount.
        /// </summary>
        public static unsafe int FrameChanged_IndexCount
        {
            get
            {
                int __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChanged_IndexCount, &__result);
                return __result;
            }
        }

        /// <summary>
        /// Read separately from FrameChanged_IndexCount. The two values are never compared or
        /// combined in this struct.
        /// </summary>
        public static unsafe int FrameChanged_ComponentCount
        {
            get
            {
                int __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChanged_ComponentCount, &__result);
                return __result;
            }
        }

        /// <summary>
        /// First of ten Start and Count getters, two per component. Each makes its own runtime
        /// call, so reading a pair takes two calls.
        /// </summary>
        public static unsafe int FrameChangedFields_FactionReference_Start
        {
            get
            {
                int __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_FactionReference_Start, &__result);
                return __result;
            }
        }

        /// <summary>
        /// Count partner of the previous getter. Its value comes from its own handle and is not
        /// derived from the Start value.
        /// </summary>
        public static unsafe int FrameChangedFields_FactionReference_Count
        {
            get
            {
                int __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_FactionReference_Count, &__result);
                return __result;
            }
        }

        /// <summary>
        /// Start value for LifeTime, read with the handle filled from the string
        /// "FrameChangedFields_LifeTime_Start".
        /// </summary>
        public static unsafe int FrameChangedFields_LifeTime_Start
        {
            get
            {
                int __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_LifeTime_Start, &__result);
                return __result;
            }
        }

        public static unsafe int FrameChangedFields_LifeTime_Count
        {
            get
            {
                int __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_LifeTime_Count, &__result);
                return __result;
            }
        }

        /// <summary>
        /// Team's pair follows the same pattern; each getter passes its own handle and nothing
        /// else.
        /// </summary>
        public static unsafe int FrameChangedFields_Team_Start
        {
            get
            {
                int __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Team_Start, &__result);
                return __result;
            }
        }

        public static unsafe int FrameChangedFields_Team_Count
        {
            get
            {
                int __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Team_Count, &__result);
                return __result;
            }
        }

        /// <summary>
        /// Translation's Start value; the handle was filled before any getter could run, because
        /// the static constructor runs first.
        /// </summary>
        public static unsafe int FrameChangedFields_Translation_Start
        {
            get
            {
                int __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Translation_Start, &__result);
                return __result;
            }
        }

        public static unsafe int FrameChangedFields_Translation_Count
        {
            get
            {
                int __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Translation_Count, &__result);
                return __result;
            }
        }

        /// <summary>
        /// UnitLevel's Start getter, the last component in the order used by every group of getters
        /// here.
        /// </summary>
        public static unsafe int FrameChangedFields_UnitLevel_Start
        {
            get
            {
                int __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_UnitLevel_Start, &__result);
                return __result;
            }
        }

        /// <summary>
        /// Ends the Start and Count getters. All ten read an int through the same runtime call.
        /// </summary>
        public static unsafe int FrameChangedFields_UnitLevel_Count
        {
            get
            {
                int __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_UnitLevel_Count, &__result);
                return __result;
            }
        }

        /// <summary>
        /// First of five component-level index getters. Each returns the native static of the same
        /// name and is unrelated to the instance field offsets above.
        /// </summary>
        public static unsafe int FrameChangedIndex_FactionReference
        {
            get
            {
                int __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_FactionReference, &__result);
                return __result;
            }
        }

        /// <summary>
        /// LifeTime's component-level index, a separate runtime read each time it is accessed.
        /// </summary>
        public static unsafe int FrameChangedIndex_LifeTime
        {
            get
            {
                int __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_LifeTime, &__result);
                return __result;
            }
        }

        public static unsafe int FrameChangedIndex_Team
        {
            get
            {
                int __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Team, &__result);
                return __result;
            }
        }

        /// <summary>
        /// Translation's component-level index. Its value comes from the native class, not from the
        /// float3 field's offset of 24.
        /// </summary>
        public static unsafe int FrameChangedIndex_Translation
        {
            get
            {
                int __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Translation, &__result);
                return __result;
            }
        }

        public static unsafe int FrameChangedIndex_UnitLevel
        {
            get
            {
                int __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_UnitLevel, &__result);
                return __result;
            }
        }

        /// <summary>
        /// First of five per-value index getters, kept apart from the component-level index getters
        /// above even though FactionReference has only one value here.
        /// </summary>
        public static unsafe int FrameChangedIndex_FactionReference_FactionGuid
        {
            get
            {
                int __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_FactionReference_FactionGuid, &__result);
                return __result;
            }
        }

        public static unsafe int FrameChangedIndex_LifeTime_Duration
        {
            get
            {
                int __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_LifeTime_Duration, &__result);
                return __result;
            }
        }

        /// <summary>
        /// Team_Value's index, a plain int read. Its value is not tied to the offset 16 where
        /// Team_Value sits in this struct.
        /// </summary>
        public static unsafe int FrameChangedIndex_Team_Value
        {
            get
            {
                int __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Team_Value, &__result);
                return __result;
            }
        }

        public static unsafe int FrameChangedIndex_Translation_Value
        {
            get
            {
                int __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Translation_Value, &__result);
                return __result;
            }
        }

        /// <summary>
        /// Last per-value index getter, for UnitLevel_Level. Its handle was bound by name in the
        /// static constructor.
        /// </summary>
        public static unsafe int FrameChangedIndex_UnitLevel_Level
        {
            get
            {
                int __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_UnitLevel_Level, &__result);
                return __result;
            }
        }

        /// <summary>
        /// Offset and size getters read native statics. They are not computed from the FieldOffset
        /// attributes, so nothing here makes them equal to 0, 12, 16, 24 or 36.
        /// </summary>
        public static unsafe int ComponentDataStartOffset_FactionReference
        {
            get
            {
                int __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_FactionReference, &__result);
                return __result;
            }
        }

        /// <summary>
        /// Size for FactionReference, returned just as it is stored in the native class and not
        /// checked against the 12 bytes this layout leaves the field.
        /// </summary>
        public static unsafe int ComponentDataSize_FactionReference
        {
            get
            {
                int __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_FactionReference, &__result);
                return __result;
            }
        }

        public static unsafe int ComponentDataStartOffset_LifeTime
        {
            get
            {
                int __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_LifeTime, &__result);
                return __result;
            }
        }

        /// <summary>
        /// LifeTime's size, read on its own. This struct's layout gives that field 4 bytes, from
        /// offset 12 to 16.
        /// </summary>
        public static unsafe int ComponentDataSize_LifeTime
        {
            get
            {
                int __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_LifeTime, &__result);
                return __result;
            }
        }

        public static unsafe int ComponentDataStartOffset_Team
        {
            get
            {
                int __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Team, &__result);
                return __result;
            }
        }

        /// <summary>
        /// Team's size comes from the native static. This struct separately leaves that field 8
        /// bytes, from 16 to 24.
        /// </summary>
        public static unsafe int ComponentDataSize_Team
        {
            get
            {
                int __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Team, &__result);
                return __result;
            }
        }

        public static unsafe int ComponentDataStartOffset_Translation
        {
            get
            {
                int __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Translation, &__result);
                return __result;
            }
        }

        /// <summary>
        /// Translation's size is read from the native class. In this layout the float3 takes 12
        /// bytes, from 24 to 36.
        /// </summary>
        public static unsafe int ComponentDataSize_Translation
        {
            get
            {
                int __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Translation, &__result);
                return __result;
            }
        }

        public static unsafe int ComponentDataStartOffset_UnitLevel
        {
            get
            {
                int __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_UnitLevel, &__result);
                return __result;
            }
        }

        /// <summary>
        /// Last getter in the struct. Like every property here, it goes through the runtime on each
        /// access and returns a fresh copy.
        /// </summary>
        public static unsafe int ComponentDataSize_UnitLevel
        {
            get
            {
                int __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_UnitLevel, &__result);
                return __result;
            }
        }
    }
}
