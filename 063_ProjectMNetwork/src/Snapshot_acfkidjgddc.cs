/*
 * Gives managed code a view of a native IL2CPP value type, so its four snapshot fields can be read
 * and written in place and its static metadata can be reached. Any static access first runs the
 * static constructor. It resolves the native class, forces the class's static initialisation, and
 * then stores one field handle per native field and two method handles in readonly IntPtr fields.
 * Each static int property then copies the current native value through its handle on every read,
 * so nothing is cached on the managed side. The instance fields depend only on their explicit byte
 * offsets, not on any handle.
 */
using System;
using System.Runtime.InteropServices;

namespace ProjectM.Network
{
    /// <summary>
    /// Explicit layout pins each field to a fixed byte offset so the managed bytes line up with the
    /// native struct. The offsets are packed with no alignment padding, so moving or resizing one
    /// field would make reads land on a neighbour's bytes.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct Snapshot_acfkidjgddc
    {
        /// <summary>
        /// These handles are filled once in the static constructor and never reassigned. The first
        /// four name the instance fields by their native names; the remainder name native static
        /// ints.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_FactionReference_FactionGuid;
        private static readonly IntPtr NativeFieldInfoPtr_HybridModelSeed_Seed;
        private static readonly IntPtr NativeFieldInfoPtr_Team_Value;
        private static readonly IntPtr NativeFieldInfoPtr_Translation_Value;
        /// <summary>
        /// Each handle from here through the ComponentDataSize group is passed to
        /// il2cpp_field_static_get_value by exactly one property below.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChanged_IndexCount;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChanged_ComponentCount;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_FactionReference_Start;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_FactionReference_Count;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_HybridModelSeed_Start;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_HybridModelSeed_Count;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Team_Start;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Team_Count;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Translation_Start;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Translation_Count;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_FactionReference;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_HybridModelSeed;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Team;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Translation;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_FactionReference_FactionGuid;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_HybridModelSeed_Seed;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Team_Value;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Translation_Value;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_FactionReference;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_FactionReference;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_HybridModelSeed;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_HybridModelSeed;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_Team;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_Team;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_Translation;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_Translation;
        /// <summary>
        /// Method handles are resolved by metadata token rather than by name, so these fields do
        /// not depend on the method names matching.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_byref_DynamicBuffer_1_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_0;
        private static readonly IntPtr NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_0;
        /// <summary>
        /// Starts at offset 0 and has the 12 bytes up to 0xC before the next field begins.
        /// </summary>
        [FieldOffset(0x0)]
        public ModifiablePrefabGUID FactionReference_FactionGuid;
        /// <summary>
        /// A single byte at 0xC, which pushes every later field onto an odd, unaligned offset.
        /// </summary>
        [FieldOffset(0xC)]
        public byte HybridModelSeed_Seed;
        /// <summary>
        /// Occupies 0xD up to 0x15, leaving 8 bytes for this value.
        /// </summary>
        [FieldOffset(0xD)]
        public NetworkId Team_Value;
        /// <summary>
        /// A float3 is three 4-byte floats, so it spans 0x15 to 0x21 and the struct covers at least
        /// 33 bytes in total.
        /// </summary>
        [FieldOffset(0x15)]
        public Unity.Mathematics.float3 Translation_Value;
        
        /// <summary>
        /// Marked obsolete in favour of Il2CppType.Of&lt;T&gt;(), but it still works as long as the
        /// class pointer has been resolved.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // il2cpp_class_get_type turns the stored class pointer into a native type handle,
                // which internal_from_handle wraps as a managed Il2CppSystem.Type. The static
                // constructor is guaranteed to have set the pointer, because touching this
                // property triggers it first.
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_acfkidjgddc>.NativeClassPtr));
            }
        }
        
        /// <summary>
        /// Order matters here. The class pointer must be stored before any field or method lookup,
        /// since every lookup reads it back from Il2CppClassPointerStore.
        /// </summary>
        static Snapshot_acfkidjgddc()
        {
            // Finds the native class by assembly file, namespace and type name; all three strings
            // must match the native metadata exactly.
            UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_acfkidjgddc>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("ProjectM.GeneratedNetCode.dll", "ProjectM.Network", "Snapshot_acfkidjgddc");
            // Runs the native class's static initialiser so that the static ints hold their values
            // before any property below reads them.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_acfkidjgddc>.NativeClassPtr);
            // Field handles are looked up by name string, so each string must match the native
            // field name exactly, even where it differs from the managed property that uses it.
            NativeFieldInfoPtr_FactionReference_FactionGuid = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_acfkidjgddc>.NativeClassPtr, "FactionReference_FactionGuid");
            NativeFieldInfoPtr_HybridModelSeed_Seed = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_acfkidjgddc>.NativeClassPtr, "HybridModelSeed_Seed");
            NativeFieldInfoPtr_Team_Value = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_acfkidjgddc>.NativeClassPtr, "Team_Value");
            NativeFieldInfoPtr_Translation_Value = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_acfkidjgddc>.NativeClassPtr, "Translation_Value");
            // From here on, the lookups fetch handles for the native static ints that the
            // properties expose.
            NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_acfkidjgddc>.NativeClassPtr, "CodeGen_EstimatedSnapshotSize");
            NativeFieldInfoPtr_FrameChanged_IndexCount = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_acfkidjgddc>.NativeClassPtr, "FrameChanged_IndexCount");
            NativeFieldInfoPtr_FrameChanged_ComponentCount = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_acfkidjgddc>.NativeClassPtr, "FrameChanged_ComponentCount");
            // The Start and Count handles come in pairs, one pair for each of the four components:
            // FactionReference, HybridModelSeed, Team and Translation.
            NativeFieldInfoPtr_FrameChangedFields_FactionReference_Start = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_acfkidjgddc>.NativeClassPtr, "FrameChangedFields_FactionReference_Start");
            NativeFieldInfoPtr_FrameChangedFields_FactionReference_Count = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_acfkidjgddc>.NativeClassPtr, "FrameChangedFields_FactionReference_Count");
            NativeFieldInfoPtr_FrameChangedFields_HybridModelSeed_Start = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_acfkidjgddc>.NativeClassPtr, "FrameChangedFields_HybridModelSeed_Start");
            NativeFieldInfoPtr_FrameChangedFields_HybridModelSeed_Count = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_acfkidjgddc>.NativeClassPtr, "FrameChangedFields_HybridModelSeed_Count");
            NativeFieldInfoPtr_FrameChangedFields_Team_Start = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_acfkidjgddc>.NativeClassPtr, "FrameChangedFields_Team_Start");
            NativeFieldInfoPtr_FrameChangedFields_Team_Count = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_acfkidjgddc>.NativeClassPtr, "FrameChangedFields_Team_Count");
            NativeFieldInfoPtr_FrameChangedFields_Translation_Start = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_acfkidjgddc>.NativeClassPtr, "FrameChangedFields_Translation_Start");
            NativeFieldInfoPtr_FrameChangedFields_Translation_Count = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_acfkidjgddc>.NativeClassPtr, "FrameChangedFields_Translation_Count");
            // The per-component index handles are fetched first, followed by one per individual
            // field.
            NativeFieldInfoPtr_FrameChangedIndex_FactionReference = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_acfkidjgddc>.NativeClassPtr, "FrameChangedIndex_FactionReference");
            NativeFieldInfoPtr_FrameChangedIndex_HybridModelSeed = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_acfkidjgddc>.NativeClassPtr, "FrameChangedIndex_HybridModelSeed");
            NativeFieldInfoPtr_FrameChangedIndex_Team = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_acfkidjgddc>.NativeClassPtr, "FrameChangedIndex_Team");
            NativeFieldInfoPtr_FrameChangedIndex_Translation = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_acfkidjgddc>.NativeClassPtr, "FrameChangedIndex_Translation");
            NativeFieldInfoPtr_FrameChangedIndex_FactionReference_FactionGuid = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_acfkidjgddc>.NativeClassPtr, "FrameChangedIndex_FactionReference_FactionGuid");
            NativeFieldInfoPtr_FrameChangedIndex_HybridModelSeed_Seed = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_acfkidjgddc>.NativeClassPtr, "FrameChangedIndex_HybridModelSeed_Seed");
            NativeFieldInfoPtr_FrameChangedIndex_Team_Value = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_acfkidjgddc>.NativeClassPtr, "FrameChangedIndex_Team_Value");
            NativeFieldInfoPtr_FrameChangedIndex_Translation_Value = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_acfkidjgddc>.NativeClassPtr, "FrameChangedIndex_Translation_Value");
            // The offset and size handles alternate in the same component order as the instance
            // fields are laid out.
            NativeFieldInfoPtr_ComponentDataStartOffset_FactionReference = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_acfkidjgddc>.NativeClassPtr, "ComponentDataStartOffset_FactionReference");
            NativeFieldInfoPtr_ComponentDataSize_FactionReference = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_acfkidjgddc>.NativeClassPtr, "ComponentDataSize_FactionReference");
            NativeFieldInfoPtr_ComponentDataStartOffset_HybridModelSeed = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_acfkidjgddc>.NativeClassPtr, "ComponentDataStartOffset_HybridModelSeed");
            NativeFieldInfoPtr_ComponentDataSize_HybridModelSeed = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_acfkidjgddc>.NativeClassPtr, "ComponentDataSize_HybridModelSeed");
            NativeFieldInfoPtr_ComponentDataStartOffset_Team = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_acfkidjgddc>.NativeClassPtr, "ComponentDataStartOffset_Team");
            NativeFieldInfoPtr_ComponentDataSize_Team = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_acfkidjgddc>.NativeClassPtr, "ComponentDataSize_Team");
            NativeFieldInfoPtr_ComponentDataStartOffset_Translation = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_acfkidjgddc>.NativeClassPtr, "ComponentDataStartOffset_Translation");
            NativeFieldInfoPtr_ComponentDataSize_Translation = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_acfkidjgddc>.NativeClassPtr, "ComponentDataSize_Translation");
            // The two integers are tokens passed straight to GetIl2CppMethodByToken; they only
            // have meaning inside the native metadata and must not be edited by hand.
            NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_byref_DynamicBuffer_1_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_acfkidjgddc>.NativeClassPtr, 100664065);
            NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_acfkidjgddc>.NativeClassPtr, 100664066);
        }
        
        /// <summary>
        /// This property and every one below it follow the same pattern: the native static value is
        /// copied into a local through its address and then returned. They are unsafe only because
        /// of that address-of.
        /// </summary>
        public static unsafe int CodeGen_EstimatedSnapshotSize
        {
            get
            {
                // The native call writes into this local through its pointer. The local is an int,
                // which matches the int the property returns.
                int __output;
                // Reads the live native value on each call, so a change made to the static on the
                // native side shows up on the next read.
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize, (void*) (&__output));
                return __output;
            }
        }
        
        /// <summary>
        /// Reads the native static FrameChanged_IndexCount through its handle resolved in the
        /// static constructor.
        /// </summary>
        public static unsafe int FrameChanged_IndexCount
        {
            get
            {
                int __output;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChanged_IndexCount, (void*) (&__output));
                return __output;
            }
        }
        
        /// <summary>
        /// Read the same way as FrameChanged_IndexCount, through the handle stored for
        /// FrameChanged_ComponentCount.
        /// </summary>
        public static unsafe int FrameChanged_ComponentCount
        {
            get
            {
                int __output;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChanged_ComponentCount, (void*) (&__output));
                return __output;
            }
        }
        
        /// <summary>
        /// The FrameChangedFields Start and Count properties pair up per component, and each pair
        /// is read independently. Reading a Start and its Count takes two separate native calls.
        /// </summary>
        public static unsafe int FrameChangedFields_FactionReference_Start
        {
            get
            {
                int __output;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_FactionReference_Start, (void*) (&__output));
                return __output;
            }
        }
        
        public static unsafe int FrameChangedFields_FactionReference_Count
        {
            get
            {
                int __output;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_FactionReference_Count, (void*) (&__output));
                return __output;
            }
        }
        
        /// <summary>
        /// HybridModelSeed's Start uses its own handle, distinct from FactionReference's, even
        /// though the read code is identical.
        /// </summary>
        public static unsafe int FrameChangedFields_HybridModelSeed_Start
        {
            get
            {
                int __output;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_HybridModelSeed_Start, (void*) (&__output));
                return __output;
            }
        }
        
        public static unsafe int FrameChangedFields_HybridModelSeed_Count
        {
            get
            {
                int __output;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_HybridModelSeed_Count, (void*) (&__output));
                return __output;
            }
        }
        
        public static unsafe int FrameChangedFields_Team_Start
        {
            get
            {
                int __output;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Team_Start, (void*) (&__output));
                return __output;
            }
        }
        
        public static unsafe int FrameChangedFields_Team_Count
        {
            get
            {
                int __output;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Team_Count, (void*) (&__output));
                return __output;
            }
        }
        
        /// <summary>
        /// The Translation pair is last in this group; its Count follows below.
        /// </summary>
        public static unsafe int FrameChangedFields_Translation_Start
        {
            get
            {
                int __output;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Translation_Start, (void*) (&__output));
                return __output;
            }
        }
        
        public static unsafe int FrameChangedFields_Translation_Count
        {
            get
            {
                int __output;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Translation_Count, (void*) (&__output));
                return __output;
            }
        }
        
        /// <summary>
        /// The four FrameChangedIndex properties named after a component each read a separate
        /// native static int, one per component.
        /// </summary>
        public static unsafe int FrameChangedIndex_FactionReference
        {
            get
            {
                int __output;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_FactionReference, (void*) (&__output));
                return __output;
            }
        }
        
        public static unsafe int FrameChangedIndex_HybridModelSeed
        {
            get
            {
                int __output;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_HybridModelSeed, (void*) (&__output));
                return __output;
            }
        }
        
        /// <summary>
        /// Read through the handle stored for FrameChangedIndex_Team, which is looked up by that
        /// exact name.
        /// </summary>
        public static unsafe int FrameChangedIndex_Team
        {
            get
            {
                int __output;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Team, (void*) (&__output));
                return __output;
            }
        }
        
        public static unsafe int FrameChangedIndex_Translation
        {
            get
            {
                int __output;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Translation, (void*) (&__output));
                return __output;
            }
        }
        
        /// <summary>
        /// The FrameChangedIndex properties that add a field name (FactionGuid, Seed, Value) read
        /// native statics separate from the per-component ones above.
        /// </summary>
        public static unsafe int FrameChangedIndex_FactionReference_FactionGuid
        {
            get
            {
                int __output;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_FactionReference_FactionGuid, (void*) (&__output));
                return __output;
            }
        }
        
        public static unsafe int FrameChangedIndex_HybridModelSeed_Seed
        {
            get
            {
                int __output;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_HybridModelSeed_Seed, (void*) (&__output));
                return __output;
            }
        }
        
        /// <summary>
        /// This property and FrameChangedIndex_Team above read two distinct natives, one named with
        /// the _Value suffix and one without.
        /// </summary>
        public static unsafe int FrameChangedIndex_Team_Value
        {
            get
            {
                int __output;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Team_Value, (void*) (&__output));
                return __output;
            }
        }
        
        public static unsafe int FrameChangedIndex_Translation_Value
        {
            get
            {
                int __output;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Translation_Value, (void*) (&__output));
                return __output;
            }
        }
        
        /// <summary>
        /// The ComponentDataStartOffset and ComponentDataSize properties pair up per component and
        /// are read from native statics each time. The managed FieldOffset attributes above stay
        /// fixed and are never compared with them.
        /// </summary>
        public static unsafe int ComponentDataStartOffset_FactionReference
        {
            get
            {
                int __output;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_FactionReference, (void*) (&__output));
                return __output;
            }
        }
        
        public static unsafe int ComponentDataSize_FactionReference
        {
            get
            {
                int __output;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_FactionReference, (void*) (&__output));
                return __output;
            }
        }
        
        /// <summary>
        /// HybridModelSeed's start offset is read from native memory; nothing here checks it
        /// against the 0xC offset declared for HybridModelSeed_Seed.
        /// </summary>
        public static unsafe int ComponentDataStartOffset_HybridModelSeed
        {
            get
            {
                int __output;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_HybridModelSeed, (void*) (&__output));
                return __output;
            }
        }
        
        public static unsafe int ComponentDataSize_HybridModelSeed
        {
            get
            {
                int __output;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_HybridModelSeed, (void*) (&__output));
                return __output;
            }
        }
        
        /// <summary>
        /// Team's offset and size are read separately, so a caller that needs both takes two native
        /// reads.
        /// </summary>
        public static unsafe int ComponentDataStartOffset_Team
        {
            get
            {
                int __output;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Team, (void*) (&__output));
                return __output;
            }
        }
        
        public static unsafe int ComponentDataSize_Team
        {
            get
            {
                int __output;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Team, (void*) (&__output));
                return __output;
            }
        }
        
        /// <summary>
        /// Translation's offset pairs with the size property below, which is the last static in the
        /// struct.
        /// </summary>
        public static unsafe int ComponentDataStartOffset_Translation
        {
            get
            {
                int __output;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Translation, (void*) (&__output));
                return __output;
            }
        }
        
        /// <summary>
        /// Reads through the final field handle resolved in the static constructor, using the same
        /// copy-through-a-local pattern as every other static property.
        /// </summary>
        public static unsafe int ComponentDataSize_Translation
        {
            get
            {
                int __output;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Translation, (void*) (&__output));
                return __output;
            }
        }
    }
}
