/*
 * Gives managed code a byte-accurate copy of a native snapshot value type from the IL2CPP runtime,
 * along with read access to that type's static int constants. The static constructor resolves the
 * native class once and initializes it. It then caches one handle per native field, plus two
 * method handles. Each static getter passes its cached handle to il2cpp_field_static_get_value and
 * returns the int written back. The instance fields sit at explicit byte offsets, so the struct's
 * memory image matches the native layout field for field. C# runs the static constructor before
 * the first static member access, so every handle is set before any getter can use it.
 */
using System;
using System.Runtime.InteropServices;
using ProjectM.Tiles;
using Unity.Mathematics;
using UnityEngine;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnityEngine.Scripting;

namespace ProjectM.Network
{
    /// <summary>
    /// Explicit layout pins each field to the byte offset given in its attribute and adds no
    /// padding of its own. The offsets must agree with the native type exactly: a shifted offset
    /// makes a read land partly on a neighbouring field's bytes.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct NetworkSnapshot2
    {
        /// <summary>
        /// Each IntPtr handle is filled once in the static constructor by looking up the native
        /// field by name. The handle is an opaque runtime pointer, not the field's value.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Height;
        /// <summary>
        /// A 4-byte float at offset 0, so the next field begins at byte 4.
        /// </summary>
        [FieldOffset(0)] public float StaticTransformCompatible_NonStaticTransform_Height;
        private static readonly IntPtr NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Pos;
        /// <summary>
        /// A float2 holds two 4-byte floats, so it covers bytes 4 through 11 and ends at 12, where
        /// Rotation begins.
        /// </summary>
        [FieldOffset(4)] public float2 StaticTransformCompatible_NonStaticTransform_Pos;
        private static readonly IntPtr NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Rotation;
        /// <summary>
        /// Rotation sits at 12 and the next field at 13, so the layout leaves exactly one byte for
        /// TileRotation.
        /// </summary>
        [FieldOffset(12)] public TileRotation StaticTransformCompatible_NonStaticTransform_Rotation;
        private static readonly IntPtr NativeFieldInfoPtr_StaticTransformCompatible_StaticTransform;
        /// <summary>
        /// Starts at 13 and the next offset is 29, so StaticTransformIndex is given 16 bytes,
        /// covering bytes 13 through 28.
        /// </summary>
        [FieldOffset(13)] public StaticTransformIndex StaticTransformCompatible_StaticTransform;
        private static readonly IntPtr NativeFieldInfoPtr_StaticTransformCompatible_UseStaticTransform;
        /// <summary>
        /// The bool takes the single byte at 29. Team_Value follows immediately at 30.
        /// </summary>
        [FieldOffset(29)] public bool StaticTransformCompatible_UseStaticTransform;
        private static readonly IntPtr NativeFieldInfoPtr_Team_Value;
        /// <summary>
        /// Covers bytes 30 through 37, 8 bytes in all, before TileModel at 38.
        /// </summary>
        [FieldOffset(30)] public NetworkId Team_Value;
        private static readonly IntPtr NativeFieldInfoPtr_TileModel_DisabledTileTypes;
        /// <summary>
        /// Only one byte is available here because UnitLevel_Level starts at 39.
        /// </summary>
        [FieldOffset(38)] public TileType TileModel_DisabledTileTypes;
        private static readonly IntPtr NativeFieldInfoPtr_UnitLevel_Level;
        /// <summary>
        /// The int starts at 39, which is not a multiple of 4, and spans bytes 39 through 42. That
        /// makes byte 42 the last one covered by an explicit field.
        /// </summary>
        [FieldOffset(39)] public int UnitLevel_Level;
        /// <summary>
        /// From here on, the handles name native static fields. They have no storage in this struct
        /// and are reached only through the getters below.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChanged_IndexCount;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChanged_ComponentCount;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Start;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Count;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Team_Start;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Team_Count;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_TileModel_Start;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_TileModel_Count;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_UnitLevel_Start;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_UnitLevel_Count;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Team;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_TileModel;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_UnitLevel;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_StaticTransform;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_UseStaticTransform;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Team_Value;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_UnitLevel_Level;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_StaticTransformCompatible;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_StaticTransformCompatible;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_Team;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_Team;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_TileModel;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_TileModel;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_UnitLevel;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_UnitLevel;
        /// <summary>
        /// Method handles for the native serialize and deserialize routines. The static constructor
        /// resolves them by metadata token rather than by name.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_byref_DynamicBuffer_1_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_0;
        private static readonly IntPtr NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_0;
        
        /// <summary>
        /// Runs once, before any static member is used, and sets every handle that the getters and
        /// Il2CppType depend on. Reordering the steps inside it would make the field lookups run
        /// against an unset class pointer.
        /// </summary>
        static NetworkSnapshot2()
        {
            // Finds the native class by assembly file, namespace and class name. The pointer goes
            // into the shared per-type store, which every later lookup in this constructor and the
            // Il2CppType property read.
            Il2CppClassPointerStore<NetworkSnapshot2>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.GeneratedNetCode.dll", "ProjectM.Network", "Snapshot_cfgkbcdgkk");
            // Initializing the native class runs its static initializer. This ensures the static
            // fields later read by the getters hold their initialized values rather than defaults.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NetworkSnapshot2>.NativeClassPtr);
            
            // Each lookup string must equal the native field name exactly, since fields are found
            // by name and not by position.
            NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Height = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkSnapshot2>.NativeClassPtr, "StaticTransformCompatible_NonStaticTransform_Height");
            NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Pos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkSnapshot2>.NativeClassPtr, "StaticTransformCompatible_NonStaticTransform_Pos");
            NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkSnapshot2>.NativeClassPtr, "StaticTransformCompatible_NonStaticTransform_Rotation");
            NativeFieldInfoPtr_StaticTransformCompatible_StaticTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkSnapshot2>.NativeClassPtr, "StaticTransformCompatible_StaticTransform");
            NativeFieldInfoPtr_StaticTransformCompatible_UseStaticTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkSnapshot2>.NativeClassPtr, "StaticTransformCompatible_UseStaticTransform");
            NativeFieldInfoPtr_Team_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkSnapshot2>.NativeClassPtr, "Team_Value");
            NativeFieldInfoPtr_TileModel_DisabledTileTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkSnapshot2>.NativeClassPtr, "TileModel_DisabledTileTypes");
            NativeFieldInfoPtr_UnitLevel_Level = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkSnapshot2>.NativeClassPtr, "UnitLevel_Level");
            // The lookups from here on cover static fields. The runtime resolves only their
            // location now; their values are fetched fresh each time a getter runs.
            NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkSnapshot2>.NativeClassPtr, "CodeGen_EstimatedSnapshotSize");
            // These two lookups back the index-count and component-count getters further down.
            NativeFieldInfoPtr_FrameChanged_IndexCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkSnapshot2>.NativeClassPtr, "FrameChanged_IndexCount");
            NativeFieldInfoPtr_FrameChanged_ComponentCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkSnapshot2>.NativeClassPtr, "FrameChanged_ComponentCount");
            // Start and Count handles are resolved in pairs, one pair per component group, in the
            // same order as the getters that read them.
            NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkSnapshot2>.NativeClassPtr, "FrameChangedFields_StaticTransformCompatible_Start");
            NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkSnapshot2>.NativeClassPtr, "FrameChangedFields_StaticTransformCompatible_Count");
            NativeFieldInfoPtr_FrameChangedFields_Team_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkSnapshot2>.NativeClassPtr, "FrameChangedFields_Team_Start");
            NativeFieldInfoPtr_FrameChangedFields_Team_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkSnapshot2>.NativeClassPtr, "FrameChangedFields_Team_Count");
            NativeFieldInfoPtr_FrameChangedFields_TileModel_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkSnapshot2>.NativeClassPtr, "FrameChangedFields_TileModel_Start");
            NativeFieldInfoPtr_FrameChangedFields_TileModel_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkSnapshot2>.NativeClassPtr, "FrameChangedFields_TileModel_Count");
            NativeFieldInfoPtr_FrameChangedFields_UnitLevel_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkSnapshot2>.NativeClassPtr, "FrameChangedFields_UnitLevel_Start");
            NativeFieldInfoPtr_FrameChangedFields_UnitLevel_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkSnapshot2>.NativeClassPtr, "FrameChangedFields_UnitLevel_Count");
            // Index handles come in two sets: first one per component group, then one per
            // individual field from the instance layout above.
            NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkSnapshot2>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible");
            NativeFieldInfoPtr_FrameChangedIndex_Team = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkSnapshot2>.NativeClassPtr, "FrameChangedIndex_Team");
            NativeFieldInfoPtr_FrameChangedIndex_TileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkSnapshot2>.NativeClassPtr, "FrameChangedIndex_TileModel");
            NativeFieldInfoPtr_FrameChangedIndex_UnitLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkSnapshot2>.NativeClassPtr, "FrameChangedIndex_UnitLevel");
            NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkSnapshot2>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height");
            NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkSnapshot2>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos");
            NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkSnapshot2>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation");
            NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_StaticTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkSnapshot2>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible_StaticTransform");
            NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_UseStaticTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkSnapshot2>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible_UseStaticTransform");
            NativeFieldInfoPtr_FrameChangedIndex_Team_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkSnapshot2>.NativeClassPtr, "FrameChangedIndex_Team_Value");
            NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkSnapshot2>.NativeClassPtr, "FrameChangedIndex_TileModel_DisabledTileTypes");
            NativeFieldInfoPtr_FrameChangedIndex_UnitLevel_Level = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkSnapshot2>.NativeClassPtr, "FrameChangedIndex_UnitLevel_Level");
            // Offset and size handles alternate per component group, matching the getter pairs at
            // the end of the struct.
            NativeFieldInfoPtr_ComponentDataStartOffset_StaticTransformCompatible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkSnapshot2>.NativeClassPtr, "ComponentDataStartOffset_StaticTransformCompatible");
            NativeFieldInfoPtr_ComponentDataSize_StaticTransformCompatible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkSnapshot2>.NativeClassPtr, "ComponentDataSize_StaticTransformCompatible");
            NativeFieldInfoPtr_ComponentDataStartOffset_Team = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkSnapshot2>.NativeClassPtr, "ComponentDataStartOffset_Team");
            NativeFieldInfoPtr_ComponentDataSize_Team = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkSnapshot2>.NativeClassPtr, "ComponentDataSize_Team");
            NativeFieldInfoPtr_ComponentDataStartOffset_TileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkSnapshot2>.NativeClassPtr, "ComponentDataStartOffset_TileModel");
            NativeFieldInfoPtr_ComponentDataSize_TileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkSnapshot2>.NativeClassPtr, "ComponentDataSize_TileModel");
            NativeFieldInfoPtr_ComponentDataStartOffset_UnitLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkSnapshot2>.NativeClassPtr, "ComponentDataStartOffset_UnitLevel");
            NativeFieldInfoPtr_ComponentDataSize_UnitLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkSnapshot2>.NativeClassPtr, "ComponentDataSize_UnitLevel");
            // Methods are fetched by metadata token rather than name. A token is only meaningful
            // within the native assembly the class was resolved from.
            NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_byref_DynamicBuffer_1_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkSnapshot2>.NativeClassPtr, 100664299);
            NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkSnapshot2>.NativeClassPtr, 100664300);
        }
        
        /// <summary>
        /// Builds a runtime type object from the cached class pointer on every access; the result
        /// is not stored.
        /// </summary>
        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<NetworkSnapshot2>.NativeClassPtr));
        
        /// <summary>
        /// Every getter in this struct follows one pattern. An int local receives the native static
        /// field's value through its address, and that int is returned. The runtime is queried on
        /// each access, so a caller that reads the same constant in a loop pays for a native call
        /// each time.
        /// </summary>
        public static unsafe int CodeGen_EstimatedSnapshotSize
        {
            get
            {
                // No initializer is needed: the local's address goes to the runtime, which writes
                // the field's bytes into it before the return.
                int value;
                // The call copies the static field's bytes into the 4-byte local, so the caller
                // receives a copy, not a live view of the native field.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize, &value);
                return value;
            }
        }
        
        /// <summary>
        /// Read the same way as the size estimate above, through its own cached handle.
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
        /// A separate static read from the index count. Two calls are needed to get both values.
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
        /// This getter is the first of four Start and Count pairs, one per component group. Each
        /// pair member is a separate runtime read.
        /// </summary>
        public static unsafe int FrameChangedFields_StaticTransformCompatible_Start
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Start, &value);
                return value;
            }
        }
        
        /// <summary>
        /// Partner of the Start getter above, read through its own handle. A caller combining the
        /// two must fetch both.
        /// </summary>
        public static unsafe int FrameChangedFields_StaticTransformCompatible_Count
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Count, &value);
                return value;
            }
        }
        
        /// <summary>
        /// Start value for the Team group, read through the handle resolved for that exact native
        /// name.
        /// </summary>
        public static unsafe int FrameChangedFields_Team_Start
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Team_Start, &value);
                return value;
            }
        }
        
        /// <summary>
        /// Count value for the Team group. Like its Start partner, it is fetched fresh on each
        /// access.
        /// </summary>
        public static unsafe int FrameChangedFields_Team_Count
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Team_Count, &value);
                return value;
            }
        }
        
        /// <summary>
        /// Start value for the TileModel group. The handle comes from the static constructor, so no
        /// setup call is needed before reading.
        /// </summary>
        public static unsafe int FrameChangedFields_TileModel_Start
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_TileModel_Start, &value);
                return value;
            }
        }
        
        /// <summary>
        /// Count value for the TileModel group, returned as a copied int.
        /// </summary>
        public static unsafe int FrameChangedFields_TileModel_Count
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_TileModel_Count, &value);
                return value;
            }
        }
        
        /// <summary>
        /// Start value for the UnitLevel group, the last of the four Start and Count pairs.
        /// </summary>
        public static unsafe int FrameChangedFields_UnitLevel_Start
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_UnitLevel_Start, &value);
                return value;
            }
        }
        
        /// <summary>
        /// Count value for the UnitLevel group, closing the pair set.
        /// </summary>
        public static unsafe int FrameChangedFields_UnitLevel_Count
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_UnitLevel_Count, &value);
                return value;
            }
        }
        
        /// <summary>
        /// The first of four group-level index getters, one per component group, in the same order
        /// as the Start and Count pairs above.
        /// </summary>
        public static unsafe int FrameChangedIndex_StaticTransformCompatible
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible, &value);
                return value;
            }
        }
        
        /// <summary>
        /// Group-level index for Team, read from its own native static field.
        /// </summary>
        public static unsafe int FrameChangedIndex_Team
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Team, &value);
                return value;
            }
        }
        
        /// <summary>
        /// Group-level index for TileModel.
        /// </summary>
        public static unsafe int FrameChangedIndex_TileModel
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TileModel, &value);
                return value;
            }
        }
        
        /// <summary>
        /// Group-level index for UnitLevel, the last of the group-level set.
        /// </summary>
        public static unsafe int FrameChangedIndex_UnitLevel
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_UnitLevel, &value);
                return value;
            }
        }
        
        /// <summary>
        /// Field-level index getters begin here, one for each of the eight instance fields laid out
        /// at the top of the struct, in the same order.
        /// </summary>
        public static unsafe int FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height, &value);
                return value;
            }
        }
        
        /// <summary>
        /// Field-level index for the Pos field, which occupies bytes 4 through 11 of the instance
        /// layout.
        /// </summary>
        public static unsafe int FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos, &value);
                return value;
            }
        }
        
        /// <summary>
        /// Field-level index for Rotation, the single-byte field at offset 12.
        /// </summary>
        public static unsafe int FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation, &value);
                return value;
            }
        }
        
        /// <summary>
        /// Field-level index for the 16-byte StaticTransform field at offset 13.
        /// </summary>
        public static unsafe int FrameChangedIndex_StaticTransformCompatible_StaticTransform
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_StaticTransform, &value);
                return value;
            }
        }
        
        /// <summary>
        /// Field-level index for the bool at offset 29.
        /// </summary>
        public static unsafe int FrameChangedIndex_StaticTransformCompatible_UseStaticTransform
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_UseStaticTransform, &value);
                return value;
            }
        }
        
        /// <summary>
        /// Field-level index for Team_Value, the 8-byte field at offset 30.
        /// </summary>
        public static unsafe int FrameChangedIndex_Team_Value
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Team_Value, &value);
                return value;
            }
        }
        
        /// <summary>
        /// Field-level index for the one-byte field at offset 38.
        /// </summary>
        public static unsafe int FrameChangedIndex_TileModel_DisabledTileTypes
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes, &value);
                return value;
            }
        }
        
        /// <summary>
        /// Field-level index for UnitLevel_Level, the int at offset 39 and the last instance field.
        /// </summary>
        public static unsafe int FrameChangedIndex_UnitLevel_Level
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_UnitLevel_Level, &value);
                return value;
            }
        }
        
        /// <summary>
        /// Offset and size getters come in pairs, one pair per component group. The runtime
        /// supplies both values; nothing here computes them from the explicit field offsets above.
        /// </summary>
        public static unsafe int ComponentDataStartOffset_StaticTransformCompatible
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_StaticTransformCompatible, &value);
                return value;
            }
        }
        
        /// <summary>
        /// Size partner of the offset above, returned as a copied int.
        /// </summary>
        public static unsafe int ComponentDataSize_StaticTransformCompatible
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_StaticTransformCompatible, &value);
                return value;
            }
        }
        
        /// <summary>
        /// Offset for the Team group, fetched anew on each access.
        /// </summary>
        public static unsafe int ComponentDataStartOffset_Team
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Team, &value);
                return value;
            }
        }
        
        /// <summary>
        /// Size for the Team group, read through its own cached handle.
        /// </summary>
        public static unsafe int ComponentDataSize_Team
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Team, &value);
                return value;
            }
        }
        
        /// <summary>
        /// Offset for the TileModel group.
        /// </summary>
        public static unsafe int ComponentDataStartOffset_TileModel
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_TileModel, &value);
                return value;
            }
        }
        
        /// <summary>
        /// Size for the TileModel group.
        /// </summary>
        public static unsafe int ComponentDataSize_TileModel
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_TileModel, &value);
                return value;
            }
        }
        
        /// <summary>
        /// Offset for the UnitLevel group, the last offset getter.
        /// </summary>
        public static unsafe int ComponentDataStartOffset_UnitLevel
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_UnitLevel, &value);
                return value;
            }
        }
        
        /// <summary>
        /// Size for the UnitLevel group. As with every getter here, the int is copied out of the
        /// native static field through the local's address on each call.
        /// </summary>
        public static unsafe int ComponentDataSize_UnitLevel
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_UnitLevel, &value);
                return value;
            }
        }
    }
}
