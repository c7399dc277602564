/*
 * Mirrors a native IL2CPP value type so managed code can read instances byte for byte and can
 * query the type's static values from the runtime. The static constructor finds the native class,
 * runs its static initialization, and caches one native handle per field plus two method handles
 * found by metadata token. Each static property then uses its cached handle to copy the current
 * native static value into a local and returns it. Instance fields hold no logic: they sit at
 * fixed byte offsets that must match the native layout exactly. The class handle must be stored
 * and initialized before any field lookup, and the constructor's order ensures this.
 */
namespace ProjectM.Network
{
    /// <summary>
    /// Explicit layout lets each instance field name its own byte offset, so the struct matches the
    /// native one even where fields are unaligned, such as the int at offset 38. Sequential layout
    /// would insert padding before that int and shift every later field.
    /// </summary>
    [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Explicit)]
    public struct Snapshot_acbbdiefgbd
    {
        /// <summary>
        /// Opaque native field handles, each set once in the static constructor by looking up the
        /// field's exact native name. Instance data such as PrefabGuid is read straight from this
        /// struct's memory through the FieldOffset fields at the end, not through these handles.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_PrefabGuid;
        private static readonly nint NativeFieldInfoPtr_SnapshotType;
        private static readonly nint NativeFieldInfoPtr_NetworkedSpawnChainChild_SpawnChain;
        private static readonly nint NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Height;
        private static readonly nint NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Pos;
        private static readonly nint NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Rotation;
        private static readonly nint NativeFieldInfoPtr_StaticTransformCompatible_StaticTransform;
        private static readonly nint NativeFieldInfoPtr_StaticTransformCompatible_UseStaticTransform;
        private static readonly nint NativeFieldInfoPtr_Team_FactionIndex;
        private static readonly nint NativeFieldInfoPtr_Team_Value;
        private static readonly nint NativeFieldInfoPtr_TileModel_DisabledTileTypes;
        /// <summary>
        /// From here on, each handle belongs to a native static value, and each has a getter of the
        /// same name below that reads through it.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize;
        /// <summary>
        /// Two overall counts, kept apart from the per-component values that follow.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_FrameChanged_IndexCount;
        private static readonly nint NativeFieldInfoPtr_FrameChanged_ComponentCount;
        /// <summary>
        /// Start and Count handles come in pairs for four components: NetworkedSpawnChainChild,
        /// StaticTransformCompatible, Team and TileModel. Each value in a pair is fetched by a
        /// separate native read.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_FrameChangedFields_NetworkedSpawnChainChild_Start;
        private static readonly nint NativeFieldInfoPtr_FrameChangedFields_NetworkedSpawnChainChild_Count;
        private static readonly nint NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Start;
        private static readonly nint NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Count;
        private static readonly nint NativeFieldInfoPtr_FrameChangedFields_Team_Start;
        private static readonly nint NativeFieldInfoPtr_FrameChangedFields_Team_Count;
        private static readonly nint NativeFieldInfoPtr_FrameChangedFields_TileModel_Start;
        private static readonly nint NativeFieldInfoPtr_FrameChangedFields_TileModel_Count;
        /// <summary>
        /// Index handles exist at component level and at field level.
        /// CastleBuildingAttachedChildrenBuffer has only a component-level index here, with no
        /// field-level index, no Start/Count pair and no instance field, unlike the other four
        /// components.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_NetworkedSpawnChainChild;
        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible;
        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Team;
        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_TileModel;
        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachedChildrenBuffer;
        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_NetworkedSpawnChainChild_SpawnChain;
        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height;
        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos;
        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation;
        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_StaticTransform;
        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_UseStaticTransform;
        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Team_FactionIndex;
        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Team_Value;
        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes;
        /// <summary>
        /// Start offset and size pairs exist for the same four components that have instance
        /// fields; none exists for CastleBuildingAttachedChildrenBuffer.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_NetworkedSpawnChainChild;
        private static readonly nint NativeFieldInfoPtr_ComponentDataSize_NetworkedSpawnChainChild;
        private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_StaticTransformCompatible;
        private static readonly nint NativeFieldInfoPtr_ComponentDataSize_StaticTransformCompatible;
        private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_Team;
        private static readonly nint NativeFieldInfoPtr_ComponentDataSize_Team;
        private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_TileModel;
        private static readonly nint NativeFieldInfoPtr_ComponentDataSize_TileModel;
        /// <summary>
        /// Five CompBit handles, one per component including the buffer, each naming a 64-bit
        /// native static.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_CompBit_NetworkedSpawnChainChild;
        private static readonly nint NativeFieldInfoPtr_CompBit_StaticTransformCompatible;
        private static readonly nint NativeFieldInfoPtr_CompBit_Team;
        private static readonly nint NativeFieldInfoPtr_CompBit_TileModel;
        private static readonly nint NativeFieldInfoPtr_CompBit_CastleBuildingAttachedChildrenBuffer;
        /// <summary>
        /// Handles to the native serialize and deserialize methods. The long names spell out their
        /// parameter lists, and both are resolved by metadata token rather than by name.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_ptr_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_byref_BufferLookup_1_Snapshot_CastleBuildingAttachedChildrenBuffer_0;
        private static readonly nint NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_byref_BitField64_DynamicBuffer_1_Snapshot_CastleBuildingAttachedChildrenBuffer_0;

        /// <summary>
        /// The runtime runs this once, before the first access to any static property, so every
        /// handle is set before a getter uses it.
        /// </summary>
        static Snapshot_acbbdiefgbd()
        {
            // Stores the native class pointer in the shared per-type store keyed by this managed
            // type, so other interop code asking for this type gets the same pointer. The lookup
            // matches on assembly file name, namespace and class name, so all three must equal the
            // native names exactly.
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acbbdiefgbd>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ProjectM.GeneratedNetCode.dll", "ProjectM.Network", "Snapshot_acbbdiefgbd");
            // Read back once into a local so every lookup below uses the same pointer.
            nint classPtr = global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acbbdiefgbd>.NativeClassPtr;
            // Runs the native class's static initialization before any handle is used, so the
            // static getters return the values that initialization set.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);

            // Each string must spell the native field name exactly, including underscores and
            // case, because the lookup matches on the name alone.
            NativeFieldInfoPtr_PrefabGuid = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "PrefabGuid");
            NativeFieldInfoPtr_SnapshotType = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "SnapshotType");
            NativeFieldInfoPtr_NetworkedSpawnChainChild_SpawnChain = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "NetworkedSpawnChainChild_SpawnChain");
            NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Height = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "StaticTransformCompatible_NonStaticTransform_Height");
            NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Pos = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "StaticTransformCompatible_NonStaticTransform_Pos");
            NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Rotation = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "StaticTransformCompatible_NonStaticTransform_Rotation");
            NativeFieldInfoPtr_StaticTransformCompatible_StaticTransform = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "StaticTransformCompatible_StaticTransform");
            NativeFieldInfoPtr_StaticTransformCompatible_UseStaticTransform = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "StaticTransformCompatible_UseStaticTransform");
            NativeFieldInfoPtr_Team_FactionIndex = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "Team_FactionIndex");
            NativeFieldInfoPtr_Team_Value = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "Team_Value");
            NativeFieldInfoPtr_TileModel_DisabledTileTypes = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "TileModel_DisabledTileTypes");
            // Lookups from this line on resolve the static values that the getters expose, not
            // instance data.
            NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "CodeGen_EstimatedSnapshotSize");
            NativeFieldInfoPtr_FrameChanged_IndexCount = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "FrameChanged_IndexCount");
            NativeFieldInfoPtr_FrameChanged_ComponentCount = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "FrameChanged_ComponentCount");
            NativeFieldInfoPtr_FrameChangedFields_NetworkedSpawnChainChild_Start = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_NetworkedSpawnChainChild_Start");
            NativeFieldInfoPtr_FrameChangedFields_NetworkedSpawnChainChild_Count = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_NetworkedSpawnChainChild_Count");
            NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Start = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_StaticTransformCompatible_Start");
            NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Count = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_StaticTransformCompatible_Count");
            NativeFieldInfoPtr_FrameChangedFields_Team_Start = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_Team_Start");
            NativeFieldInfoPtr_FrameChangedFields_Team_Count = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_Team_Count");
            NativeFieldInfoPtr_FrameChangedFields_TileModel_Start = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_TileModel_Start");
            NativeFieldInfoPtr_FrameChangedFields_TileModel_Count = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_TileModel_Count");
            NativeFieldInfoPtr_FrameChangedIndex_NetworkedSpawnChainChild = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_NetworkedSpawnChainChild");
            NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_StaticTransformCompatible");
            NativeFieldInfoPtr_FrameChangedIndex_Team = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_Team");
            NativeFieldInfoPtr_FrameChangedIndex_TileModel = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_TileModel");
            NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachedChildrenBuffer = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_CastleBuildingAttachedChildrenBuffer");
            NativeFieldInfoPtr_FrameChangedIndex_NetworkedSpawnChainChild_SpawnChain = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_NetworkedSpawnChainChild_SpawnChain");
            NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height");
            NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos");
            NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation");
            NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_StaticTransform = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_StaticTransformCompatible_StaticTransform");
            NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_UseStaticTransform = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_StaticTransformCompatible_UseStaticTransform");
            NativeFieldInfoPtr_FrameChangedIndex_Team_FactionIndex = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_Team_FactionIndex");
            NativeFieldInfoPtr_FrameChangedIndex_Team_Value = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_Team_Value");
            NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_TileModel_DisabledTileTypes");
            NativeFieldInfoPtr_ComponentDataStartOffset_NetworkedSpawnChainChild = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "ComponentDataStartOffset_NetworkedSpawnChainChild");
            NativeFieldInfoPtr_ComponentDataSize_NetworkedSpawnChainChild = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "ComponentDataSize_NetworkedSpawnChainChild");
            NativeFieldInfoPtr_ComponentDataStartOffset_StaticTransformCompatible = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "ComponentDataStartOffset_StaticTransformCompatible");
            NativeFieldInfoPtr_ComponentDataSize_StaticTransformCompatible = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "ComponentDataSize_StaticTransformCompatible");
            NativeFieldInfoPtr_ComponentDataStartOffset_Team = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "ComponentDataStartOffset_Team");
            NativeFieldInfoPtr_ComponentDataSize_Team = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "ComponentDataSize_Team");
            NativeFieldInfoPtr_ComponentDataStartOffset_TileModel = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "ComponentDataStartOffset_TileModel");
            NativeFieldInfoPtr_ComponentDataSize_TileModel = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "ComponentDataSize_TileModel");
            NativeFieldInfoPtr_CompBit_NetworkedSpawnChainChild = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "CompBit_NetworkedSpawnChainChild");
            NativeFieldInfoPtr_CompBit_StaticTransformCompatible = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "CompBit_StaticTransformCompatible");
            NativeFieldInfoPtr_CompBit_Team = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "CompBit_Team");
            NativeFieldInfoPtr_CompBit_TileModel = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "CompBit_TileModel");
            NativeFieldInfoPtr_CompBit_CastleBuildingAttachedChildrenBuffer = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "CompBit_CastleBuildingAttachedChildrenBuffer");

            // The tokens identify methods within the class's metadata, so they must match the
            // native assembly that is actually loaded; the name of the managed field does not
            // affect the lookup.
            NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_ptr_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_byref_BufferLookup_1_Snapshot_CastleBuildingAttachedChildrenBuffer_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664415);
            NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_byref_BitField64_DynamicBuffer_1_Snapshot_CastleBuildingAttachedChildrenBuffer_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664416);
        }

        /// <summary>
        /// Every static getter follows the same pattern: it reads the native static through its
        /// cached handle on each call, with no managed cache, so it always returns the runtime's
        /// current value.
        /// </summary>
        public static unsafe int CodeGen_EstimatedSnapshotSize
        {
            get
            {
                int result;
                // The native call copies the field's raw bytes to the given address, so the
                // local's type must match the native field's size, here a 4-byte int.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize, (void*)&result);
                return result;
            }
        }

        /// <summary>
        /// Read fresh from the native static on every call, like the other counts.
        /// </summary>
        public static unsafe int FrameChanged_IndexCount
        {
            get
            {
                int result;
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChanged_IndexCount, (void*)&result);
                return result;
            }
        }

        /// <summary>
        /// Same native read as the index count, against a different handle.
        /// </summary>
        public static unsafe int FrameChanged_ComponentCount
        {
            get
            {
                int result;
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChanged_ComponentCount, (void*)&result);
                return result;
            }
        }

        /// <summary>
        /// Intended to be used with FrameChangedFields_NetworkedSpawnChainChild_Count below; the
        /// two come from separate native reads and no getter combines them.
        /// </summary>
        public static unsafe int FrameChangedFields_NetworkedSpawnChainChild_Start
        {
            get
            {
                int result;
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_NetworkedSpawnChainChild_Start, (void*)&result);
                return result;
            }
        }

        /// <summary>
        /// Paired with the Start getter above, for the same component.
        /// </summary>
        public static unsafe int FrameChangedFields_NetworkedSpawnChainChild_Count
        {
            get
            {
                int result;
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_NetworkedSpawnChainChild_Count, (void*)&result);
                return result;
            }
        }

        /// <summary>
        /// Start value for StaticTransformCompatible. That component has five instance fields
        /// (offsets 20 to 37), more than any of the other components.
        /// </summary>
        public static unsafe int FrameChangedFields_StaticTransformCompatible_Start
        {
            get
            {
                int result;
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Start, (void*)&result);
                return result;
            }
        }

        /// <summary>
        /// Paired with the StaticTransformCompatible Start getter above.
        /// </summary>
        public static unsafe int FrameChangedFields_StaticTransformCompatible_Count
        {
            get
            {
                int result;
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Count, (void*)&result);
                return result;
            }
        }

        /// <summary>
        /// Start value for Team, whose two instance fields sit at offsets 38 and 42.
        /// </summary>
        public static unsafe int FrameChangedFields_Team_Start
        {
            get
            {
                int result;
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Team_Start, (void*)&result);
                return result;
            }
        }

        /// <summary>
        /// Paired with the Team Start getter above.
        /// </summary>
        public static unsafe int FrameChangedFields_Team_Count
        {
            get
            {
                int result;
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Team_Count, (void*)&result);
                return result;
            }
        }

        /// <summary>
        /// Start value for TileModel, whose single instance field is the last one in the struct.
        /// </summary>
        public static unsafe int FrameChangedFields_TileModel_Start
        {
            get
            {
                int result;
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_TileModel_Start, (void*)&result);
                return result;
            }
        }

        /// <summary>
        /// Paired with the TileModel Start getter above.
        /// </summary>
        public static unsafe int FrameChangedFields_TileModel_Count
        {
            get
            {
                int result;
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_TileModel_Count, (void*)&result);
                return result;
            }
        }

        /// <summary>
        /// Component-level index getters begin here, one per component in the same order as the
        /// field handles.
        /// </summary>
        public static unsafe int FrameChangedIndex_NetworkedSpawnChainChild
        {
            get
            {
                int result;
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_NetworkedSpawnChainChild, (void*)&result);
                return result;
            }
        }

        /// <summary>
        /// Component-level index for StaticTransformCompatible; the field-level indexes for its
        /// five fields follow further down.
        /// </summary>
        public static unsafe int FrameChangedIndex_StaticTransformCompatible
        {
            get
            {
                int result;
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible, (void*)&result);
                return result;
            }
        }

        /// <summary>
        /// Component-level index for Team, separate from the two field-level Team indexes below.
        /// </summary>
        public static unsafe int FrameChangedIndex_Team
        {
            get
            {
                int result;
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Team, (void*)&result);
                return result;
            }
        }

        /// <summary>
        /// Component-level index for TileModel.
        /// </summary>
        public static unsafe int FrameChangedIndex_TileModel
        {
            get
            {
                int result;
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TileModel, (void*)&result);
                return result;
            }
        }

        /// <summary>
        /// The only per-component value this type exposes for CastleBuildingAttachedChildrenBuffer,
        /// apart from its CompBit.
        /// </summary>
        public static unsafe int FrameChangedIndex_CastleBuildingAttachedChildrenBuffer
        {
            get
            {
                int result;
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachedChildrenBuffer, (void*)&result);
                return result;
            }
        }

        /// <summary>
        /// Field-level index getters begin here, one for each instance field except PrefabGuid and
        /// SnapshotType.
        /// </summary>
        public static unsafe int FrameChangedIndex_NetworkedSpawnChainChild_SpawnChain
        {
            get
            {
                int result;
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_NetworkedSpawnChainChild_SpawnChain, (void*)&result);
                return result;
            }
        }

        /// <summary>
        /// Field-level index for the float at offset 20.
        /// </summary>
        public static unsafe int FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height
        {
            get
            {
                int result;
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height, (void*)&result);
                return result;
            }
        }

        /// <summary>
        /// Field-level index for the float2 at offset 24.
        /// </summary>
        public static unsafe int FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos
        {
            get
            {
                int result;
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos, (void*)&result);
                return result;
            }
        }

        /// <summary>
        /// Field-level index for the one-byte rotation at offset 32.
        /// </summary>
        public static unsafe int FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation
        {
            get
            {
                int result;
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation, (void*)&result);
                return result;
            }
        }

        /// <summary>
        /// Field-level index for the value at offset 33.
        /// </summary>
        public static unsafe int FrameChangedIndex_StaticTransformCompatible_StaticTransform
        {
            get
            {
                int result;
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_StaticTransform, (void*)&result);
                return result;
            }
        }

        /// <summary>
        /// Field-level index for the bool at offset 37.
        /// </summary>
        public static unsafe int FrameChangedIndex_StaticTransformCompatible_UseStaticTransform
        {
            get
            {
                int result;
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_UseStaticTransform, (void*)&result);
                return result;
            }
        }

        /// <summary>
        /// Field-level index for the int at offset 38.
        /// </summary>
        public static unsafe int FrameChangedIndex_Team_FactionIndex
        {
            get
            {
                int result;
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Team_FactionIndex, (void*)&result);
                return result;
            }
        }

        /// <summary>
        /// Field-level index for the int at offset 42.
        /// </summary>
        public static unsafe int FrameChangedIndex_Team_Value
        {
            get
            {
                int result;
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Team_Value, (void*)&result);
                return result;
            }
        }

        /// <summary>
        /// Field-level index for the last instance field, at offset 46.
        /// </summary>
        public static unsafe int FrameChangedIndex_TileModel_DisabledTileTypes
        {
            get
            {
                int result;
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes, (void*)&result);
                return result;
            }
        }

        /// <summary>
        /// Returns the native start offset for NetworkedSpawnChainChild data. Read it together with
        /// the matching size getter below; each is a separate native call.
        /// </summary>
        public static unsafe int ComponentDataStartOffset_NetworkedSpawnChainChild
        {
            get
            {
                int result;
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_NetworkedSpawnChainChild, (void*)&result);
                return result;
            }
        }

        /// <summary>
        /// Returns the native size value for NetworkedSpawnChainChild; it is not computed from the
        /// FieldOffset attributes in this struct.
        /// </summary>
        public static unsafe int ComponentDataSize_NetworkedSpawnChainChild
        {
            get
            {
                int result;
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_NetworkedSpawnChainChild, (void*)&result);
                return result;
            }
        }

        /// <summary>
        /// Start offset for StaticTransformCompatible, read from native, not from this struct's
        /// layout.
        /// </summary>
        public static unsafe int ComponentDataStartOffset_StaticTransformCompatible
        {
            get
            {
                int result;
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_StaticTransformCompatible, (void*)&result);
                return result;
            }
        }

        /// <summary>
        /// Size for StaticTransformCompatible, read from native.
        /// </summary>
        public static unsafe int ComponentDataSize_StaticTransformCompatible
        {
            get
            {
                int result;
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_StaticTransformCompatible, (void*)&result);
                return result;
            }
        }

        /// <summary>
        /// Start offset for Team, read from native.
        /// </summary>
        public static unsafe int ComponentDataStartOffset_Team
        {
            get
            {
                int result;
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Team, (void*)&result);
                return result;
            }
        }

        /// <summary>
        /// Size for Team, read from native.
        /// </summary>
        public static unsafe int ComponentDataSize_Team
        {
            get
            {
                int result;
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Team, (void*)&result);
                return result;
            }
        }

        /// <summary>
        /// Start offset for TileModel, read from native.
        /// </summary>
        public static unsafe int ComponentDataStartOffset_TileModel
        {
            get
            {
                int result;
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_TileModel, (void*)&result);
                return result;
            }
        }

        /// <summary>
        /// Size for TileModel, read from native.
        /// </summary>
        public static unsafe int ComponentDataSize_TileModel
        {
            get
            {
                int result;
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_TileModel, (void*)&result);
                return result;
            }
        }

        /// <summary>
        /// CompBit getters read into a ulong, the same 64-bit width as the BitField64 named in the
        /// deserialize method's signature. The local must stay 8 bytes wide to match the native
        /// field.
        /// </summary>
        public static unsafe ulong CompBit_NetworkedSpawnChainChild
        {
            get
            {
                // Eight-byte local, filled in full by the native copy.
                ulong result;
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_NetworkedSpawnChainChild, (void*)&result);
                return result;
            }
        }

        /// <summary>
        /// Same 64-bit read for StaticTransformCompatible.
        /// </summary>
        public static unsafe ulong CompBit_StaticTransformCompatible
        {
            get
            {
                ulong result;
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_StaticTransformCompatible, (void*)&result);
                return result;
            }
        }

        /// <summary>
        /// Same 64-bit read for Team.
        /// </summary>
        public static unsafe ulong CompBit_Team
        {
            get
            {
                ulong result;
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_Team, (void*)&result);
                return result;
            }
        }

        /// <summary>
        /// Same 64-bit read for TileModel.
        /// </summary>
        public static unsafe ulong CompBit_TileModel
        {
            get
            {
                ulong result;
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_TileModel, (void*)&result);
                return result;
            }
        }

        /// <summary>
        /// The fifth and last CompBit, for the buffer component that has no instance fields here.
        /// </summary>
        public static unsafe ulong CompBit_CastleBuildingAttachedChildrenBuffer
        {
            get
            {
                ulong result;
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_CastleBuildingAttachedChildrenBuffer, (void*)&result);
                return result;
            }
        }

        /// <summary>
        /// The first instance field, at offset 0. SnapshotType starts at 4, so this field has 4
        /// bytes.
        /// </summary>
        [global::System.Runtime.InteropServices.FieldOffset(0)] public global::Stunlock.Core.PrefabGUID PrefabGuid;
        /// <summary>
        /// Occupies bytes 4 to 7; the next field begins at 8.
        /// </summary>
        [global::System.Runtime.InteropServices.FieldOffset(4)] public global::ProjectM.Network.NetworkSnapshotType SnapshotType;
        /// <summary>
        /// The next field begins at 20, so 12 bytes (8 to 19) are reserved for this NetworkId.
        /// </summary>
        [global::System.Runtime.InteropServices.FieldOffset(8)] public global::ProjectM.Network.NetworkId NetworkedSpawnChainChild_SpawnChain;
        /// <summary>
        /// A 4-byte float at 20 to 23. It sits before Pos in memory, even though Pos is looked up
        /// first in the constructor.
        /// </summary>
        [global::System.Runtime.InteropServices.FieldOffset(20)] public float StaticTransformCompatible_NonStaticTransform_Height;
        /// <summary>
        /// Two 4-byte floats at 24 to 31; Rotation begins at 32, which confirms the 8-byte span.
        /// </summary>
        [global::System.Runtime.InteropServices.FieldOffset(24)] public global::Unity.Mathematics.float2 StaticTransformCompatible_NonStaticTransform_Pos;
        /// <summary>
        /// Has one byte (32), because the next field begins at 33.
        /// </summary>
        [global::System.Runtime.InteropServices.FieldOffset(32)] public global::ProjectM.Tiles.TileRotation StaticTransformCompatible_NonStaticTransform_Rotation;
        /// <summary>
        /// Starts at the odd offset 33 and runs to 36, 4 bytes, with no alignment padding.
        /// </summary>
        [global::System.Runtime.InteropServices.FieldOffset(33)] public global::ProjectM.StaticTransformIndex StaticTransformCompatible_StaticTransform;
        /// <summary>
        /// A single byte at 37. The int that follows starts immediately at 38, so the native layout
        /// is packed.
        /// </summary>
        [global::System.Runtime.InteropServices.FieldOffset(37)] public bool StaticTransformCompatible_UseStaticTransform;
        /// <summary>
        /// A 4-byte int at 38 to 41. Because 38 is not a multiple of 4, sequential layout could not
        /// reproduce this position.
        /// </summary>
        [global::System.Runtime.InteropServices.FieldOffset(38)] public int Team_FactionIndex;
        /// <summary>
        /// A 4-byte int at 42 to 45, directly after FactionIndex.
        /// </summary>
        [global::System.Runtime.InteropServices.FieldOffset(42)] public int Team_Value;
        /// <summary>
        /// The last field, at offset 46. No later offset bounds it, so the struct's total size
        /// depends on TileType's own size.
        /// </summary>
        [global::System.Runtime.InteropServices.FieldOffset(46)] public global::ProjectM.TileType TileModel_DisabledTileTypes;

    }
}
