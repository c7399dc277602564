/*
 * Mirrors a native IL2CPP value type so managed code can hold its five instance fields at fixed
 * byte offsets and read the type's native static integers. The static constructor first resolves
 * the native class pointer, then uses it to look up a field handle for every native field and two
 * method handles. Each static property hands one of those field handles to the IL2CPP runtime and
 * returns the integer the runtime writes back. The C# runtime runs the static constructor before
 * any static member is first used, so every handle is set before a getter or the Il2CppType
 * property touches the native class.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

namespace ProjectM.Network
{
    /// <summary>
    /// Explicit layout fixes every field at the byte given by its FieldOffset with no automatic
    /// padding, so these offsets must agree with the native layout byte for byte; moving or
    /// resizing a field would make managed reads land on the wrong bytes.
    /// </summary>
    [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Explicit)]
    public struct Snapshot_ahigebidif
    {
        /// <summary>
        /// A single byte at offset 0, so the next field can begin at offset 1.
        /// </summary>
        [global::System.Runtime.InteropServices.FieldOffset(0)]
        public byte Buff_Stacks;
        /// <summary>
        /// Placed right after the one-byte field, so this double is not 8-byte aligned; its 8 bytes
        /// span offsets 1 through 8, and 1 + 8 = 9 is where the next field starts.
        /// </summary>
        [global::System.Runtime.InteropServices.FieldOffset(1)]
        public double Buff_StartTime;
        /// <summary>
        /// The three NetworkId fields sit at 9, 17 and 25, a step of 8 each, so the layout reserves
        /// 8 bytes for each of the first two.
        /// </summary>
        [global::System.Runtime.InteropServices.FieldOffset(9)]
        public NetworkId Buff_Target;
        /// <summary>
        /// Starts 8 bytes after Buff_Target, at 17 = 9 + 8.
        /// </summary>
        [global::System.Runtime.InteropServices.FieldOffset(17)]
        public NetworkId EntityCreator_Creator;
        /// <summary>
        /// The last instance field, at 25 = 17 + 8; the struct's data therefore runs from offset 0
        /// to 25 plus the size of NetworkId.
        /// </summary>
        [global::System.Runtime.InteropServices.FieldOffset(25)]
        public NetworkId EntityOwner_Owner;

        /// <summary>
        /// Resolves the managed type object on every call by asking IL2CPP for the type of the
        /// stored class pointer and wrapping that handle; it relies on the static constructor
        /// having stored the pointer first.
        /// </summary>
        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType { get {
            return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<ProjectM.Network.Snapshot_ahigebidif>.NativeClassPtr));
        } }

        /// <summary>
        /// Native field handles, one per native field, each assigned exactly once in the static
        /// constructor; being readonly, nothing else can replace them after it runs.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_Buff_Stacks;
        private static readonly System.IntPtr NativeFieldInfoPtr_Buff_StartTime;
        private static readonly System.IntPtr NativeFieldInfoPtr_Buff_Target;
        /// <summary>
        /// Handle for the estimated-size static, read by the CodeGen_EstimatedSnapshotSize getter.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize;
        private static readonly System.IntPtr NativeFieldInfoPtr_ComponentDataSize_Buff;
        private static readonly System.IntPtr NativeFieldInfoPtr_ComponentDataSize_EntityCreator;
        private static readonly System.IntPtr NativeFieldInfoPtr_ComponentDataSize_EntityOwner;
        private static readonly System.IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_Buff;
        private static readonly System.IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_EntityCreator;
        private static readonly System.IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_EntityOwner;
        private static readonly System.IntPtr NativeFieldInfoPtr_EntityCreator_Creator;
        private static readonly System.IntPtr NativeFieldInfoPtr_EntityOwner_Owner;
        /// <summary>
        /// Handles for the native statics read by the properties named FrameChanged_ComponentCount
        /// and FrameChanged_IndexCount.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChanged_ComponentCount;
        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChanged_IndexCount;
        /// <summary>
        /// Start and Count handles come in pairs, one pair for each of the three component prefixes
        /// Buff, EntityCreator and EntityOwner.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedFields_Buff_Count;
        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedFields_Buff_Start;
        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedFields_EntityCreator_Count;
        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedFields_EntityCreator_Start;
        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedFields_EntityOwner_Count;
        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedFields_EntityOwner_Start;
        /// <summary>
        /// Index handles exist both per component prefix and per individual instance field, plus
        /// one for Script_BloodKey_SenseCastle_Entry.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_Buff;
        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_Buff_Stacks;
        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_Buff_StartTime;
        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_Buff_Target;
        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_EntityCreator;
        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_EntityCreator_Creator;
        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_EntityOwner;
        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_EntityOwner_Owner;
        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_Script_BloodKey_SenseCastle_Entry;
        /// <summary>
        /// Native method handles; each name spells out the parameter list, including by-reference
        /// net buffer and parameter structs and a DynamicBuffer of
        /// Snapshot_Script_BloodKey_SenseCastle_Entry elements.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_DynamicBuffer_1_Snapshot_Script_BloodKey_SenseCastle_Entry_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_byref_DynamicBuffer_1_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_byref_DynamicBuffer_1_Snapshot_Script_BloodKey_SenseCastle_Entry_0;
        /// <summary>
        /// Order matters here: the class pointer must be stored before any field or method lookup,
        /// because every later call reads it back from Il2CppClassPointerStore.
        /// </summary>
        static Snapshot_ahigebidif()
        {
            // Finds the native class by assembly file name, namespace and type name; all three
            // strings must match the native metadata exactly or no class pointer is found.
            UnhollowerBaseLib.Il2CppClassPointerStore<ProjectM.Network.Snapshot_ahigebidif>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("ProjectM.GeneratedNetCode.dll", "ProjectM.Network", "Snapshot_ahigebidif");
            // Runs the native class's own static initialization so its static fields hold their
            // initialized values before any getter below reads them.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<ProjectM.Network.Snapshot_ahigebidif>.NativeClassPtr);
            // Field handles are looked up by their exact native field name; the string, not the C#
            // member name, decides which field a handle refers to.
            NativeFieldInfoPtr_Buff_Stacks = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ProjectM.Network.Snapshot_ahigebidif>.NativeClassPtr, "Buff_Stacks");
            NativeFieldInfoPtr_Buff_StartTime = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ProjectM.Network.Snapshot_ahigebidif>.NativeClassPtr, "Buff_StartTime");
            NativeFieldInfoPtr_Buff_Target = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ProjectM.Network.Snapshot_ahigebidif>.NativeClassPtr, "Buff_Target");
            // This handle and the other static-field handles are the ones the int getters below
            // pass to il2cpp_field_static_get_value.
            NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ProjectM.Network.Snapshot_ahigebidif>.NativeClassPtr, "CodeGen_EstimatedSnapshotSize");
            NativeFieldInfoPtr_ComponentDataSize_Buff = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ProjectM.Network.Snapshot_ahigebidif>.NativeClassPtr, "ComponentDataSize_Buff");
            NativeFieldInfoPtr_ComponentDataSize_EntityCreator = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ProjectM.Network.Snapshot_ahigebidif>.NativeClassPtr, "ComponentDataSize_EntityCreator");
            NativeFieldInfoPtr_ComponentDataSize_EntityOwner = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ProjectM.Network.Snapshot_ahigebidif>.NativeClassPtr, "ComponentDataSize_EntityOwner");
            NativeFieldInfoPtr_ComponentDataStartOffset_Buff = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ProjectM.Network.Snapshot_ahigebidif>.NativeClassPtr, "ComponentDataStartOffset_Buff");
            NativeFieldInfoPtr_ComponentDataStartOffset_EntityCreator = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ProjectM.Network.Snapshot_ahigebidif>.NativeClassPtr, "ComponentDataStartOffset_EntityCreator");
            NativeFieldInfoPtr_ComponentDataStartOffset_EntityOwner = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ProjectM.Network.Snapshot_ahigebidif>.NativeClassPtr, "ComponentDataStartOffset_EntityOwner");
            NativeFieldInfoPtr_EntityCreator_Creator = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ProjectM.Network.Snapshot_ahigebidif>.NativeClassPtr, "EntityCreator_Creator");
            NativeFieldInfoPtr_EntityOwner_Owner = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ProjectM.Network.Snapshot_ahigebidif>.NativeClassPtr, "EntityOwner_Owner");
            // The two FrameChanged_ handles back the getters of the same names.
            NativeFieldInfoPtr_FrameChanged_ComponentCount = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ProjectM.Network.Snapshot_ahigebidif>.NativeClassPtr, "FrameChanged_ComponentCount");
            NativeFieldInfoPtr_FrameChanged_IndexCount = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ProjectM.Network.Snapshot_ahigebidif>.NativeClassPtr, "FrameChanged_IndexCount");
            // Each component's Start and Count handles are fetched one after the other, following
            // the same name pattern as the fields they fill.
            NativeFieldInfoPtr_FrameChangedFields_Buff_Count = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ProjectM.Network.Snapshot_ahigebidif>.NativeClassPtr, "FrameChangedFields_Buff_Count");
            NativeFieldInfoPtr_FrameChangedFields_Buff_Start = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ProjectM.Network.Snapshot_ahigebidif>.NativeClassPtr, "FrameChangedFields_Buff_Start");
            NativeFieldInfoPtr_FrameChangedFields_EntityCreator_Count = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ProjectM.Network.Snapshot_ahigebidif>.NativeClassPtr, "FrameChangedFields_EntityCreator_Count");
            NativeFieldInfoPtr_FrameChangedFields_EntityCreator_Start = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ProjectM.Network.Snapshot_ahigebidif>.NativeClassPtr, "FrameChangedFields_EntityCreator_Start");
            NativeFieldInfoPtr_FrameChangedFields_EntityOwner_Count = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ProjectM.Network.Snapshot_ahigebidif>.NativeClassPtr, "FrameChangedFields_EntityOwner_Count");
            NativeFieldInfoPtr_FrameChangedFields_EntityOwner_Start = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ProjectM.Network.Snapshot_ahigebidif>.NativeClassPtr, "FrameChangedFields_EntityOwner_Start");
            // Per-component index handles come first, followed by the per-field index handles
            // whose names add the field suffix.
            NativeFieldInfoPtr_FrameChangedIndex_Buff = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ProjectM.Network.Snapshot_ahigebidif>.NativeClassPtr, "FrameChangedIndex_Buff");
            NativeFieldInfoPtr_FrameChangedIndex_Buff_Stacks = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ProjectM.Network.Snapshot_ahigebidif>.NativeClassPtr, "FrameChangedIndex_Buff_Stacks");
            NativeFieldInfoPtr_FrameChangedIndex_Buff_StartTime = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ProjectM.Network.Snapshot_ahigebidif>.NativeClassPtr, "FrameChangedIndex_Buff_StartTime");
            NativeFieldInfoPtr_FrameChangedIndex_Buff_Target = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ProjectM.Network.Snapshot_ahigebidif>.NativeClassPtr, "FrameChangedIndex_Buff_Target");
            NativeFieldInfoPtr_FrameChangedIndex_EntityCreator = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ProjectM.Network.Snapshot_ahigebidif>.NativeClassPtr, "FrameChangedIndex_EntityCreator");
            NativeFieldInfoPtr_FrameChangedIndex_EntityCreator_Creator = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ProjectM.Network.Snapshot_ahigebidif>.NativeClassPtr, "FrameChangedIndex_EntityCreator_Creator");
            NativeFieldInfoPtr_FrameChangedIndex_EntityOwner = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ProjectM.Network.Snapshot_ahigebidif>.NativeClassPtr, "FrameChangedIndex_EntityOwner");
            NativeFieldInfoPtr_FrameChangedIndex_EntityOwner_Owner = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ProjectM.Network.Snapshot_ahigebidif>.NativeClassPtr, "FrameChangedIndex_EntityOwner_Owner");
            // The last field lookup; the Script_BloodKey_SenseCastle_Entry index has no matching
            // instance field in this struct.
            NativeFieldInfoPtr_FrameChangedIndex_Script_BloodKey_SenseCastle_Entry = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ProjectM.Network.Snapshot_ahigebidif>.NativeClassPtr, "FrameChangedIndex_Script_BloodKey_SenseCastle_Entry");
            // Methods are looked up by metadata token rather than by name; a token only identifies
            // the intended method while it matches the loaded native metadata.
            NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_DynamicBuffer_1_Snapshot_Script_BloodKey_SenseCastle_Entry_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ProjectM.Network.Snapshot_ahigebidif>.NativeClassPtr, 100664204);
            // Resolved the same way as the deserialize handle, with its own token.
            NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_byref_DynamicBuffer_1_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_byref_DynamicBuffer_1_Snapshot_Script_BloodKey_SenseCastle_Entry_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ProjectM.Network.Snapshot_ahigebidif>.NativeClassPtr, 100664203);
        }

        /// <summary>
        /// Getter pattern shared by every property below: declare an int local, pass its address
        /// and the field handle to the runtime, which writes the static's value into it, then
        /// return it; the native value is read again on each call, not cached.
        /// </summary>
        public static unsafe int CodeGen_EstimatedSnapshotSize { get {
            // Left unassigned in C#; the native call fills all four bytes, so the getter assumes
            // the native static is a 4-byte int.
            int value;
            UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(Snapshot_ahigebidif.NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize, &value);
            return value;
        } }
        /// <summary>
        /// Returns the native static behind FrameChanged_IndexCount, resolved through its handle
        /// from the static constructor.
        /// </summary>
        public static unsafe int FrameChanged_IndexCount { get {
            int value;
            UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(Snapshot_ahigebidif.NativeFieldInfoPtr_FrameChanged_IndexCount, &value);
            return value;
        } }
        /// <summary>
        /// Returns the native static behind FrameChanged_ComponentCount.
        /// </summary>
        public static unsafe int FrameChanged_ComponentCount { get {
            int value;
            UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(Snapshot_ahigebidif.NativeFieldInfoPtr_FrameChanged_ComponentCount, &value);
            return value;
        } }
        /// <summary>
        /// Start and Count getters come in pairs per component prefix; each returns its native
        /// value independently, so callers combining a Start with a Count must read both.
        /// </summary>
        public static unsafe int FrameChangedFields_Buff_Start { get {
            int value;
            UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(Snapshot_ahigebidif.NativeFieldInfoPtr_FrameChangedFields_Buff_Start, &value);
            return value;
        } }
        /// <summary>
        /// Count partner of FrameChangedFields_Buff_Start.
        /// </summary>
        public static unsafe int FrameChangedFields_Buff_Count { get {
            int value;
            UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(Snapshot_ahigebidif.NativeFieldInfoPtr_FrameChangedFields_Buff_Count, &value);
            return value;
        } }
        /// <summary>
        /// Start getter for the EntityCreator prefix, paired with the Count getter that follows.
        /// </summary>
        public static unsafe int FrameChangedFields_EntityCreator_Start { get {
            int value;
            UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(Snapshot_ahigebidif.NativeFieldInfoPtr_FrameChangedFields_EntityCreator_Start, &value);
            return value;
        } }
        /// <summary>
        /// Count partner of FrameChangedFields_EntityCreator_Start.
        /// </summary>
        public static unsafe int FrameChangedFields_EntityCreator_Count { get {
            int value;
            UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(Snapshot_ahigebidif.NativeFieldInfoPtr_FrameChangedFields_EntityCreator_Count, &value);
            return value;
        } }
        /// <summary>
        /// Start getter for the EntityOwner prefix.
        /// </summary>
        public static unsafe int FrameChangedFields_EntityOwner_Start { get {
            int value;
            UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(Snapshot_ahigebidif.NativeFieldInfoPtr_FrameChangedFields_EntityOwner_Start, &value);
            return value;
        } }
        /// <summary>
        /// Count partner of FrameChangedFields_EntityOwner_Start.
        /// </summary>
        public static unsafe int FrameChangedFields_EntityOwner_Count { get {
            int value;
            UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(Snapshot_ahigebidif.NativeFieldInfoPtr_FrameChangedFields_EntityOwner_Count, &value);
            return value;
        } }
        /// <summary>
        /// Per-component index getters, one for each of Buff, EntityCreator and EntityOwner.
        /// </summary>
        public static unsafe int FrameChangedIndex_Buff { get {
            int value;
            UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(Snapshot_ahigebidif.NativeFieldInfoPtr_FrameChangedIndex_Buff, &value);
            return value;
        } }
        /// <summary>
        /// Index getter for the EntityCreator prefix.
        /// </summary>
        public static unsafe int FrameChangedIndex_EntityCreator { get {
            int value;
            UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(Snapshot_ahigebidif.NativeFieldInfoPtr_FrameChangedIndex_EntityCreator, &value);
            return value;
        } }
        /// <summary>
        /// Index getter for the EntityOwner prefix.
        /// </summary>
        public static unsafe int FrameChangedIndex_EntityOwner { get {
            int value;
            UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(Snapshot_ahigebidif.NativeFieldInfoPtr_FrameChangedIndex_EntityOwner, &value);
            return value;
        } }
        /// <summary>
        /// Index for the Script_BloodKey_SenseCastle_Entry name, the same element type that appears
        /// in both method handle names.
        /// </summary>
        public static unsafe int FrameChangedIndex_Script_BloodKey_SenseCastle_Entry { get {
            int value;
            UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(Snapshot_ahigebidif.NativeFieldInfoPtr_FrameChangedIndex_Script_BloodKey_SenseCastle_Entry, &value);
            return value;
        } }
        /// <summary>
        /// Per-field index getters, one for each of the five instance fields, named prefix then
        /// field: Buff_Stacks, Buff_StartTime, Buff_Target, EntityCreator_Creator,
        /// EntityOwner_Owner.
        /// </summary>
        public static unsafe int FrameChangedIndex_Buff_Stacks { get {
            int value;
            UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(Snapshot_ahigebidif.NativeFieldInfoPtr_FrameChangedIndex_Buff_Stacks, &value);
            return value;
        } }
        /// <summary>
        /// Index getter for the Buff_StartTime field name.
        /// </summary>
        public static unsafe int FrameChangedIndex_Buff_StartTime { get {
            int value;
            UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(Snapshot_ahigebidif.NativeFieldInfoPtr_FrameChangedIndex_Buff_StartTime, &value);
            return value;
        } }
        /// <summary>
        /// Index getter for the Buff_Target field name.
        /// </summary>
        public static unsafe int FrameChangedIndex_Buff_Target { get {
            int value;
            UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(Snapshot_ahigebidif.NativeFieldInfoPtr_FrameChangedIndex_Buff_Target, &value);
            return value;
        } }
        /// <summary>
        /// Index getter for the EntityCreator_Creator field name.
        /// </summary>
        public static unsafe int FrameChangedIndex_EntityCreator_Creator { get {
            int value;
            UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(Snapshot_ahigebidif.NativeFieldInfoPtr_FrameChangedIndex_EntityCreator_Creator, &value);
            return value;
        } }
        /// <summary>
        /// Index getter for the EntityOwner_Owner field name, the last of the per-field indexes.
        /// </summary>
        public static unsafe int FrameChangedIndex_EntityOwner_Owner { get {
            int value;
            UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(Snapshot_ahigebidif.NativeFieldInfoPtr_FrameChangedIndex_EntityOwner_Owner, &value);
            return value;
        } }
        /// <summary>
        /// Start-offset and size getters come in pairs per component prefix; the values come from
        /// native statics at run time, not from the FieldOffset attributes above, so nothing here
        /// checks that they agree.
        /// </summary>
        public static unsafe int ComponentDataStartOffset_Buff { get {
            int value;
            UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(Snapshot_ahigebidif.NativeFieldInfoPtr_ComponentDataStartOffset_Buff, &value);
            return value;
        } }
        /// <summary>
        /// Size partner of ComponentDataStartOffset_Buff.
        /// </summary>
        public static unsafe int ComponentDataSize_Buff { get {
            int value;
            UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(Snapshot_ahigebidif.NativeFieldInfoPtr_ComponentDataSize_Buff, &value);
            return value;
        } }
        /// <summary>
        /// Start-offset getter for the EntityCreator prefix.
        /// </summary>
        public static unsafe int ComponentDataStartOffset_EntityCreator { get {
            int value;
            UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(Snapshot_ahigebidif.NativeFieldInfoPtr_ComponentDataStartOffset_EntityCreator, &value);
            return value;
        } }
        /// <summary>
        /// Size partner of ComponentDataStartOffset_EntityCreator.
        /// </summary>
        public static unsafe int ComponentDataSize_EntityCreator { get {
            int value;
            UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(Snapshot_ahigebidif.NativeFieldInfoPtr_ComponentDataSize_EntityCreator, &value);
            return value;
        } }
        /// <summary>
        /// Start-offset getter for the EntityOwner prefix.
        /// </summary>
        public static unsafe int ComponentDataStartOffset_EntityOwner { get {
            int value;
            UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(Snapshot_ahigebidif.NativeFieldInfoPtr_ComponentDataStartOffset_EntityOwner, &value);
            return value;
        } }
        /// <summary>
        /// Last getter; like the others it depends on the handle set in the static constructor and
        /// returns whatever int the runtime writes.
        /// </summary>
        public static unsafe int ComponentDataSize_EntityOwner { get {
            int value;
            UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(Snapshot_ahigebidif.NativeFieldInfoPtr_ComponentDataSize_EntityOwner, &value);
            return value;
        } }
    }
}
