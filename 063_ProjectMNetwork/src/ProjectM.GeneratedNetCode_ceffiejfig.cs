/*
 * Mirrors a native IL2CPP struct from the game's network assembly and exposes that type's layout
 * constants to managed code. The static constructor runs before any static member is used. It
 * finds the native class by assembly, namespace and name, forces the class to initialize, then
 * resolves field handles by name and two method handles by token into private static fields. Each
 * static property passes one of those handles to il2cpp_field_static_get_value and returns the
 * value copied into a local, so every access reads the runtime again rather than a cached copy.
 * The instance fields are pinned to explicit byte offsets so the managed copy lines up byte for
 * byte with the native one.
 */
using System;
using System.Runtime.InteropServices;
using Unity.Entities;
using ProjectM;
using ProjectM.CastleBuilding.Placement;
using Stunlock.Core;
using ProjectM.Network;
using Unity.Burst;
using ProjectM.Gameplay.Systems;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Mathematics;
using Stunlock.Network;
using Unity.Collections;
using ProjectM.Scripting;
using ProjectM.Shared;

namespace ProjectM.Network {

    /// <summary>
    /// Explicit layout places each instance field exactly at its FieldOffset, with no padding added
    /// by the runtime. That is how fields can start at unaligned positions such as Rotation_Value
    /// at byte 21, which sequential layout would move to an aligned slot. This attribute and the
    /// offsets must stay together or the managed view drifts from the native bytes.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public unsafe struct Snapshot_ceffiejfig
    {
        /// <summary>
        /// Touching this or any other static property first runs the static constructor, which C#
        /// guarantees before the first static member access. So the handle passed below has already
        /// been resolved when the getter runs.
        /// </summary>
        public static int CodeGen_EstimatedSnapshotSize { get {
            int __value;
            // The runtime writes the native static field's value into the memory at &__value. The
            // local's type must match the native field's size, here the 4 bytes of an int, or the
            // copy would write outside the local.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize, (void*)&__value);return __value;
        }}

        /// <summary>
        /// This is a fresh native read on each call, with nothing cached in a managed field. A
        /// caller that uses it inside a loop gets one runtime call per iteration unless it stores
        /// the result itself.
        /// </summary>
        public static int FrameChanged_IndexCount { get {
            int __value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChanged_IndexCount, (void*)&__value);return __value;
        }}

        /// <summary>
        /// The properties below cover seven components: BuffableFlagState, LifeTime,
        /// PlacementDestroyData, Rotation, Team, TileModel and Translation. This value comes
        /// straight from native memory, and nothing here compares it against that count of seven.
        /// </summary>
        public static int FrameChanged_ComponentCount { get {
            int __value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChanged_ComponentCount, (void*)&__value);return __value;
        }}

        /// <summary>
        /// Start and Count properties come in pairs, one pair per component, in the same component
        /// order used throughout the struct. Each half is a separate native read, so a caller that
        /// combines Start with Count makes two independent calls.
        /// </summary>
        public static int FrameChangedFields_BuffableFlagState_Start { get {
            int __value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_BuffableFlagState_Start, (void*)&__value);return __value;
        }}

        public static int FrameChangedFields_BuffableFlagState_Count { get {
            int __value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_BuffableFlagState_Count, (void*)&__value);return __value;
        }}

        /// <summary>
        /// The LifeTime pair follows the same pattern: two int reads through two handles, resolved
        /// under their exact native names in the static constructor.
        /// </summary>
        public static int FrameChangedFields_LifeTime_Start { get {
            int __value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_LifeTime_Start, (void*)&__value);return __value;
        }}

        public static int FrameChangedFields_LifeTime_Count { get {
            int __value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_LifeTime_Count, (void*)&__value);return __value;
        }}

        /// <summary>
        /// The PlacementDestroyData pair corresponds to the one-byte
        /// PlacementDestroyData_DestroyReason field at offset 20 further down.
        /// </summary>
        public static int FrameChangedFields_PlacementDestroyData_Start { get {
            int __value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_PlacementDestroyData_Start, (void*)&__value);return __value;
        }}

        public static int FrameChangedFields_PlacementDestroyData_Count { get {
            int __value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_PlacementDestroyData_Count, (void*)&__value);return __value;
        }}

        /// <summary>
        /// The Rotation pair belongs to the component whose single data field, Rotation_Value, is
        /// the widest in the struct at 16 bytes.
        /// </summary>
        public static int FrameChangedFields_Rotation_Start { get {
            int __value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Rotation_Start, (void*)&__value);return __value;
        }}

        public static int FrameChangedFields_Rotation_Count { get {
            int __value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Rotation_Count, (void*)&__value);return __value;
        }}

        /// <summary>
        /// Team is the only component with two data fields, FactionIndex and Value. Its Start and
        /// Count come from native memory like the others and are not derived from those two fields
        /// here.
        /// </summary>
        public static int FrameChangedFields_Team_Start { get {
            int __value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Team_Start, (void*)&__value);return __value;
        }}

        public static int FrameChangedFields_Team_Count { get {
            int __value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Team_Count, (void*)&__value);return __value;
        }}

        /// <summary>
        /// The TileModel pair belongs to the component whose only field,
        /// TileModel_DisabledTileTypes, is one byte at offset 45.
        /// </summary>
        public static int FrameChangedFields_TileModel_Start { get {
            int __value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_TileModel_Start, (void*)&__value);return __value;
        }}

        public static int FrameChangedFields_TileModel_Count { get {
            int __value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_TileModel_Count, (void*)&__value);return __value;
        }}

        /// <summary>
        /// The Translation pair is the last of the seven Start/Count pairs. The per-component
        /// indexes follow it.
        /// </summary>
        public static int FrameChangedFields_Translation_Start { get {
            int __value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Translation_Start, (void*)&__value);return __value;
        }}

        public static int FrameChangedFields_Translation_Count { get {
            int __value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Translation_Count, (void*)&__value);return __value;
        }}

        /// <summary>
        /// There is one index per component, seven in all. The per-field indexes starting further
        /// down are a separate set.
        /// </summary>
        public static int FrameChangedIndex_BuffableFlagState { get {
            int __value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_BuffableFlagState, (void*)&__value);return __value;
        }}

        /// <summary>
        /// Like its neighbours, this getter relies on the handle stored under the matching name.
        /// Renaming the property without changing the name string in the static constructor would
        /// leave the handle pointing at the old native field.
        /// </summary>
        public static int FrameChangedIndex_LifeTime { get {
            int __value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_LifeTime, (void*)&__value);return __value;
        }}

        public static int FrameChangedIndex_PlacementDestroyData { get {
            int __value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_PlacementDestroyData, (void*)&__value);return __value;
        }}

        public static int FrameChangedIndex_Rotation { get {
            int __value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Rotation, (void*)&__value);return __value;
        }}

        public static int FrameChangedIndex_Team { get {
            int __value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Team, (void*)&__value);return __value;
        }}

        public static int FrameChangedIndex_TileModel { get {
            int __value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TileModel, (void*)&__value);return __value;
        }}

        public static int FrameChangedIndex_Translation { get {
            int __value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Translation, (void*)&__value);return __value;
        }}

        /// <summary>
        /// This begins the per-field indexes, one for each instance field from offset 8 to 46. That
        /// makes eight, against seven per-component indexes, because Team contributes two.
        /// </summary>
        public static int FrameChangedIndex_BuffableFlagState_Value { get {
            int __value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_BuffableFlagState_Value, (void*)&__value);return __value;
        }}

        public static int FrameChangedIndex_LifeTime_Duration { get {
            int __value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_LifeTime_Duration, (void*)&__value);return __value;
        }}

        /// <summary>
        /// This index pairs with a one-byte enum field. The byte width matters only to the instance
        /// layout; the index itself is read as a 4-byte int.
        /// </summary>
        public static int FrameChangedIndex_PlacementDestroyData_DestroyReason { get {
            int __value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_PlacementDestroyData_DestroyReason, (void*)&__value);return __value;
        }}

        public static int FrameChangedIndex_Rotation_Value { get {
            int __value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Rotation_Value, (void*)&__value);return __value;
        }}

        /// <summary>
        /// Team is the only component with two field-level indexes, matching its two int fields at
        /// offsets 37 and 41.
        /// </summary>
        public static int FrameChangedIndex_Team_FactionIndex { get {
            int __value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Team_FactionIndex, (void*)&__value);return __value;
        }}

        public static int FrameChangedIndex_Team_Value { get {
            int __value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Team_Value, (void*)&__value);return __value;
        }}

        /// <summary>
        /// This index belongs to the one-byte TileType field at offset 45.
        /// </summary>
        public static int FrameChangedIndex_TileModel_DisabledTileTypes { get {
            int __value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes, (void*)&__value);return __value;
        }}

        public static int FrameChangedIndex_Translation_Value { get {
            int __value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Translation_Value, (void*)&__value);return __value;
        }}

        /// <summary>
        /// Each component has an offset and size pair read from native statics. These values are
        /// separate from the FieldOffset attributes on the instance fields, and nothing in this
        /// struct checks one against the other.
        /// </summary>
        public static int ComponentDataStartOffset_BuffableFlagState { get {
            int __value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_BuffableFlagState, (void*)&__value);return __value;
        }}

        public static int ComponentDataSize_BuffableFlagState { get {
            int __value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_BuffableFlagState, (void*)&__value);return __value;
        }}

        public static int ComponentDataStartOffset_LifeTime { get {
            int __value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_LifeTime, (void*)&__value);return __value;
        }}

        public static int ComponentDataSize_LifeTime { get {
            int __value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_LifeTime, (void*)&__value);return __value;
        }}

        /// <summary>
        /// Managed layout gives PlacementDestroyData_DestroyReason a single byte at 20. This getter
        /// returns the native figure without that assumption.
        /// </summary>
        public static int ComponentDataStartOffset_PlacementDestroyData { get {
            int __value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_PlacementDestroyData, (void*)&__value);return __value;
        }}

        public static int ComponentDataSize_PlacementDestroyData { get {
            int __value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_PlacementDestroyData, (void*)&__value);return __value;
        }}

        /// <summary>
        /// In the managed layout Rotation_Value spans bytes 21 to 36, 16 bytes for four floats.
        /// This property reports the native start offset instead of that constant.
        /// </summary>
        public static int ComponentDataStartOffset_Rotation { get {
            int __value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Rotation, (void*)&__value);return __value;
        }}

        /// <summary>
        /// The worked managed span is 37 − 21 = 16 bytes. This returns the native figure, which can
        /// only be relied on after the static constructor has resolved its handle.
        /// </summary>
        public static int ComponentDataSize_Rotation { get {
            int __value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Rotation, (void*)&__value);return __value;
        }}

        /// <summary>
        /// Team's data in the managed layout runs from 37 to 44, covering two 4-byte ints.
        /// </summary>
        public static int ComponentDataStartOffset_Team { get {
            int __value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Team, (void*)&__value);return __value;
        }}

        public static int ComponentDataSize_Team { get {
            int __value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Team, (void*)&__value);return __value;
        }}

        public static int ComponentDataStartOffset_TileModel { get {
            int __value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_TileModel, (void*)&__value);return __value;
        }}

        /// <summary>
        /// TileModel_DisabledTileTypes occupies byte 45 only in the managed layout, since
        /// Translation_Value begins at 46.
        /// </summary>
        public static int ComponentDataSize_TileModel { get {
            int __value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_TileModel, (void*)&__value);return __value;
        }}

        public static int ComponentDataStartOffset_Translation { get {
            int __value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Translation, (void*)&__value);return __value;
        }}

        /// <summary>
        /// In the managed layout float3 takes 12 bytes from offset 46, so the declared data ends at
        /// byte 58. This getter reads the native size separately.
        /// </summary>
        public static int ComponentDataSize_Translation { get {
            int __value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Translation, (void*)&__value);return __value;
        }}

        /// <summary>
        /// The component bits are read into a ulong, so the matching native fields must be 8 bytes
        /// wide. Changing the local to int would let the runtime write 8 bytes into a 4-byte slot.
        /// </summary>
        public static ulong CompBit_BuffableFlagState { get {
            ulong __value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_BuffableFlagState, (void*)&__value);return __value;
        }}

        public static ulong CompBit_LifeTime { get {
            ulong __value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_LifeTime, (void*)&__value);return __value;
        }}

        public static ulong CompBit_PlacementDestroyData { get {
            ulong __value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_PlacementDestroyData, (void*)&__value);return __value;
        }}

        /// <summary>
        /// This is the same 8-byte read as its siblings. Only the handle differs between the seven
        /// CompBit getters.
        /// </summary>
        public static ulong CompBit_Rotation { get {
            ulong __value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_Rotation, (void*)&__value);return __value;
        }}

        public static ulong CompBit_Team { get {
            ulong __value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_Team, (void*)&__value);return __value;
        }}

        public static ulong CompBit_TileModel { get {
            ulong __value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_TileModel, (void*)&__value);return __value;
        }}

        public static ulong CompBit_Translation { get {
            ulong __value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_Translation, (void*)&__value);return __value;
        }}

        /// <summary>
        /// This constructor runs once per process, before any static member is used. Each step
        /// depends on the previous one: the class pointer, then class initialization, then the
        /// handle lookups that read that pointer.
        /// </summary>
        static Snapshot_ceffiejfig()
        {
            // This looks up the native class by assembly file name, namespace and type name. It
            // stores the result in the per-type pointer store, and every later lookup reads the
            // pointer back from there, so this assignment must come first.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ceffiejfig>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ProjectM.GeneratedNetCode.dll", "ProjectM.Network", "Snapshot_ceffiejfig");
            // This forces the native class's static initialization, so the static fields later
            // read by the getters hold their initialized values rather than being read before
            // setup.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ceffiejfig>.NativeClassPtr);

            // Field handles are resolved by exact native name and kept in static readonly fields
            // for the life of the process. These first ten belong to the instance fields declared
            // at the end of the struct.
            NativeFieldInfoPtr_PrefabGuid = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ceffiejfig>.NativeClassPtr, "PrefabGuid");
            NativeFieldInfoPtr_SnapshotType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ceffiejfig>.NativeClassPtr, "SnapshotType");
            NativeFieldInfoPtr_BuffableFlagState_Value = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ceffiejfig>.NativeClassPtr, "BuffableFlagState_Value");
            NativeFieldInfoPtr_LifeTime_Duration = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ceffiejfig>.NativeClassPtr, "LifeTime_Duration");
            NativeFieldInfoPtr_PlacementDestroyData_DestroyReason = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ceffiejfig>.NativeClassPtr, "PlacementDestroyData_DestroyReason");
            NativeFieldInfoPtr_Rotation_Value = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ceffiejfig>.NativeClassPtr, "Rotation_Value");
            NativeFieldInfoPtr_Team_FactionIndex = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ceffiejfig>.NativeClassPtr, "Team_FactionIndex");
            NativeFieldInfoPtr_Team_Value = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ceffiejfig>.NativeClassPtr, "Team_Value");
            NativeFieldInfoPtr_TileModel_DisabledTileTypes = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ceffiejfig>.NativeClassPtr, "TileModel_DisabledTileTypes");
            NativeFieldInfoPtr_Translation_Value = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ceffiejfig>.NativeClassPtr, "Translation_Value");
            // From here on, the handles are for the native static fields that the properties above
            // read.
            NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ceffiejfig>.NativeClassPtr, "CodeGen_EstimatedSnapshotSize");
            NativeFieldInfoPtr_FrameChanged_IndexCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ceffiejfig>.NativeClassPtr, "FrameChanged_IndexCount");
            NativeFieldInfoPtr_FrameChanged_ComponentCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ceffiejfig>.NativeClassPtr, "FrameChanged_ComponentCount");
            // The Start/Count handles are resolved in the same component order as the properties
            // that use them.
            NativeFieldInfoPtr_FrameChangedFields_BuffableFlagState_Start = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ceffiejfig>.NativeClassPtr, "FrameChangedFields_BuffableFlagState_Start");
            NativeFieldInfoPtr_FrameChangedFields_BuffableFlagState_Count = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ceffiejfig>.NativeClassPtr, "FrameChangedFields_BuffableFlagState_Count");
            NativeFieldInfoPtr_FrameChangedFields_LifeTime_Start = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ceffiejfig>.NativeClassPtr, "FrameChangedFields_LifeTime_Start");
            NativeFieldInfoPtr_FrameChangedFields_LifeTime_Count = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ceffiejfig>.NativeClassPtr, "FrameChangedFields_LifeTime_Count");
            NativeFieldInfoPtr_FrameChangedFields_PlacementDestroyData_Start = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ceffiejfig>.NativeClassPtr, "FrameChangedFields_PlacementDestroyData_Start");
            NativeFieldInfoPtr_FrameChangedFields_PlacementDestroyData_Count = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ceffiejfig>.NativeClassPtr, "FrameChangedFields_PlacementDestroyData_Count");
            NativeFieldInfoPtr_FrameChangedFields_Rotation_Start = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ceffiejfig>.NativeClassPtr, "FrameChangedFields_Rotation_Start");
            NativeFieldInfoPtr_FrameChangedFields_Rotation_Count = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ceffiejfig>.NativeClassPtr, "FrameChangedFields_Rotation_Count");
            NativeFieldInfoPtr_FrameChangedFields_Team_Start = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ceffiejfig>.NativeClassPtr, "FrameChangedFields_Team_Start");
            NativeFieldInfoPtr_FrameChangedFields_Team_Count = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ceffiejfig>.NativeClassPtr, "FrameChangedFields_Team_Count");
            NativeFieldInfoPtr_FrameChangedFields_TileModel_Start = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ceffiejfig>.NativeClassPtr, "FrameChangedFields_TileModel_Start");
            NativeFieldInfoPtr_FrameChangedFields_TileModel_Count = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ceffiejfig>.NativeClassPtr, "FrameChangedFields_TileModel_Count");
            NativeFieldInfoPtr_FrameChangedFields_Translation_Start = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ceffiejfig>.NativeClassPtr, "FrameChangedFields_Translation_Start");
            NativeFieldInfoPtr_FrameChangedFields_Translation_Count = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ceffiejfig>.NativeClassPtr, "FrameChangedFields_Translation_Count");
            // The per-component index handles come first, then the per-field index handles from
            // the next block onward.
            NativeFieldInfoPtr_FrameChangedIndex_BuffableFlagState = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ceffiejfig>.NativeClassPtr, "FrameChangedIndex_BuffableFlagState");
            NativeFieldInfoPtr_FrameChangedIndex_LifeTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ceffiejfig>.NativeClassPtr, "FrameChangedIndex_LifeTime");
            NativeFieldInfoPtr_FrameChangedIndex_PlacementDestroyData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ceffiejfig>.NativeClassPtr, "FrameChangedIndex_PlacementDestroyData");
            NativeFieldInfoPtr_FrameChangedIndex_Rotation = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ceffiejfig>.NativeClassPtr, "FrameChangedIndex_Rotation");
            NativeFieldInfoPtr_FrameChangedIndex_Team = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ceffiejfig>.NativeClassPtr, "FrameChangedIndex_Team");
            NativeFieldInfoPtr_FrameChangedIndex_TileModel = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ceffiejfig>.NativeClassPtr, "FrameChangedIndex_TileModel");
            NativeFieldInfoPtr_FrameChangedIndex_Translation = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ceffiejfig>.NativeClassPtr, "FrameChangedIndex_Translation");
            NativeFieldInfoPtr_FrameChangedIndex_BuffableFlagState_Value = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ceffiejfig>.NativeClassPtr, "FrameChangedIndex_BuffableFlagState_Value");
            NativeFieldInfoPtr_FrameChangedIndex_LifeTime_Duration = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ceffiejfig>.NativeClassPtr, "FrameChangedIndex_LifeTime_Duration");
            NativeFieldInfoPtr_FrameChangedIndex_PlacementDestroyData_DestroyReason = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ceffiejfig>.NativeClassPtr, "FrameChangedIndex_PlacementDestroyData_DestroyReason");
            NativeFieldInfoPtr_FrameChangedIndex_Rotation_Value = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ceffiejfig>.NativeClassPtr, "FrameChangedIndex_Rotation_Value");
            NativeFieldInfoPtr_FrameChangedIndex_Team_FactionIndex = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ceffiejfig>.NativeClassPtr, "FrameChangedIndex_Team_FactionIndex");
            NativeFieldInfoPtr_FrameChangedIndex_Team_Value = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ceffiejfig>.NativeClassPtr, "FrameChangedIndex_Team_Value");
            NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ceffiejfig>.NativeClassPtr, "FrameChangedIndex_TileModel_DisabledTileTypes");
            NativeFieldInfoPtr_FrameChangedIndex_Translation_Value = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ceffiejfig>.NativeClassPtr, "FrameChangedIndex_Translation_Value");
            // The offset and size handles alternate per component, in the same order as their
            // getters.
            NativeFieldInfoPtr_ComponentDataStartOffset_BuffableFlagState = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ceffiejfig>.NativeClassPtr, "ComponentDataStartOffset_BuffableFlagState");
            NativeFieldInfoPtr_ComponentDataSize_BuffableFlagState = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ceffiejfig>.NativeClassPtr, "ComponentDataSize_BuffableFlagState");
            NativeFieldInfoPtr_ComponentDataStartOffset_LifeTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ceffiejfig>.NativeClassPtr, "ComponentDataStartOffset_LifeTime");
            NativeFieldInfoPtr_ComponentDataSize_LifeTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ceffiejfig>.NativeClassPtr, "ComponentDataSize_LifeTime");
            NativeFieldInfoPtr_ComponentDataStartOffset_PlacementDestroyData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ceffiejfig>.NativeClassPtr, "ComponentDataStartOffset_PlacementDestroyData");
            NativeFieldInfoPtr_ComponentDataSize_PlacementDestroyData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ceffiejfig>.NativeClassPtr, "ComponentDataSize_PlacementDestroyData");
            NativeFieldInfoPtr_ComponentDataStartOffset_Rotation = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ceffiejfig>.NativeClassPtr, "ComponentDataStartOffset_Rotation");
            NativeFieldInfoPtr_ComponentDataSize_Rotation = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ceffiejfig>.NativeClassPtr, "ComponentDataSize_Rotation");
            NativeFieldInfoPtr_ComponentDataStartOffset_Team = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ceffiejfig>.NativeClassPtr, "ComponentDataStartOffset_Team");
            NativeFieldInfoPtr_ComponentDataSize_Team = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ceffiejfig>.NativeClassPtr, "ComponentDataSize_Team");
            NativeFieldInfoPtr_ComponentDataStartOffset_TileModel = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ceffiejfig>.NativeClassPtr, "ComponentDataStartOffset_TileModel");
            NativeFieldInfoPtr_ComponentDataSize_TileModel = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ceffiejfig>.NativeClassPtr, "ComponentDataSize_TileModel");
            NativeFieldInfoPtr_ComponentDataStartOffset_Translation = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ceffiejfig>.NativeClassPtr, "ComponentDataStartOffset_Translation");
            NativeFieldInfoPtr_ComponentDataSize_Translation = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ceffiejfig>.NativeClassPtr, "ComponentDataSize_Translation");
            // The seven CompBit handles complete the field lookups; each is later read as an
            // 8-byte value.
            NativeFieldInfoPtr_CompBit_BuffableFlagState = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ceffiejfig>.NativeClassPtr, "CompBit_BuffableFlagState");
            NativeFieldInfoPtr_CompBit_LifeTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ceffiejfig>.NativeClassPtr, "CompBit_LifeTime");
            NativeFieldInfoPtr_CompBit_PlacementDestroyData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ceffiejfig>.NativeClassPtr, "CompBit_PlacementDestroyData");
            NativeFieldInfoPtr_CompBit_Rotation = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ceffiejfig>.NativeClassPtr, "CompBit_Rotation");
            NativeFieldInfoPtr_CompBit_Team = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ceffiejfig>.NativeClassPtr, "CompBit_Team");
            NativeFieldInfoPtr_CompBit_TileModel = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ceffiejfig>.NativeClassPtr, "CompBit_TileModel");
            NativeFieldInfoPtr_CompBit_Translation = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ceffiejfig>.NativeClassPtr, "CompBit_Translation");

            // Methods are looked up by numeric metadata token on this class pointer rather than by
            // name. A token only has meaning within the native assembly the class was loaded from.
            NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_ptr_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ceffiejfig>.NativeClassPtr, 100664837);
            // The deserialize handle is resolved the same way and stored next to the serialize
            // handle. The constructor stores only the handles and makes no calls through them.
            NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_byref_BitField64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ceffiejfig>.NativeClassPtr, 100664838);
        }

        /// <summary>
        /// The instance fields follow. Every offset is fixed, so changing one changes how all later
        /// bytes of a native copy are interpreted.
        /// </summary>
        [FieldOffset(0)] public PrefabGUID PrefabGuid;
        /// <summary>
        /// PrefabGuid must fit within bytes 0 to 3, because this field begins at byte 4.
        /// </summary>
        [FieldOffset(4)] public NetworkSnapshotType SnapshotType;
        /// <summary>
        /// This field gets bytes 8 to 15 before LifeTime_Duration at 16, so its type must not grow
        /// past 8 bytes.
        /// </summary>
        [FieldOffset(8)] public ModifiableLong BuffableFlagState_Value;
        [FieldOffset(16)] public float LifeTime_Duration;
        /// <summary>
        /// DestroyReason at 20 is followed directly by the quaternion at 21, so the enum gets
        /// exactly one byte. A wider underlying type would overlap the rotation.
        /// </summary>
        [FieldOffset(20)] public TileModelDestroyReason PlacementDestroyData_DestroyReason;
        /// <summary>
        /// Worked span: 21 + 16 bytes for four floats = 37, which is where Team_FactionIndex
        /// begins. The quaternion is not 4-byte aligned, which explicit layout permits.
        /// </summary>
        [FieldOffset(21)] public quaternion Rotation_Value;
        /// <summary>
        /// FactionIndex spans 37 to 40; 37 + 4 = 41 gives the start of Team_Value.
        /// </summary>
        [FieldOffset(37)] public int Team_FactionIndex;
        /// <summary>
        /// Team_Value spans 41 to 44; 41 + 4 = 45 leaves one byte for the TileType field.
        /// </summary>
        [FieldOffset(41)] public int Team_Value;
        [FieldOffset(45)] public TileType TileModel_DisabledTileTypes;
        /// <summary>
        /// Worked end: 46 + 12 bytes for three floats = 58, the end of the declared data.
        /// </summary>
        [FieldOffset(46)] public float3 Translation_Value;
        /// <summary>
        /// These handles for the instance fields are filled by the static constructor. Being
        /// readonly, they cannot be reassigned afterwards.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_PrefabGuid;
        private static readonly nint NativeFieldInfoPtr_SnapshotType;
        private static readonly nint NativeFieldInfoPtr_BuffableFlagState_Value;
        private static readonly nint NativeFieldInfoPtr_LifeTime_Duration;
        private static readonly nint NativeFieldInfoPtr_PlacementDestroyData_DestroyReason;
        private static readonly nint NativeFieldInfoPtr_Rotation_Value;
        private static readonly nint NativeFieldInfoPtr_Team_FactionIndex;
        private static readonly nint NativeFieldInfoPtr_Team_Value;
        private static readonly nint NativeFieldInfoPtr_TileModel_DisabledTileTypes;
        private static readonly nint NativeFieldInfoPtr_Translation_Value;
        /// <summary>
        /// Each handle from here on is read by exactly one static property above, which passes it
        /// to the native static-field read.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize;
        private static readonly nint NativeFieldInfoPtr_FrameChanged_IndexCount;
        private static readonly nint NativeFieldInfoPtr_FrameChanged_ComponentCount;
        private static readonly nint NativeFieldInfoPtr_FrameChangedFields_BuffableFlagState_Start;
        private static readonly nint NativeFieldInfoPtr_FrameChangedFields_BuffableFlagState_Count;
        private static readonly nint NativeFieldInfoPtr_FrameChangedFields_LifeTime_Start;
        private static readonly nint NativeFieldInfoPtr_FrameChangedFields_LifeTime_Count;
        private static readonly nint NativeFieldInfoPtr_FrameChangedFields_PlacementDestroyData_Start;
        private static readonly nint NativeFieldInfoPtr_FrameChangedFields_PlacementDestroyData_Count;
        private static readonly nint NativeFieldInfoPtr_FrameChangedFields_Rotation_Start;
        private static readonly nint NativeFieldInfoPtr_FrameChangedFields_Rotation_Count;
        private static readonly nint NativeFieldInfoPtr_FrameChangedFields_Team_Start;
        private static readonly nint NativeFieldInfoPtr_FrameChangedFields_Team_Count;
        private static readonly nint NativeFieldInfoPtr_FrameChangedFields_TileModel_Start;
        private static readonly nint NativeFieldInfoPtr_FrameChangedFields_TileModel_Count;
        private static readonly nint NativeFieldInfoPtr_FrameChangedFields_Translation_Start;
        private static readonly nint NativeFieldInfoPtr_FrameChangedFields_Translation_Count;
        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_BuffableFlagState;
        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_LifeTime;
        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_PlacementDestroyData;
        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Rotation;
        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Team;
        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_TileModel;
        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Translation;
        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_BuffableFlagState_Value;
        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_LifeTime_Duration;
        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_PlacementDestroyData_DestroyReason;
        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Rotation_Value;
        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Team_FactionIndex;
        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Team_Value;
        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes;
        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Translation_Value;
        private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_BuffableFlagState;
        private static readonly nint NativeFieldInfoPtr_ComponentDataSize_BuffableFlagState;
        private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_LifeTime;
        private static readonly nint NativeFieldInfoPtr_ComponentDataSize_LifeTime;
        private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_PlacementDestroyData;
        private static readonly nint NativeFieldInfoPtr_ComponentDataSize_PlacementDestroyData;
        private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_Rotation;
        private static readonly nint NativeFieldInfoPtr_ComponentDataSize_Rotation;
        private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_Team;
        private static readonly nint NativeFieldInfoPtr_ComponentDataSize_Team;
        private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_TileModel;
        private static readonly nint NativeFieldInfoPtr_ComponentDataSize_TileModel;
        private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_Translation;
        private static readonly nint NativeFieldInfoPtr_ComponentDataSize_Translation;
        private static readonly nint NativeFieldInfoPtr_CompBit_BuffableFlagState;
        private static readonly nint NativeFieldInfoPtr_CompBit_LifeTime;
        private static readonly nint NativeFieldInfoPtr_CompBit_PlacementDestroyData;
        private static readonly nint NativeFieldInfoPtr_CompBit_Rotation;
        private static readonly nint NativeFieldInfoPtr_CompBit_Team;
        private static readonly nint NativeFieldInfoPtr_CompBit_TileModel;
        private static readonly nint NativeFieldInfoPtr_CompBit_Translation;

        /// <summary>
        /// The serialize and deserialize method handles are set once by the static constructor from
        /// their tokens. They are readonly, so only that constructor assigns them.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_ptr_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_0;
        private static readonly nint NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_byref_BitField64_0;
    }
}
