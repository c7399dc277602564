/*
 * Mirrors one native IL2CPP value type in managed memory and gives managed code read access to
 * that type's static integer fields. The static constructor first resolves the native class
 * pointer and forces the class to initialize. It then looks up a handle for every instance field
 * and static field, plus two method handles, and everything later depends on those handles. The
 * eleven instance fields sit at fixed byte offsets, so a value copied out of native memory lines
 * up field for field. Each static property asks the runtime for its value on every call through
 * its own handle, so none of them can work before the static constructor has finished.
 */
using System.Runtime.InteropServices;
using ProjectM.Scripting;
using ProjectM;
using ProjectM.CastleBuilding;
using Stunlock.Core;
using System;
using System.Runtime.CompilerServices;
using Unity.Mathematics;
using Unity.Entities;
using UnhollowerBaseLib;

namespace ProjectM.Network
{
    /// <summary>
    /// Explicit layout makes each FieldOffset below put its field at an exact byte, so the managed
    /// struct keeps the native size and shape. With sequential layout the runtime would be free to
    /// add alignment padding, for example pushing the quaternion after the one-byte bool at 12 up
    /// to 16, and every later field would shift out of place.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct Snapshot_acffkjdigeg 
	{
		/// <summary>
		/// Handles for the eleven instance fields, found by name in the static constructor. In the
		/// code shown, the instance values are read directly from the struct's own bytes at the
		/// explicit offsets, not through these handles.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_DestroyAfterDuration_EndTime;
		private static readonly IntPtr NativeFieldInfoPtr_Height_DisableCorrection;
		private static readonly IntPtr NativeFieldInfoPtr_InteractedUpon_Interacting;
		private static readonly IntPtr NativeFieldInfoPtr_Rotation_Value;
		private static readonly IntPtr NativeFieldInfoPtr_SpawnSequenceForEntity_PlayOnSelf;
		private static readonly IntPtr NativeFieldInfoPtr_SpawnSequenceForEntity_Scale;
		private static readonly IntPtr NativeFieldInfoPtr_SpawnSequenceForEntity_SecondaryTarget;
		private static readonly IntPtr NativeFieldInfoPtr_SpawnSequenceForEntity_SequenceGuid;
		private static readonly IntPtr NativeFieldInfoPtr_SpawnSequenceForEntity_Target;
		private static readonly IntPtr NativeFieldInfoPtr_Team_Value;
		private static readonly IntPtr NativeFieldInfoPtr_Translation_Value;
		/// <summary>
		/// From here down, each handle points at a native static integer field and backs one
		/// read-only property further below. The runtime keeps the value; this struct keeps only
		/// the handle.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize;
		/// <summary>
		/// The two count handles are resolved in the same pass as the rest, so a failed class
		/// lookup in the static constructor affects them just as it affects every other handle.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_FrameChanged_IndexCount;
		private static readonly IntPtr NativeFieldInfoPtr_FrameChanged_ComponentCount;
		/// <summary>
		/// Start and Count handles come in pairs, one pair for each component name used by the
		/// instance fields: DestroyAfterDuration, Height, InteractedUpon, Rotation,
		/// SpawnSequenceForEntity, Team and Translation.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_DestroyAfterDuration_Start;
		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_DestroyAfterDuration_Count;
		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Height_Start;
		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Height_Count;
		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Start;
		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Count;
		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Rotation_Start;
		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Rotation_Count;
		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_SpawnSequenceForEntity_Start;
		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_SpawnSequenceForEntity_Count;
		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Team_Start;
		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Team_Count;
		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Translation_Start;
		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Translation_Count;
		/// <summary>
		/// One index handle for each component name. The list also includes InventoryBuffer, which
		/// has no matching instance field in this struct.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_DestroyAfterDuration;
		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Height;
		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon;
		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Rotation;
		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_SpawnSequenceForEntity;
		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Team;
		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Translation;
		/// <summary>
		/// InventoryBuffer is the only name in this group with no field at the explicit offsets. It
		/// does appear in both method handle names, as a dynamic buffer parameter.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_InventoryBuffer;
		/// <summary>
		/// Index handles named after each individual instance field, from
		/// DestroyAfterDuration_EndTime through Translation_Value, so there is one for every field
		/// declared at the offsets below.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_DestroyAfterDuration_EndTime;
		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Height_DisableCorrection;
		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon_Interacting;
		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Rotation_Value;
		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_SpawnSequenceForEntity_PlayOnSelf;
		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_SpawnSequenceForEntity_Scale;
		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_SpawnSequenceForEntity_SecondaryTarget;
		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_SpawnSequenceForEntity_SequenceGuid;
		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_SpawnSequenceForEntity_Target;
		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Team_Value;
		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Translation_Value;
		/// <summary>
		/// A start-offset handle and a size handle for each component name, read later by the
		/// paired properties at the end of the struct.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_DestroyAfterDuration;
		private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_DestroyAfterDuration;
		private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_Height;
		private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_Height;
		private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_InteractedUpon;
		private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_InteractedUpon;
		private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_Rotation;
		private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_Rotation;
		private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_SpawnSequenceForEntity;
		private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_SpawnSequenceForEntity;
		private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_Team;
		private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_Team;
		private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_Translation;
		private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_Translation;
		/// <summary>
		/// Method handles are looked up by metadata token instead of by name. Their long names
		/// spell out the parameter types, with byref marking parameters passed by reference. A
		/// token picks out one method in the loaded native assembly, so it has to agree with that
		/// assembly.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_byref_DynamicBuffer_1_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_byref_DynamicBuffer_1_Snapshot_InventoryBuffer_0;
		private static readonly IntPtr NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_DynamicBuffer_1_Snapshot_InventoryBuffer_0;

        /// <summary>
        /// An eight-byte double at offset 0, so the next field starts at byte 8.
        /// </summary>
        [FieldOffset(0)] public Double DestroyAfterDuration_EndTime;
        /// <summary>
        /// Occupies bytes 8 to 11. The next field starts at 12, which leaves exactly four bytes for
        /// this type.
        /// </summary>
        [FieldOffset(8)] public ModifiableBool Height_DisableCorrection;
        /// <summary>
        /// A one-byte bool at 12. The quaternion follows directly at 13 with no padding in between.
        /// </summary>
        [FieldOffset(12)] public Boolean InteractedUpon_Interacting;
        /// <summary>
        /// Four floats, 16 bytes: 13 + 16 = 29, where the next field begins. Because 13 is not a
        /// multiple of four, the fields here are packed tightly rather than aligned to their
        /// natural boundaries.
        /// </summary>
        [FieldOffset(13)] public quaternion Rotation_Value;
        /// <summary>
        /// A one-byte bool at 29, so the float that follows begins at 30.
        /// </summary>
        [FieldOffset(29)] public Boolean SpawnSequenceForEntity_PlayOnSelf;
        /// <summary>
        /// A four-byte float: 30 + 4 = 34, the start of the next field.
        /// </summary>
        [FieldOffset(30)] public Single SpawnSequenceForEntity_Scale;
        /// <summary>
        /// Spans bytes 34 to 41. The next offset is 42, which leaves eight bytes for this
        /// identifier.
        /// </summary>
        [FieldOffset(34)] public NetworkId SpawnSequenceForEntity_SecondaryTarget;
        /// <summary>
        /// Spans bytes 42 to 45. The next field starts at 46, which leaves four bytes for this
        /// type.
        /// </summary>
        [FieldOffset(42)] public SequenceGUID SpawnSequenceForEntity_SequenceGuid;
        /// <summary>
        /// 46 + 8 = 54, the same eight-byte span the other identifier fields get.
        /// </summary>
        [FieldOffset(46)] public NetworkId SpawnSequenceForEntity_Target;
        /// <summary>
        /// Bytes 54 to 61. This is the last identifier before the position vector.
        /// </summary>
        [FieldOffset(54)] public NetworkId Team_Value;
        /// <summary>
        /// Three floats, 12 bytes: 62 + 12 = 74, so the struct's data ends at byte 74. Adding or
        /// resizing a field means recomputing every offset after it.
        /// </summary>
        [FieldOffset(62)] public float3 Translation_Value;

        /// <summary>
        /// Runs once, before the type is first used. The order of steps matters: every lookup needs
        /// the class pointer, and reading static values needs the class to be initialized.
        /// </summary>
        static Snapshot_acffkjdigeg()
        {
			// Finds the native class by assembly file, namespace and type name, and stores the
			// pointer where every later lookup reads it. That is why this line must come first.
			Il2CppClassPointerStore<Snapshot_acffkjdigeg>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("ProjectM.GeneratedNetCode.dll", "ProjectM.Network", "Snapshot_acffkjdigeg");
			// Initializes the native class, including its own static initialization, before any
			// static field is read. Without this step the static properties could return values
			// the native side has not set yet.
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Snapshot_acffkjdigeg>.NativeClassPtr);
			// Each call maps a field name string to a handle. The strings have to match the native
			// field names exactly. Renaming a C# member does not change these strings, but editing
			// a string breaks its lookup.
			NativeFieldInfoPtr_DestroyAfterDuration_EndTime = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acffkjdigeg>.NativeClassPtr, "DestroyAfterDuration_EndTime");
			NativeFieldInfoPtr_Height_DisableCorrection = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acffkjdigeg>.NativeClassPtr, "Height_DisableCorrection");
			NativeFieldInfoPtr_InteractedUpon_Interacting = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acffkjdigeg>.NativeClassPtr, "InteractedUpon_Interacting");
			NativeFieldInfoPtr_Rotation_Value = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acffkjdigeg>.NativeClassPtr, "Rotation_Value");
			NativeFieldInfoPtr_SpawnSequenceForEntity_PlayOnSelf = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acffkjdigeg>.NativeClassPtr, "SpawnSequenceForEntity_PlayOnSelf");
			NativeFieldInfoPtr_SpawnSequenceForEntity_Scale = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acffkjdigeg>.NativeClassPtr, "SpawnSequenceForEntity_Scale");
			NativeFieldInfoPtr_SpawnSequenceForEntity_SecondaryTarget = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acffkjdigeg>.NativeClassPtr, "SpawnSequenceForEntity_SecondaryTarget");
			NativeFieldInfoPtr_SpawnSequenceForEntity_SequenceGuid = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acffkjdigeg>.NativeClassPtr, "SpawnSequenceForEntity_SequenceGuid");
			NativeFieldInfoPtr_SpawnSequenceForEntity_Target = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acffkjdigeg>.NativeClassPtr, "SpawnSequenceForEntity_Target");
			NativeFieldInfoPtr_Team_Value = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acffkjdigeg>.NativeClassPtr, "Team_Value");
			NativeFieldInfoPtr_Translation_Value = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acffkjdigeg>.NativeClassPtr, "Translation_Value");
			// From here the names are those of native static fields. Their handles are used only
			// by the property getters below, which pass them to the runtime's static-value read.
			NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acffkjdigeg>.NativeClassPtr, "CodeGen_EstimatedSnapshotSize");
			// This count handle and the next are resolved by name like the rest, so their order in
			// this list does not matter. Only the class pointer and class initialization have to
			// come before them.
			NativeFieldInfoPtr_FrameChanged_IndexCount = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acffkjdigeg>.NativeClassPtr, "FrameChanged_IndexCount");
			NativeFieldInfoPtr_FrameChanged_ComponentCount = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acffkjdigeg>.NativeClassPtr, "FrameChanged_ComponentCount");
			NativeFieldInfoPtr_FrameChangedFields_DestroyAfterDuration_Start = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acffkjdigeg>.NativeClassPtr, "FrameChangedFields_DestroyAfterDuration_Start");
			NativeFieldInfoPtr_FrameChangedFields_DestroyAfterDuration_Count = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acffkjdigeg>.NativeClassPtr, "FrameChangedFields_DestroyAfterDuration_Count");
			NativeFieldInfoPtr_FrameChangedFields_Height_Start = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acffkjdigeg>.NativeClassPtr, "FrameChangedFields_Height_Start");
			NativeFieldInfoPtr_FrameChangedFields_Height_Count = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acffkjdigeg>.NativeClassPtr, "FrameChangedFields_Height_Count");
			NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Start = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acffkjdigeg>.NativeClassPtr, "FrameChangedFields_InteractedUpon_Start");
			NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Count = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acffkjdigeg>.NativeClassPtr, "FrameChangedFields_InteractedUpon_Count");
			NativeFieldInfoPtr_FrameChangedFields_Rotation_Start = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acffkjdigeg>.NativeClassPtr, "FrameChangedFields_Rotation_Start");
			NativeFieldInfoPtr_FrameChangedFields_Rotation_Count = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acffkjdigeg>.NativeClassPtr, "FrameChangedFields_Rotation_Count");
			NativeFieldInfoPtr_FrameChangedFields_SpawnSequenceForEntity_Start = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acffkjdigeg>.NativeClassPtr, "FrameChangedFields_SpawnSequenceForEntity_Start");
			NativeFieldInfoPtr_FrameChangedFields_SpawnSequenceForEntity_Count = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acffkjdigeg>.NativeClassPtr, "FrameChangedFields_SpawnSequenceForEntity_Count");
			NativeFieldInfoPtr_FrameChangedFields_Team_Start = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acffkjdigeg>.NativeClassPtr, "FrameChangedFields_Team_Start");
			NativeFieldInfoPtr_FrameChangedFields_Team_Count = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acffkjdigeg>.NativeClassPtr, "FrameChangedFields_Team_Count");
			NativeFieldInfoPtr_FrameChangedFields_Translation_Start = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acffkjdigeg>.NativeClassPtr, "FrameChangedFields_Translation_Start");
			NativeFieldInfoPtr_FrameChangedFields_Translation_Count = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acffkjdigeg>.NativeClassPtr, "FrameChangedFields_Translation_Count");
			// The index lookups run in the same order as their declarations above, InventoryBuffer
			// included, which makes it easy to check each name against its field.
			NativeFieldInfoPtr_FrameChangedIndex_DestroyAfterDuration = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acffkjdigeg>.NativeClassPtr, "FrameChangedIndex_DestroyAfterDuration");
			NativeFieldInfoPtr_FrameChangedIndex_Height = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acffkjdigeg>.NativeClassPtr, "FrameChangedIndex_Height");
			NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acffkjdigeg>.NativeClassPtr, "FrameChangedIndex_InteractedUpon");
			NativeFieldInfoPtr_FrameChangedIndex_Rotation = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acffkjdigeg>.NativeClassPtr, "FrameChangedIndex_Rotation");
			NativeFieldInfoPtr_FrameChangedIndex_SpawnSequenceForEntity = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acffkjdigeg>.NativeClassPtr, "FrameChangedIndex_SpawnSequenceForEntity");
			NativeFieldInfoPtr_FrameChangedIndex_Team = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acffkjdigeg>.NativeClassPtr, "FrameChangedIndex_Team");
			NativeFieldInfoPtr_FrameChangedIndex_Translation = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acffkjdigeg>.NativeClassPtr, "FrameChangedIndex_Translation");
			NativeFieldInfoPtr_FrameChangedIndex_InventoryBuffer = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acffkjdigeg>.NativeClassPtr, "FrameChangedIndex_InventoryBuffer");
			NativeFieldInfoPtr_FrameChangedIndex_DestroyAfterDuration_EndTime = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acffkjdigeg>.NativeClassPtr, "FrameChangedIndex_DestroyAfterDuration_EndTime");
			NativeFieldInfoPtr_FrameChangedIndex_Height_DisableCorrection = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acffkjdigeg>.NativeClassPtr, "FrameChangedIndex_Height_DisableCorrection");
			NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon_Interacting = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acffkjdigeg>.NativeClassPtr, "FrameChangedIndex_InteractedUpon_Interacting");
			NativeFieldInfoPtr_FrameChangedIndex_Rotation_Value = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acffkjdigeg>.NativeClassPtr, "FrameChangedIndex_Rotation_Value");
			NativeFieldInfoPtr_FrameChangedIndex_SpawnSequenceForEntity_PlayOnSelf = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acffkjdigeg>.NativeClassPtr, "FrameChangedIndex_SpawnSequenceForEntity_PlayOnSelf");
			NativeFieldInfoPtr_FrameChangedIndex_SpawnSequenceForEntity_Scale = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acffkjdigeg>.NativeClassPtr, "FrameChangedIndex_SpawnSequenceForEntity_Scale");
			NativeFieldInfoPtr_FrameChangedIndex_SpawnSequenceForEntity_SecondaryTarget = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acffkjdigeg>.NativeClassPtr, "FrameChangedIndex_SpawnSequenceForEntity_SecondaryTarget");
			NativeFieldInfoPtr_FrameChangedIndex_SpawnSequenceForEntity_SequenceGuid = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acffkjdigeg>.NativeClassPtr, "FrameChangedIndex_SpawnSequenceForEntity_SequenceGuid");
			NativeFieldInfoPtr_FrameChangedIndex_SpawnSequenceForEntity_Target = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acffkjdigeg>.NativeClassPtr, "FrameChangedIndex_SpawnSequenceForEntity_Target");
			NativeFieldInfoPtr_FrameChangedIndex_Team_Value = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acffkjdigeg>.NativeClassPtr, "FrameChangedIndex_Team_Value");
			NativeFieldInfoPtr_FrameChangedIndex_Translation_Value = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acffkjdigeg>.NativeClassPtr, "FrameChangedIndex_Translation_Value");
			// Offset and size lookups go in pairs, one pair per component name, following the
			// declaration order.
			NativeFieldInfoPtr_ComponentDataStartOffset_DestroyAfterDuration = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acffkjdigeg>.NativeClassPtr, "ComponentDataStartOffset_DestroyAfterDuration");
			NativeFieldInfoPtr_ComponentDataSize_DestroyAfterDuration = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acffkjdigeg>.NativeClassPtr, "ComponentDataSize_DestroyAfterDuration");
			NativeFieldInfoPtr_ComponentDataStartOffset_Height = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acffkjdigeg>.NativeClassPtr, "ComponentDataStartOffset_Height");
			NativeFieldInfoPtr_ComponentDataSize_Height = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acffkjdigeg>.NativeClassPtr, "ComponentDataSize_Height");
			NativeFieldInfoPtr_ComponentDataStartOffset_InteractedUpon = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acffkjdigeg>.NativeClassPtr, "ComponentDataStartOffset_InteractedUpon");
			NativeFieldInfoPtr_ComponentDataSize_InteractedUpon = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acffkjdigeg>.NativeClassPtr, "ComponentDataSize_InteractedUpon");
			NativeFieldInfoPtr_ComponentDataStartOffset_Rotation = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acffkjdigeg>.NativeClassPtr, "ComponentDataStartOffset_Rotation");
			NativeFieldInfoPtr_ComponentDataSize_Rotation = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acffkjdigeg>.NativeClassPtr, "ComponentDataSize_Rotation");
			NativeFieldInfoPtr_ComponentDataStartOffset_SpawnSequenceForEntity = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acffkjdigeg>.NativeClassPtr, "ComponentDataStartOffset_SpawnSequenceForEntity");
			NativeFieldInfoPtr_ComponentDataSize_SpawnSequenceForEntity = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acffkjdigeg>.NativeClassPtr, "ComponentDataSize_SpawnSequenceForEntity");
			NativeFieldInfoPtr_ComponentDataStartOffset_Team = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acffkjdigeg>.NativeClassPtr, "ComponentDataStartOffset_Team");
			NativeFieldInfoPtr_ComponentDataSize_Team = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acffkjdigeg>.NativeClassPtr, "ComponentDataSize_Team");
			NativeFieldInfoPtr_ComponentDataStartOffset_Translation = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acffkjdigeg>.NativeClassPtr, "ComponentDataStartOffset_Translation");
			NativeFieldInfoPtr_ComponentDataSize_Translation = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acffkjdigeg>.NativeClassPtr, "ComponentDataSize_Translation");
			// Two lookups by token instead of by name. The numbers identify methods in the loaded
			// native assembly and are used as given.
			NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_byref_DynamicBuffer_1_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_byref_DynamicBuffer_1_Snapshot_InventoryBuffer_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_acffkjdigeg>.NativeClassPtr, 100664055);
			NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_DynamicBuffer_1_Snapshot_InventoryBuffer_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_acffkjdigeg>.NativeClassPtr, 100664056);
        }

        /// <summary>
        /// Kept for older callers. The attribute tells them to use Il2CppType.Of&lt;T&gt;()
        /// instead.
        /// </summary>
        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Turns the stored class pointer into its type handle and wraps that as an
                // Il2CppSystem.Type. This is the runtime's own type object, not a System.Type.
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Snapshot_acffkjdigeg>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Reads the native static field CodeGen_EstimatedSnapshotSize on every call. Nothing is
        /// cached, so a value the native side changes shows up on the next read.
        /// </summary>
        public unsafe static System.Int32 CodeGen_EstimatedSnapshotSize
        {
            get
            {
                // The runtime writes the field's four bytes into this stack local through its
                // address. Taking that address is why the getter is marked unsafe.
                System.Int32 value;
                // Works only once the static constructor has filled in the handle. It reads
                // whatever integer the native field holds at that moment.
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize, &value);
                return value;
            }
        }

        /// <summary>
        /// Same read pattern as above, for the native static FrameChanged_IndexCount.
        /// </summary>
        public unsafe static System.Int32 FrameChanged_IndexCount
        {
            get
            {
                System.Int32 value;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChanged_IndexCount, &value);
                return value;
            }
        }

        /// <summary>
        /// Reads FrameChanged_ComponentCount. It is fetched separately from the index count, so a
        /// caller that needs both makes two runtime calls.
        /// </summary>
        public unsafe static System.Int32 FrameChanged_ComponentCount
        {
            get
            {
                System.Int32 value;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChanged_ComponentCount, &value);
                return value;
            }
        }

        /// <summary>
        /// The first of seven Start/Count property pairs. Each reads its own native static field,
        /// so the two values of a pair come from two independent calls.
        /// </summary>
        public unsafe static System.Int32 FrameChangedFields_DestroyAfterDuration_Start
        {
            get
            {
                System.Int32 value;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_DestroyAfterDuration_Start, &value);
                return value;
            }
        }

        /// <summary>
        /// The Count half of the DestroyAfterDuration pair. The getter body is the same as every
        /// other, apart from the handle it passes.
        /// </summary>
        public unsafe static System.Int32 FrameChangedFields_DestroyAfterDuration_Count
        {
            get
            {
                System.Int32 value;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_DestroyAfterDuration_Count, &value);
                return value;
            }
        }

        /// <summary>
        /// Start value for the Height pair, read live from the native static field.
        /// </summary>
        public unsafe static System.Int32 FrameChangedFields_Height_Start
        {
            get
            {
                System.Int32 value;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Height_Start, &value);
                return value;
            }
        }

        /// <summary>
        /// Count value for the Height pair, read through its own handle.
        /// </summary>
        public unsafe static System.Int32 FrameChangedFields_Height_Count
        {
            get
            {
                System.Int32 value;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Height_Count, &value);
                return value;
            }
        }

        /// <summary>
        /// Start value for the InteractedUpon pair.
        /// </summary>
        public unsafe static System.Int32 FrameChangedFields_InteractedUpon_Start
        {
            get
            {
                System.Int32 value;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Start, &value);
                return value;
            }
        }

        /// <summary>
        /// Count value for the InteractedUpon pair.
        /// </summary>
        public unsafe static System.Int32 FrameChangedFields_InteractedUpon_Count
        {
            get
            {
                System.Int32 value;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Count, &value);
                return value;
            }
        }

        /// <summary>
        /// Start value for the Rotation pair.
        /// </summary>
        public unsafe static System.Int32 FrameChangedFields_Rotation_Start
        {
            get
            {
                System.Int32 value;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Rotation_Start, &value);
                return value;
            }
        }

        /// <summary>
        /// Count value for the Rotation pair.
        /// </summary>
        public unsafe static System.Int32 FrameChangedFields_Rotation_Count
        {
            get
            {
                System.Int32 value;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Rotation_Count, &value);
                return value;
            }
        }

        /// <summary>
        /// Start value for the SpawnSequenceForEntity pair. Five instance fields share this name
        /// prefix, from PlayOnSelf to Target.
        /// </summary>
        public unsafe static System.Int32 FrameChangedFields_SpawnSequenceForEntity_Start
        {
            get
            {
                System.Int32 value;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_SpawnSequenceForEntity_Start, &value);
                return value;
            }
        }

        /// <summary>
        /// Count value for the SpawnSequenceForEntity pair.
        /// </summary>
        public unsafe static System.Int32 FrameChangedFields_SpawnSequenceForEntity_Count
        {
            get
            {
                System.Int32 value;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_SpawnSequenceForEntity_Count, &value);
                return value;
            }
        }

        /// <summary>
        /// Start value for the Team pair.
        /// </summary>
        public unsafe static System.Int32 FrameChangedFields_Team_Start
        {
            get
            {
                System.Int32 value;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Team_Start, &value);
                return value;
            }
        }

        /// <summary>
        /// Count value for the Team pair.
        /// </summary>
        public unsafe static System.Int32 FrameChangedFields_Team_Count
        {
            get
            {
                System.Int32 value;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Team_Count, &value);
                return value;
            }
        }

        /// <summary>
        /// Start value for the Translation pair, the last of the seven.
        /// </summary>
        public unsafe static System.Int32 FrameChangedFields_Translation_Start
        {
            get
            {
                System.Int32 value;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Translation_Start, &value);
                return value;
            }
        }

        /// <summary>
        /// Count value for the Translation pair. It completes the set of fourteen Start/Count
        /// properties.
        /// </summary>
        public unsafe static System.Int32 FrameChangedFields_Translation_Count
        {
            get
            {
                System.Int32 value;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Translation_Count, &value);
                return value;
            }
        }

        /// <summary>
        /// The first of the per-component index properties, which repeat the component names from
        /// the Start/Count group.
        /// </summary>
        public unsafe static System.Int32 FrameChangedIndex_DestroyAfterDuration
        {
            get
            {
                System.Int32 value;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_DestroyAfterDuration, &value);
                return value;
            }
        }

        /// <summary>
        /// Index value named for Height, read through its own handle.
        /// </summary>
        public unsafe static System.Int32 FrameChangedIndex_Height
        {
            get
            {
                System.Int32 value;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Height, &value);
                return value;
            }
        }

        /// <summary>
        /// Index value named for InteractedUpon.
        /// </summary>
        public unsafe static System.Int32 FrameChangedIndex_InteractedUpon
        {
            get
            {
                System.Int32 value;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon, &value);
                return value;
            }
        }

        /// <summary>
        /// Index value named for Rotation.
        /// </summary>
        public unsafe static System.Int32 FrameChangedIndex_Rotation
        {
            get
            {
                System.Int32 value;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Rotation, &value);
                return value;
            }
        }

        /// <summary>
        /// Index value named for SpawnSequenceForEntity.
        /// </summary>
        public unsafe static System.Int32 FrameChangedIndex_SpawnSequenceForEntity
        {
            get
            {
                System.Int32 value;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_SpawnSequenceForEntity, &value);
                return value;
            }
        }

        /// <summary>
        /// Index value named for Team.
        /// </summary>
        public unsafe static System.Int32 FrameChangedIndex_Team
        {
            get
            {
                System.Int32 value;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Team, &value);
                return value;
            }
        }

        /// <summary>
        /// Index value named for Translation.
        /// </summary>
        public unsafe static System.Int32 FrameChangedIndex_Translation
        {
            get
            {
                System.Int32 value;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Translation, &value);
                return value;
            }
        }

        /// <summary>
        /// Index value named for InventoryBuffer. It is the only index property in this struct with
        /// no instance field of a matching name.
        /// </summary>
        public unsafe static System.Int32 FrameChangedIndex_InventoryBuffer
        {
            get
            {
                System.Int32 value;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_InventoryBuffer, &value);
                return value;
            }
        }

        /// <summary>
        /// From here the index properties are named after single instance fields rather than whole
        /// components. This one matches the double at offset 0.
        /// </summary>
        public unsafe static System.Int32 FrameChangedIndex_DestroyAfterDuration_EndTime
        {
            get
            {
                System.Int32 value;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_DestroyAfterDuration_EndTime, &value);
                return value;
            }
        }

        /// <summary>
        /// Index value matching the field at offset 8.
        /// </summary>
        public unsafe static System.Int32 FrameChangedIndex_Height_DisableCorrection
        {
            get
            {
                System.Int32 value;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Height_DisableCorrection, &value);
                return value;
            }
        }

        /// <summary>
        /// Index value matching the bool at offset 12.
        /// </summary>
        public unsafe static System.Int32 FrameChangedIndex_InteractedUpon_Interacting
        {
            get
            {
                System.Int32 value;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon_Interacting, &value);
                return value;
            }
        }

        /// <summary>
        /// Index value matching the quaternion at offset 13.
        /// </summary>
        public unsafe static System.Int32 FrameChangedIndex_Rotation_Value
        {
            get
            {
                System.Int32 value;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Rotation_Value, &value);
                return value;
            }
        }

        /// <summary>
        /// Index value matching the bool at offset 29.
        /// </summary>
        public unsafe static System.Int32 FrameChangedIndex_SpawnSequenceForEntity_PlayOnSelf
        {
            get
            {
                System.Int32 value;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_SpawnSequenceForEntity_PlayOnSelf, &value);
                return value;
            }
        }

        /// <summary>
        /// Index value matching the float at offset 30.
        /// </summary>
        public unsafe static System.Int32 FrameChangedIndex_SpawnSequenceForEntity_Scale
        {
            get
            {
                System.Int32 value;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_SpawnSequenceForEntity_Scale, &value);
                return value;
            }
        }

        /// <summary>
        /// Index value matching the identifier at offset 34.
        /// </summary>
        public unsafe static System.Int32 FrameChangedIndex_SpawnSequenceForEntity_SecondaryTarget
        {
            get
            {
                System.Int32 value;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_SpawnSequenceForEntity_SecondaryTarget, &value);
                return value;
            }
        }

        /// <summary>
        /// Index value matching the field at offset 42.
        /// </summary>
        public unsafe static System.Int32 FrameChangedIndex_SpawnSequenceForEntity_SequenceGuid
        {
            get
            {
                System.Int32 value;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_SpawnSequenceForEntity_SequenceGuid, &value);
                return value;
            }
        }

        /// <summary>
        /// Index value matching the identifier at offset 46.
        /// </summary>
        public unsafe static System.Int32 FrameChangedIndex_SpawnSequenceForEntity_Target
        {
            get
            {
                System.Int32 value;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_SpawnSequenceForEntity_Target, &value);
                return value;
            }
        }

        /// <summary>
        /// Index value matching the identifier at offset 54.
        /// </summary>
        public unsafe static System.Int32 FrameChangedIndex_Team_Value
        {
            get
            {
                System.Int32 value;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Team_Value, &value);
                return value;
            }
        }

        /// <summary>
        /// Index value matching the vector at offset 62, the last instance field.
        /// </summary>
        public unsafe static System.Int32 FrameChangedIndex_Translation_Value
        {
            get
            {
                System.Int32 value;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Translation_Value, &value);
                return value;
            }
        }

        /// <summary>
        /// The first start-offset and size pair. These are native static values, separate from the
        /// FieldOffset numbers written in the attributes above.
        /// </summary>
        public unsafe static System.Int32 ComponentDataStartOffset_DestroyAfterDuration
        {
            get
            {
                System.Int32 value;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_DestroyAfterDuration, &value);
                return value;
            }
        }

        /// <summary>
        /// Size value read for DestroyAfterDuration.
        /// </summary>
        public unsafe static System.Int32 ComponentDataSize_DestroyAfterDuration
        {
            get
            {
                System.Int32 value;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_DestroyAfterDuration, &value);
                return value;
            }
        }

        /// <summary>
        /// Start offset read for Height.
        /// </summary>
        public unsafe static System.Int32 ComponentDataStartOffset_Height
        {
            get
            {
                System.Int32 value;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Height, &value);
                return value;
            }
        }

        /// <summary>
        /// Size value read for Height.
        /// </summary>
        public unsafe static System.Int32 ComponentDataSize_Height
        {
            get
            {
                System.Int32 value;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Height, &value);
                return value;
            }
        }

        /// <summary>
        /// Start offset read for InteractedUpon.
        /// </summary>
        public unsafe static System.Int32 ComponentDataStartOffset_InteractedUpon
        {
            get
            {
                System.Int32 value;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_InteractedUpon, &value);
                return value;
            }
        }

        /// <summary>
        /// Size value read for InteractedUpon.
        /// </summary>
        public unsafe static System.Int32 ComponentDataSize_InteractedUpon
        {
            get
            {
                System.Int32 value;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_InteractedUpon, &value);
                return value;
            }
        }

        /// <summary>
        /// Start offset read for Rotation.
        /// </summary>
        public unsafe static System.Int32 ComponentDataStartOffset_Rotation
        {
            get
            {
                System.Int32 value;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Rotation, &value);
                return value;
            }
        }

        /// <summary>
        /// Size value read for Rotation.
        /// </summary>
        public unsafe static System.Int32 ComponentDataSize_Rotation
        {
            get
            {
                System.Int32 value;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Rotation, &value);
                return value;
            }
        }

        /// <summary>
        /// Start offset read for SpawnSequenceForEntity.
        /// </summary>
        public unsafe static System.Int32 ComponentDataStartOffset_SpawnSequenceForEntity
        {
            get
            {
                System.Int32 value;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_SpawnSequenceForEntity, &value);
                return value;
            }
        }

        /// <summary>
        /// Size value read for SpawnSequenceForEntity.
        /// </summary>
        public unsafe static System.Int32 ComponentDataSize_SpawnSequenceForEntity
        {
            get
            {
                System.Int32 value;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_SpawnSequenceForEntity, &value);
                return value;
            }
        }

        /// <summary>
        /// Start offset read for Team.
        /// </summary>
        public unsafe static System.Int32 ComponentDataStartOffset_Team
        {
            get
            {
                System.Int32 value;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Team, &value);
                return value;
            }
        }

        /// <summary>
        /// Size value read for Team.
        /// </summary>
        public unsafe static System.Int32 ComponentDataSize_Team
        {
            get
            {
                System.Int32 value;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Team, &value);
                return value;
            }
        }

        /// <summary>
        /// Start offset read for Translation, through the handle resolved near the end of the
        /// static constructor.
        /// </summary>
        public unsafe static System.Int32 ComponentDataStartOffset_Translation
        {
            get
            {
                System.Int32 value;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Translation, &value);
                return value;
            }
        }

        /// <summary>
        /// The last static property. Like all the others, it fails if called before the static
        /// constructor has set its handle.
        /// </summary>
        public unsafe static System.Int32 ComponentDataSize_Translation
        {
            get
            {
                System.Int32 value;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Translation, &value);
                return value;
            }
        }
	}
}
