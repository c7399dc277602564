/*
 * Mirrors a native value type from the ProjectM.GeneratedNetCode.dll assembly so managed code can
 * hold its instance data and read its static constants. The static constructor resolves the native
 * class pointer, initialises that class, then looks up one field handle per instance field and per
 * static constant, plus two method handles. Instance fields sit at fixed byte offsets, so a value
 * of this struct has the same byte layout as the native one. Each static int property reads its
 * native static field again on every call through the handle saved during construction, so the
 * static constructor must finish before any property is read; C# guarantees this by running it
 * before the first static member access.
 */
using System;
using System.Runtime.InteropServices;
using Unity.Collections;
using Unity.Entities;
using Unity.Mathematics;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using ProjectM.Network;
using ProjectM;

namespace ProjectM.Network
{
	/// <summary>
	/// Explicit layout places every instance field at the offset named in its FieldOffset
	/// attribute, with no padding added by the runtime. The offsets leave no gaps, so each field's
	/// width is the distance to the next offset, and moving or resizing one field shifts every
	/// field after it.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct Snapshot_gdcffcfic
	{
		/// <summary>
		/// Runs once, before the first access to any static member. The class pointer is stored
		/// first because every later field and method lookup takes it as its first argument.
		/// </summary>
		static Snapshot_gdcffcfic()
		{
			// Finds the native class by assembly file name, namespace and type name, and caches it
			// in the shared per-type pointer store that the other interop helpers read from.
			Il2CppClassPointerStore<Snapshot_gdcffcfic>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.GeneratedNetCode.dll", "ProjectM.Network", "Snapshot_gdcffcfic");
			// Runs the native class's static initialiser so that the static fields read by the
			// properties below already hold their values when first read.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Snapshot_gdcffcfic>.NativeClassPtr);
			// Field handles are resolved by their exact name string, so each string must match the
			// native field's name character for character. The handles for instance fields are
			// stored alongside the handles for static constants.
			NativeFieldInfoPtr_DestroyAfterDuration_EndTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_gdcffcfic>.NativeClassPtr, "DestroyAfterDuration_EndTime");
			NativeFieldInfoPtr_Height_DisableCorrection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_gdcffcfic>.NativeClassPtr, "Height_DisableCorrection");
			NativeFieldInfoPtr_InteractedUpon_Interacting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_gdcffcfic>.NativeClassPtr, "InteractedUpon_Interacting");
			NativeFieldInfoPtr_Rotation_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_gdcffcfic>.NativeClassPtr, "Rotation_Value");
			NativeFieldInfoPtr_SpawnSequenceForEntity_PlayOnSelf = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_gdcffcfic>.NativeClassPtr, "SpawnSequenceForEntity_PlayOnSelf");
			NativeFieldInfoPtr_SpawnSequenceForEntity_Scale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_gdcffcfic>.NativeClassPtr, "SpawnSequenceForEntity_Scale");
			NativeFieldInfoPtr_SpawnSequenceForEntity_SecondaryTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_gdcffcfic>.NativeClassPtr, "SpawnSequenceForEntity_SecondaryTarget");
			NativeFieldInfoPtr_SpawnSequenceForEntity_SequenceGuid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_gdcffcfic>.NativeClassPtr, "SpawnSequenceForEntity_SequenceGuid");
			NativeFieldInfoPtr_SpawnSequenceForEntity_Target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_gdcffcfic>.NativeClassPtr, "SpawnSequenceForEntity_Target");
			NativeFieldInfoPtr_Translation_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_gdcffcfic>.NativeClassPtr, "Translation_Value");
			NativeFieldInfoPtr_UserOwner_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_gdcffcfic>.NativeClassPtr, "UserOwner_Owner");
			// From here on the handles belong to static fields. Their values are not copied now;
			// each property below passes its handle to the runtime and reads the current value
			// when it is called.
			NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_gdcffcfic>.NativeClassPtr, "CodeGen_EstimatedSnapshotSize");
			NativeFieldInfoPtr_FrameChanged_IndexCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_gdcffcfic>.NativeClassPtr, "FrameChanged_IndexCount");
			NativeFieldInfoPtr_FrameChanged_ComponentCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_gdcffcfic>.NativeClassPtr, "FrameChanged_ComponentCount");
			// Start and Count values come in pairs, one pair per component group. Each pair is
			// resolved as two separate handles and exposed as two separate properties.
			NativeFieldInfoPtr_FrameChangedFields_DestroyAfterDuration_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_gdcffcfic>.NativeClassPtr, "FrameChangedFields_DestroyAfterDuration_Start");
			NativeFieldInfoPtr_FrameChangedFields_DestroyAfterDuration_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_gdcffcfic>.NativeClassPtr, "FrameChangedFields_DestroyAfterDuration_Count");
			NativeFieldInfoPtr_FrameChangedFields_Height_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_gdcffcfic>.NativeClassPtr, "FrameChangedFields_Height_Start");
			NativeFieldInfoPtr_FrameChangedFields_Height_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_gdcffcfic>.NativeClassPtr, "FrameChangedFields_Height_Count");
			NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_gdcffcfic>.NativeClassPtr, "FrameChangedFields_InteractedUpon_Start");
			NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_gdcffcfic>.NativeClassPtr, "FrameChangedFields_InteractedUpon_Count");
			NativeFieldInfoPtr_FrameChangedFields_Rotation_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_gdcffcfic>.NativeClassPtr, "FrameChangedFields_Rotation_Start");
			NativeFieldInfoPtr_FrameChangedFields_Rotation_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_gdcffcfic>.NativeClassPtr, "FrameChangedFields_Rotation_Count");
			NativeFieldInfoPtr_FrameChangedFields_SpawnSequenceForEntity_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_gdcffcfic>.NativeClassPtr, "FrameChangedFields_SpawnSequenceForEntity_Start");
			NativeFieldInfoPtr_FrameChangedFields_SpawnSequenceForEntity_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_gdcffcfic>.NativeClassPtr, "FrameChangedFields_SpawnSequenceForEntity_Count");
			NativeFieldInfoPtr_FrameChangedFields_Translation_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_gdcffcfic>.NativeClassPtr, "FrameChangedFields_Translation_Start");
			NativeFieldInfoPtr_FrameChangedFields_Translation_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_gdcffcfic>.NativeClassPtr, "FrameChangedFields_Translation_Count");
			NativeFieldInfoPtr_FrameChangedFields_UserOwner_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_gdcffcfic>.NativeClassPtr, "FrameChangedFields_UserOwner_Start");
			NativeFieldInfoPtr_FrameChangedFields_UserOwner_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_gdcffcfic>.NativeClassPtr, "FrameChangedFields_UserOwner_Count");
			// The handle names in this block repeat the names of the component groups and then the
			// names of the instance fields. The InventoryBuffer entry below has no matching
			// instance field in this struct.
			NativeFieldInfoPtr_FrameChangedIndex_DestroyAfterDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_gdcffcfic>.NativeClassPtr, "FrameChangedIndex_DestroyAfterDuration");
			NativeFieldInfoPtr_FrameChangedIndex_Height = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_gdcffcfic>.NativeClassPtr, "FrameChangedIndex_Height");
			NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_gdcffcfic>.NativeClassPtr, "FrameChangedIndex_InteractedUpon");
			NativeFieldInfoPtr_FrameChangedIndex_Rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_gdcffcfic>.NativeClassPtr, "FrameChangedIndex_Rotation");
			NativeFieldInfoPtr_FrameChangedIndex_SpawnSequenceForEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_gdcffcfic>.NativeClassPtr, "FrameChangedIndex_SpawnSequenceForEntity");
			NativeFieldInfoPtr_FrameChangedIndex_Translation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_gdcffcfic>.NativeClassPtr, "FrameChangedIndex_Translation");
			NativeFieldInfoPtr_FrameChangedIndex_UserOwner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_gdcffcfic>.NativeClassPtr, "FrameChangedIndex_UserOwner");
			NativeFieldInfoPtr_FrameChangedIndex_InventoryBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_gdcffcfic>.NativeClassPtr, "FrameChangedIndex_InventoryBuffer");
			// These handles combine the FrameChangedIndex prefix with each instance field name,
			// one per field declared below, from DestroyAfterDuration_EndTime through
			// UserOwner_Owner.
			NativeFieldInfoPtr_FrameChangedIndex_DestroyAfterDuration_EndTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_gdcffcfic>.NativeClassPtr, "FrameChangedIndex_DestroyAfterDuration_EndTime");
			NativeFieldInfoPtr_FrameChangedIndex_Height_DisableCorrection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_gdcffcfic>.NativeClassPtr, "FrameChangedIndex_Height_DisableCorrection");
			NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon_Interacting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_gdcffcfic>.NativeClassPtr, "FrameChangedIndex_InteractedUpon_Interacting");
			NativeFieldInfoPtr_FrameChangedIndex_Rotation_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_gdcffcfic>.NativeClassPtr, "FrameChangedIndex_Rotation_Value");
			NativeFieldInfoPtr_FrameChangedIndex_SpawnSequenceForEntity_PlayOnSelf = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_gdcffcfic>.NativeClassPtr, "FrameChangedIndex_SpawnSequenceForEntity_PlayOnSelf");
			NativeFieldInfoPtr_FrameChangedIndex_SpawnSequenceForEntity_Scale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_gdcffcfic>.NativeClassPtr, "FrameChangedIndex_SpawnSequenceForEntity_Scale");
			NativeFieldInfoPtr_FrameChangedIndex_SpawnSequenceForEntity_SecondaryTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_gdcffcfic>.NativeClassPtr, "FrameChangedIndex_SpawnSequenceForEntity_SecondaryTarget");
			NativeFieldInfoPtr_FrameChangedIndex_SpawnSequenceForEntity_SequenceGuid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_gdcffcfic>.NativeClassPtr, "FrameChangedIndex_SpawnSequenceForEntity_SequenceGuid");
			NativeFieldInfoPtr_FrameChangedIndex_SpawnSequenceForEntity_Target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_gdcffcfic>.NativeClassPtr, "FrameChangedIndex_SpawnSequenceForEntity_Target");
			NativeFieldInfoPtr_FrameChangedIndex_Translation_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_gdcffcfic>.NativeClassPtr, "FrameChangedIndex_Translation_Value");
			NativeFieldInfoPtr_FrameChangedIndex_UserOwner_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_gdcffcfic>.NativeClassPtr, "FrameChangedIndex_UserOwner_Owner");
			// Offset and size handles are looked up in pairs, one pair for each of the seven
			// component groups, in the same order as the groups above.
			NativeFieldInfoPtr_ComponentDataStartOffset_DestroyAfterDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_gdcffcfic>.NativeClassPtr, "ComponentDataStartOffset_DestroyAfterDuration");
			NativeFieldInfoPtr_ComponentDataSize_DestroyAfterDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_gdcffcfic>.NativeClassPtr, "ComponentDataSize_DestroyAfterDuration");
			NativeFieldInfoPtr_ComponentDataStartOffset_Height = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_gdcffcfic>.NativeClassPtr, "ComponentDataStartOffset_Height");
			NativeFieldInfoPtr_ComponentDataSize_Height = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_gdcffcfic>.NativeClassPtr, "ComponentDataSize_Height");
			NativeFieldInfoPtr_ComponentDataStartOffset_InteractedUpon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_gdcffcfic>.NativeClassPtr, "ComponentDataStartOffset_InteractedUpon");
			NativeFieldInfoPtr_ComponentDataSize_InteractedUpon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_gdcffcfic>.NativeClassPtr, "ComponentDataSize_InteractedUpon");
			NativeFieldInfoPtr_ComponentDataStartOffset_Rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_gdcffcfic>.NativeClassPtr, "ComponentDataStartOffset_Rotation");
			NativeFieldInfoPtr_ComponentDataSize_Rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_gdcffcfic>.NativeClassPtr, "ComponentDataSize_Rotation");
			NativeFieldInfoPtr_ComponentDataStartOffset_SpawnSequenceForEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_gdcffcfic>.NativeClassPtr, "ComponentDataStartOffset_SpawnSequenceForEntity");
			NativeFieldInfoPtr_ComponentDataSize_SpawnSequenceForEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_gdcffcfic>.NativeClassPtr, "ComponentDataSize_SpawnSequenceForEntity");
			NativeFieldInfoPtr_ComponentDataStartOffset_Translation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_gdcffcfic>.NativeClassPtr, "ComponentDataStartOffset_Translation");
			NativeFieldInfoPtr_ComponentDataSize_Translation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_gdcffcfic>.NativeClassPtr, "ComponentDataSize_Translation");
			NativeFieldInfoPtr_ComponentDataStartOffset_UserOwner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_gdcffcfic>.NativeClassPtr, "ComponentDataStartOffset_UserOwner");
			NativeFieldInfoPtr_ComponentDataSize_UserOwner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_gdcffcfic>.NativeClassPtr, "ComponentDataSize_UserOwner");
			// Unlike the fields, this method is looked up by a numeric token, not by its name. The
			// field name only records the method's shape: a public void method taking an output
			// buffer, a changed-frame buffer, serialise parameters and an inventory buffer, all by
			// reference.
			NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_byref_DynamicBuffer_1_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_byref_DynamicBuffer_1_Snapshot_InventoryBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_gdcffcfic>.NativeClassPtr, 100664431);
			// Resolved the same way as the handle above, with the next token. According to the
			// field name, the method takes an input buffer and deserialise parameters by reference
			// and an inventory buffer by value.
			NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_DynamicBuffer_1_Snapshot_InventoryBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_gdcffcfic>.NativeClassPtr, 100664432);
		}

		/// <summary>
		/// Builds a runtime type object from the cached class pointer. It asks IL2CPP for the
		/// class's type handle and wraps that handle, so it depends on the static constructor
		/// having stored the pointer.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType { get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Snapshot_gdcffcfic>.NativeClassPtr)); } }

		/// <summary>
		/// Bytes 0 to 7. Being first and eight bytes wide, this double is the only instance field
		/// guaranteed to sit on its natural alignment.
		/// </summary>
		[FieldOffset(0)]
		public double DestroyAfterDuration_EndTime;

		/// <summary>
		/// Starts at byte 8. The next field starts at byte 12, so ModifiableBool takes 4 bytes in
		/// this layout.
		/// </summary>
		[FieldOffset(8)]
		public ModifiableBool Height_DisableCorrection;

		/// <summary>
		/// A single byte at offset 12. Because the layout is packed, the quaternion that follows
		/// begins at the odd offset 13.
		/// </summary>
		[FieldOffset(12)]
		public bool InteractedUpon_Interacting;

		/// <summary>
		/// A quaternion is four floats, so this field spans bytes 13 to 28, since 13 + 16 = 29,
		/// which is where the next field starts. Its float components are not 4-byte aligned at
		/// this offset.
		/// </summary>
		[FieldOffset(13)]
		public quaternion Rotation_Value;

		/// <summary>
		/// One byte at offset 29. The float that follows therefore starts at 30.
		/// </summary>
		[FieldOffset(29)]
		public bool SpawnSequenceForEntity_PlayOnSelf;

		/// <summary>
		/// A 4-byte float covering bytes 30 to 33. It is followed by the first NetworkId at 34.
		/// </summary>
		[FieldOffset(30)]
		public float SpawnSequenceForEntity_Scale;

		/// <summary>
		/// Spans bytes 34 to 41, so NetworkId is 8 bytes wide here: 42 − 34 = 8.
		/// </summary>
		[FieldOffset(34)]
		public NetworkId SpawnSequenceForEntity_SecondaryTarget;

		/// <summary>
		/// Spans bytes 42 to 45, so SequenceGUID is 4 bytes wide: 46 − 42 = 4.
		/// </summary>
		[FieldOffset(42)]
		public SequenceGUID SpawnSequenceForEntity_SequenceGuid;

		/// <summary>
		/// A second 8-byte NetworkId, covering bytes 46 to 53. It has the same width as
		/// SpawnSequenceForEntity_SecondaryTarget.
		/// </summary>
		[FieldOffset(46)]
		public NetworkId SpawnSequenceForEntity_Target;

		/// <summary>
		/// float3 holds three floats, so this field covers bytes 54 to 65: 54 + 12 = 66.
		/// </summary>
		[FieldOffset(54)]
		public float3 Translation_Value;

		/// <summary>
		/// The last instance field. As an 8-byte NetworkId starting at 66, it ends at byte 73, so
		/// the instance data takes at least 74 bytes.
		/// </summary>
		[FieldOffset(66)]
		public NetworkId UserOwner_Owner;

		/// <summary>
		/// This handle and the ten that follow are resolved in the static constructor, one per
		/// instance field above. No member in this struct reads them.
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

		private static readonly IntPtr NativeFieldInfoPtr_Translation_Value;

		private static readonly IntPtr NativeFieldInfoPtr_UserOwner_Owner;

		/// <summary>
		/// Reads the native static int on every get instead of caching it. A value changed on the
		/// native side is therefore seen on the next read.
		/// </summary>
		public static unsafe int CodeGen_EstimatedSnapshotSize
		{
			get
			{
				// Taking the address of this unassigned local is allowed in an unsafe context. The
				// native call writes the field's value into it before it is returned.
				int result;
				// The runtime copies the static field's bytes to the given address. Reading into
				// an int assumes the native field is four bytes wide, and every property in this
				// struct follows the same pattern.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize, (void*)(&result));
				return result;
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize;

		/// <summary>
		/// Uses the same read pattern as CodeGen_EstimatedSnapshotSize. Only the handle differs; it
		/// was resolved from the name FrameChanged_IndexCount.
		/// </summary>
		public static unsafe int FrameChanged_IndexCount
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChanged_IndexCount, (void*)(&result));
				return result;
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_FrameChanged_IndexCount;

		/// <summary>
		/// Reads the native static FrameChanged_ComponentCount through its handle. There are seven
		/// component groups in the Start/Count and offset/size pairs that follow.
		/// </summary>
		public static unsafe int FrameChanged_ComponentCount
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChanged_ComponentCount, (void*)(&result));
				return result;
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_FrameChanged_ComponentCount;

		/// <summary>
		/// First of seven Start/Count pairs, one per component group, in the same group order as
		/// the instance fields. Each property in a pair reads its own native field, so the two
		/// values are fetched in two separate calls.
		/// </summary>
		public static unsafe int FrameChangedFields_DestroyAfterDuration_Start
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_DestroyAfterDuration_Start, (void*)(&result));
				return result;
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_DestroyAfterDuration_Start;

		/// <summary>
		/// Paired with FrameChangedFields_DestroyAfterDuration_Start above. Reading both gives two
		/// separate snapshots of native state, not one atomic read.
		/// </summary>
		public static unsafe int FrameChangedFields_DestroyAfterDuration_Count
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_DestroyAfterDuration_Count, (void*)(&result));
				return result;
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_DestroyAfterDuration_Count;

		/// <summary>
		/// The Height pair reads from handles resolved by the names FrameChangedFields_Height_Start
		/// and FrameChangedFields_Height_Count.
		/// </summary>
		public static unsafe int FrameChangedFields_Height_Start
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Height_Start, (void*)(&result));
				return result;
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Height_Start;

		public static unsafe int FrameChangedFields_Height_Count
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Height_Count, (void*)(&result));
				return result;
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Height_Count;

		public static unsafe int FrameChangedFields_InteractedUpon_Start
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Start, (void*)(&result));
				return result;
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Start;

		public static unsafe int FrameChangedFields_InteractedUpon_Count
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Count, (void*)(&result));
				return result;
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Count;

		/// <summary>
		/// The Rotation pair follows the same pattern. The names tie it to the Rotation_Value
		/// instance field at offset 13.
		/// </summary>
		public static unsafe int FrameChangedFields_Rotation_Start
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Rotation_Start, (void*)(&result));
				return result;
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Rotation_Start;

		public static unsafe int FrameChangedFields_Rotation_Count
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Rotation_Count, (void*)(&result));
				return result;
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Rotation_Count;

		/// <summary>
		/// The SpawnSequenceForEntity group is the only one with five instance fields in this
		/// struct, from offset 29 through 53.
		/// </summary>
		public static unsafe int FrameChangedFields_SpawnSequenceForEntity_Start
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_SpawnSequenceForEntity_Start, (void*)(&result));
				return result;
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_SpawnSequenceForEntity_Start;

		public static unsafe int FrameChangedFields_SpawnSequenceForEntity_Count
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_SpawnSequenceForEntity_Count, (void*)(&result));
				return result;
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_SpawnSequenceForEntity_Count;

		public static unsafe int FrameChangedFields_Translation_Start
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Translation_Start, (void*)(&result));
				return result;
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Translation_Start;

		public static unsafe int FrameChangedFields_Translation_Count
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Translation_Count, (void*)(&result));
				return result;
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Translation_Count;

		/// <summary>
		/// The last Start/Count pair, for the UserOwner group. Its one instance field,
		/// UserOwner_Owner, sits at offset 66.
		/// </summary>
		public static unsafe int FrameChangedFields_UserOwner_Start
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_UserOwner_Start, (void*)(&result));
				return result;
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_UserOwner_Start;

		public static unsafe int FrameChangedFields_UserOwner_Count
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_UserOwner_Count, (void*)(&result));
				return result;
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_UserOwner_Count;

		/// <summary>
		/// First of the group-level FrameChangedIndex properties. They are read one at a time
		/// through separate handles, like every static property here.
		/// </summary>
		public static unsafe int FrameChangedIndex_DestroyAfterDuration
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_DestroyAfterDuration, (void*)(&result));
				return result;
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_DestroyAfterDuration;

		public static unsafe int FrameChangedIndex_Height
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Height, (void*)(&result));
				return result;
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Height;

		public static unsafe int FrameChangedIndex_InteractedUpon
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon, (void*)(&result));
				return result;
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon;

		public static unsafe int FrameChangedIndex_Rotation
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Rotation, (void*)(&result));
				return result;
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Rotation;

		public static unsafe int FrameChangedIndex_SpawnSequenceForEntity
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_SpawnSequenceForEntity, (void*)(&result));
				return result;
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_SpawnSequenceForEntity;

		public static unsafe int FrameChangedIndex_Translation
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Translation, (void*)(&result));
				return result;
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Translation;

		public static unsafe int FrameChangedIndex_UserOwner
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_UserOwner, (void*)(&result));
				return result;
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_UserOwner;

		/// <summary>
		/// The InventoryBuffer index has no matching instance field in this struct. Its handle is
		/// still resolved by name and read on demand like the others.
		/// </summary>
		public static unsafe int FrameChangedIndex_InventoryBuffer
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_InventoryBuffer, (void*)(&result));
				return result;
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_InventoryBuffer;

		/// <summary>
		/// From here down, the FrameChangedIndex properties are per instance field, not per group.
		/// There is one for each of the eleven instance fields, in declaration order.
		/// </summary>
		public static unsafe int FrameChangedIndex_DestroyAfterDuration_EndTime
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_DestroyAfterDuration_EndTime, (void*)(&result));
				return result;
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_DestroyAfterDuration_EndTime;

		public static unsafe int FrameChangedIndex_Height_DisableCorrection
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Height_DisableCorrection, (void*)(&result));
				return result;
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Height_DisableCorrection;

		public static unsafe int FrameChangedIndex_InteractedUpon_Interacting
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon_Interacting, (void*)(&result));
				return result;
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon_Interacting;

		public static unsafe int FrameChangedIndex_Rotation_Value
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Rotation_Value, (void*)(&result));
				return result;
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Rotation_Value;

		public static unsafe int FrameChangedIndex_SpawnSequenceForEntity_PlayOnSelf
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_SpawnSequenceForEntity_PlayOnSelf, (void*)(&result));
				return result;
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_SpawnSequenceForEntity_PlayOnSelf;

		/// <summary>
		/// Field-level index for the float at offset 30. It reads an int-sized native static, as
		/// every property in this struct does.
		/// </summary>
		public static unsafe int FrameChangedIndex_SpawnSequenceForEntity_Scale
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_SpawnSequenceForEntity_Scale, (void*)(&result));
				return result;
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_SpawnSequenceForEntity_Scale;

		public static unsafe int FrameChangedIndex_SpawnSequenceForEntity_SecondaryTarget
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_SpawnSequenceForEntity_SecondaryTarget, (void*)(&result));
				return result;
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_SpawnSequenceForEntity_SecondaryTarget;

		public static unsafe int FrameChangedIndex_SpawnSequenceForEntity_SequenceGuid
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_SpawnSequenceForEntity_SequenceGuid, (void*)(&result));
				return result;
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_SpawnSequenceForEntity_SequenceGuid;

		public static unsafe int FrameChangedIndex_SpawnSequenceForEntity_Target
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_SpawnSequenceForEntity_Target, (void*)(&result));
				return result;
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_SpawnSequenceForEntity_Target;

		public static unsafe int FrameChangedIndex_Translation_Value
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Translation_Value, (void*)(&result));
				return result;
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Translation_Value;

		/// <summary>
		/// The last field-level index. Together with the group-level ones above, it comes to eight
		/// group-level and eleven field-level FrameChangedIndex properties.
		/// </summary>
		public static unsafe int FrameChangedIndex_UserOwner_Owner
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_UserOwner_Owner, (void*)(&result));
				return result;
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_UserOwner_Owner;

		/// <summary>
		/// First offset/size pair. Like the other static properties, both members are read
		/// separately from native static ints through their handles.
		/// </summary>
		public static unsafe int ComponentDataStartOffset_DestroyAfterDuration
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_DestroyAfterDuration, (void*)(&result));
				return result;
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_DestroyAfterDuration;

		/// <summary>
		/// Size counterpart of ComponentDataStartOffset_DestroyAfterDuration, read through a
		/// separate handle.
		/// </summary>
		public static unsafe int ComponentDataSize_DestroyAfterDuration
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_DestroyAfterDuration, (void*)(&result));
				return result;
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_DestroyAfterDuration;

		public static unsafe int ComponentDataStartOffset_Height
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Height, (void*)(&result));
				return result;
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_Height;

		public static unsafe int ComponentDataSize_Height
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Height, (void*)(&result));
				return result;
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_Height;

		public static unsafe int ComponentDataStartOffset_InteractedUpon
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_InteractedUpon, (void*)(&result));
				return result;
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_InteractedUpon;

		public static unsafe int ComponentDataSize_InteractedUpon
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_InteractedUpon, (void*)(&result));
				return result;
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_InteractedUpon;

		/// <summary>
		/// Offset/size pair for the Rotation group. Both values come from the native class, not
		/// from the FieldOffset attributes in this struct.
		/// </summary>
		public static unsafe int ComponentDataStartOffset_Rotation
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Rotation, (void*)(&result));
				return result;
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_Rotation;

		public static unsafe int ComponentDataSize_Rotation
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Rotation, (void*)(&result));
				return result;
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_Rotation;

		public static unsafe int ComponentDataStartOffset_SpawnSequenceForEntity
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_SpawnSequenceForEntity, (void*)(&result));
				return result;
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_SpawnSequenceForEntity;

		public static unsafe int ComponentDataSize_SpawnSequenceForEntity
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_SpawnSequenceForEntity, (void*)(&result));
				return result;
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_SpawnSequenceForEntity;

		public static unsafe int ComponentDataStartOffset_Translation
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Translation, (void*)(&result));
				return result;
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_Translation;

		public static unsafe int ComponentDataSize_Translation
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Translation, (void*)(&result));
				return result;
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_Translation;

		/// <summary>
		/// The last offset/size pair, for the UserOwner group.
		/// </summary>
		public static unsafe int ComponentDataStartOffset_UserOwner
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_UserOwner, (void*)(&result));
				return result;
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_UserOwner;

		public static unsafe int ComponentDataSize_UserOwner
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_UserOwner, (void*)(&result));
				return result;
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_UserOwner;

		/// <summary>
		/// Filled in the static constructor from the class pointer and a method token. Calling the
		/// native method needs this handle together with the class pointer.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_byref_DynamicBuffer_1_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_byref_DynamicBuffer_1_Snapshot_InventoryBuffer_0;

		/// <summary>
		/// Paired with the handle above. It is resolved with the token one higher than the
		/// serialise method's token.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_DynamicBuffer_1_Snapshot_InventoryBuffer_0;
	}
}
