/*
 * Mirrors a native network snapshot value type from the IL2CPP runtime, so managed code can read
 * and write its packed fields directly and read its per-group layout values. The static
 * constructor first finds the native class in ProjectM.GeneratedNetCode.dll and runs its native
 * static initialization. It then looks up one field handle per member by exact name, and two
 * method handles by metadata token. Instance fields are plain memory at fixed byte offsets. Every
 * static property instead calls il2cpp_field_static_get_value with its stored handle on each read,
 * so those handles must be set before any getter runs; C# guarantees this by running the static
 * constructor on first static access.
 */
using System;
using System.Runtime.InteropServices;
using ProjectM;
using ProjectM.Network;
using Stunlock.Core;
using Unity.Mathematics;

namespace ProjectM.Network;

/// <summary>
/// Explicit layout pins each instance field to a fixed byte offset, so a pointer to snapshot memory
/// can be read as this type without any conversion. The offsets are packed with no padding: the
/// double starts at byte 9 and the float3 ends at byte 69. Moving, resizing or reordering a field
/// shifts every later read, because nothing here checks the layout against the runtime.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public unsafe struct Snapshot_kbhdgeijb
{
	// ProjectM.Network.Snapshot_kbhdgeijb
	// PrefabGUID PrefabGuid
	[FieldOffset(0)]
	public PrefabGUID PrefabGuid;
	/// <summary>
	/// PrefabGuid fills bytes 0 through 3, since SnapshotType starts at 4. Each NativeFieldInfoPtr_
	/// field holds the runtime handle for the native field of the same name. The static constructor
	/// sets it once, from the exact string it passes.
	/// </summary>
	static readonly IntPtr NativeFieldInfoPtr_PrefabGuid;

	// ProjectM.Network.Snapshot_kbhdgeijb
	// NetworkSnapshotType SnapshotType
	[FieldOffset(4)]
	public NetworkSnapshotType SnapshotType;
	/// <summary>
	/// SnapshotType has bytes 4 through 7 to itself, before Buff_Stacks at offset 8.
	/// </summary>
	static readonly IntPtr NativeFieldInfoPtr_SnapshotType;

	// ProjectM.Network.Snapshot_kbhdgeijb
	// byte Buff_Stacks
	[FieldOffset(8)]
	public byte Buff_Stacks;
	/// <summary>
	/// Buff_Stacks is a single byte at offset 8, so in this form it holds only 0 through 255, and
	/// the next field starts right after it at 9.
	/// </summary>
	static readonly IntPtr NativeFieldInfoPtr_Buff_Stacks;

	// ProjectM.Network.Snapshot_kbhdgeijb
	// double Buff_StartTimeUnmodified
	[FieldOffset(9)]
	public double Buff_StartTimeUnmodified;
	/// <summary>
	/// Buff_StartTimeUnmodified takes eight bytes, at offsets 9 through 16. Because the offsets are
	/// packed, this double does not start on an eight-byte boundary within the struct.
	/// </summary>
	static readonly IntPtr NativeFieldInfoPtr_Buff_StartTimeUnmodified;

	// ProjectM.Network.Snapshot_kbhdgeijb
	// NetworkId Buff_Target
	[FieldOffset(17)]
	public NetworkId Buff_Target;
	/// <summary>
	/// Buff_Target spans offsets 17 through 28. The next field starts at 29, so each NetworkId slot
	/// here is 29 - 17 = 12 bytes. With Buff_Stacks and Buff_StartTimeUnmodified, the three Buff
	/// fields take 1 + 8 + 12 = 21 bytes, from offset 8 up to 28.
	/// </summary>
	static readonly IntPtr NativeFieldInfoPtr_Buff_Target;

	// ProjectM.Network.Snapshot_kbhdgeijb
	// NetworkId EntityCreator_Creator
	[FieldOffset(29)]
	public NetworkId EntityCreator_Creator;
	/// <summary>
	/// EntityCreator_Creator spans 29 through 40, again 12 bytes, since 41 - 29 = 12.
	/// </summary>
	static readonly IntPtr NativeFieldInfoPtr_EntityCreator_Creator;

	// ProjectM.Network.Snapshot_kbhdgeijb
	// NetworkId EntityOwner_Owner
	[FieldOffset(41)]
	public NetworkId EntityOwner_Owner;
	/// <summary>
	/// EntityOwner_Owner spans 41 through 52, the third 12-byte NetworkId slot, and ends where
	/// LifeTime_Duration starts at 53.
	/// </summary>
	static readonly IntPtr NativeFieldInfoPtr_EntityOwner_Owner;

	// ProjectM.Network.Snapshot_kbhdgeijb
	// float LifeTime_Duration
	[FieldOffset(53)]
	public float LifeTime_Duration;
	/// <summary>
	/// LifeTime_Duration is a four-byte float at 53 through 56, so Translation_Value follows at 57.
	/// </summary>
	static readonly IntPtr NativeFieldInfoPtr_LifeTime_Duration;

	// ProjectM.Network.Snapshot_kbhdgeijb
	// float3 Translation_Value
	[FieldOffset(57)]
	public float3 Translation_Value;
	/// <summary>
	/// Translation_Value is a float3 of three four-byte floats: 12 bytes at 57 through 68. It is
	/// the last instance field, so a field added after it must start at 69 or later to avoid
	/// overlapping it.
	/// </summary>
	static readonly IntPtr NativeFieldInfoPtr_Translation_Value;

	// ProjectM.Network.Snapshot_kbhdgeijb
	// int CodeGen_EstimatedSnapshotSize
	public static int CodeGen_EstimatedSnapshotSize { get { int value; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize, &value); return value; } }
	/// <summary>
	/// Each static property reads a native static field through its handle:
	/// il2cpp_field_static_get_value copies the field's value into the local, and the getter
	/// returns that copy. Nothing is cached, so every read goes back to the runtime. The local's
	/// type must match the native field's width, because the copy writes that many bytes through
	/// the pointer.
	/// </summary>
	static readonly IntPtr NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize;

	// ProjectM.Network.Snapshot_kbhdgeijb
	// int FrameChanged_IndexCount
	public static int FrameChanged_IndexCount { get { int value; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChanged_IndexCount, &value); return value; } }
	/// <summary>
	/// FrameChanged_IndexCount is an int read from the runtime, not a managed constant, so it
	/// reflects whatever the native class holds after its static initialization.
	/// </summary>
	static readonly IntPtr NativeFieldInfoPtr_FrameChanged_IndexCount;

	// ProjectM.Network.Snapshot_kbhdgeijb
	// int FrameChanged_ComponentCount
	public static int FrameChanged_ComponentCount { get { int value; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChanged_ComponentCount, &value); return value; } }
	/// <summary>
	/// Below come five per-group sets of values, for Buff, EntityCreator, EntityOwner, LifeTime and
	/// Translation. These match the five prefixes of the instance fields after PrefabGuid and
	/// SnapshotType.
	/// </summary>
	static readonly IntPtr NativeFieldInfoPtr_FrameChanged_ComponentCount;

	// ProjectM.Network.Snapshot_kbhdgeijb
	// int FrameChangedFields_Buff_Start
	public static int FrameChangedFields_Buff_Start { get { int value; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Buff_Start, &value); return value; } }
	/// <summary>
	/// FrameChangedFields_ values come as a Start and a Count for each group, both ints. Buff is
	/// the only group here with more than one instance field, with three; each of the other four
	/// groups maps to a single field.
	/// </summary>
	static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Buff_Start;

	// ProjectM.Network.Snapshot_kbhdgeijb
	// int FrameChangedFields_Buff_Count
	public static int FrameChangedFields_Buff_Count { get { int value; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Buff_Count, &value); return value; } }
	/// <summary>
	/// Start and Count are separate native fields, so a caller that needs both makes two runtime
	/// reads.
	/// </summary>
	static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Buff_Count;

	// ProjectM.Network.Snapshot_kbhdgeijb
	// int FrameChangedFields_EntityCreator_Start
	public static int FrameChangedFields_EntityCreator_Start { get { int value; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_EntityCreator_Start, &value); return value; } }
	/// <summary>
	/// The EntityCreator pair is read the same way, each through its own handle, which the static
	/// constructor looks up by name.
	/// </summary>
	static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_EntityCreator_Start;

	// ProjectM.Network.Snapshot_kbhdgeijb
	// int FrameChangedFields_EntityCreator_Count
	public static int FrameChangedFields_EntityCreator_Count { get { int value; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_EntityCreator_Count, &value); return value; } }
	static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_EntityCreator_Count;

	// ProjectM.Network.Snapshot_kbhdgeijb
	// int FrameChangedFields_EntityOwner_Start
	public static int FrameChangedFields_EntityOwner_Start { get { int value; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_EntityOwner_Start, &value); return value; } }
	/// <summary>
	/// The EntityOwner pair follows the same pattern: two ints and two handles.
	/// </summary>
	static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_EntityOwner_Start;

	// ProjectM.Network.Snapshot_kbhdgeijb
	// int FrameChangedFields_EntityOwner_Count
	public static int FrameChangedFields_EntityOwner_Count { get { int value; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_EntityOwner_Count, &value); return value; } }
	static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_EntityOwner_Count;

	// ProjectM.Network.Snapshot_kbhdgeijb
	// int FrameChangedFields_LifeTime_Start
	public static int FrameChangedFields_LifeTime_Start { get { int value; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_LifeTime_Start, &value); return value; } }
	/// <summary>
	/// The LifeTime pair is read like the others; its group has a single float field in the
	/// instance layout.
	/// </summary>
	static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_LifeTime_Start;

	// ProjectM.Network.Snapshot_kbhdgeijb
	// int FrameChangedFields_LifeTime_Count
	public static int FrameChangedFields_LifeTime_Count { get { int value; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_LifeTime_Count, &value); return value; } }
	static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_LifeTime_Count;

	// ProjectM.Network.Snapshot_kbhdgeijb
	// int FrameChangedFields_Translation_Start
	public static int FrameChangedFields_Translation_Start { get { int value; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Translation_Start, &value); return value; } }
	/// <summary>
	/// The Translation pair closes the FrameChangedFields_ set; its group covers the one float3
	/// field.
	/// </summary>
	static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Translation_Start;

	// ProjectM.Network.Snapshot_kbhdgeijb
	// int FrameChangedFields_Translation_Count
	public static int FrameChangedFields_Translation_Count { get { int value; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Translation_Count, &value); return value; } }
	static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Translation_Count;

	// ProjectM.Network.Snapshot_kbhdgeijb
	// int FrameChangedIndex_Buff
	public static int FrameChangedIndex_Buff { get { int value; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Buff, &value); return value; } }
	/// <summary>
	/// FrameChangedIndex_ values exist at two levels: one per group, such as
	/// FrameChangedIndex_Buff, and one per instance field, such as FrameChangedIndex_Buff_Stacks.
	/// There are five group-level values and seven field-level ones, one for each instance field
	/// except PrefabGuid and SnapshotType.
	/// </summary>
	static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Buff;

	// ProjectM.Network.Snapshot_kbhdgeijb
	// int FrameChangedIndex_EntityCreator
	public static int FrameChangedIndex_EntityCreator { get { int value; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EntityCreator, &value); return value; } }
	static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_EntityCreator;

	// ProjectM.Network.Snapshot_kbhdgeijb
	// int FrameChangedIndex_EntityOwner
	public static int FrameChangedIndex_EntityOwner { get { int value; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EntityOwner, &value); return value; } }
	static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_EntityOwner;

	// ProjectM.Network.Snapshot_kbhdgeijb
	// int FrameChangedIndex_LifeTime
	public static int FrameChangedIndex_LifeTime { get { int value; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_LifeTime, &value); return value; } }
	static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_LifeTime;

	// ProjectM.Network.Snapshot_kbhdgeijb
	// int FrameChangedIndex_Translation
	public static int FrameChangedIndex_Translation { get { int value; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Translation, &value); return value; } }
	/// <summary>
	/// The group-level indices end here. The getters that follow are the field-level ones, each
	/// named after the instance field it goes with.
	/// </summary>
	static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Translation;

	// ProjectM.Network.Snapshot_kbhdgeijb
	// int FrameChangedIndex_Buff_Stacks
	public static int FrameChangedIndex_Buff_Stacks { get { int value; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Buff_Stacks, &value); return value; } }
	/// <summary>
	/// FrameChangedIndex_Buff_Stacks is the first of three field-level indices for the Buff group,
	/// matching its three instance fields.
	/// </summary>
	static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Buff_Stacks;

	// ProjectM.Network.Snapshot_kbhdgeijb
	// int FrameChangedIndex_Buff_StartTimeUnmodified
	public static int FrameChangedIndex_Buff_StartTimeUnmodified { get { int value; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Buff_StartTimeUnmodified, &value); return value; } }
	static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Buff_StartTimeUnmodified;

	// ProjectM.Network.Snapshot_kbhdgeijb
	// int FrameChangedIndex_Buff_Target
	public static int FrameChangedIndex_Buff_Target { get { int value; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Buff_Target, &value); return value; } }
	/// <summary>
	/// FrameChangedIndex_Buff_Target is the last Buff field index; the remaining four field-level
	/// indices have one each for the other groups.
	/// </summary>
	static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Buff_Target;

	// ProjectM.Network.Snapshot_kbhdgeijb
	// int FrameChangedIndex_EntityCreator_Creator
	public static int FrameChangedIndex_EntityCreator_Creator { get { int value; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EntityCreator_Creator, &value); return value; } }
	static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_EntityCreator_Creator;

	// ProjectM.Network.Snapshot_kbhdgeijb
	// int FrameChangedIndex_EntityOwner_Owner
	public static int FrameChangedIndex_EntityOwner_Owner { get { int value; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EntityOwner_Owner, &value); return value; } }
	static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_EntityOwner_Owner;

	// ProjectM.Network.Snapshot_kbhdgeijb
	// int FrameChangedIndex_LifeTime_Duration
	public static int FrameChangedIndex_LifeTime_Duration { get { int value; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_LifeTime_Duration, &value); return value; } }
	static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_LifeTime_Duration;

	// ProjectM.Network.Snapshot_kbhdgeijb
	// int FrameChangedIndex_Translation_Value
	public static int FrameChangedIndex_Translation_Value { get { int value; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Translation_Value, &value); return value; } }
	/// <summary>
	/// FrameChangedIndex_Translation_Value is the seventh and last field-level index, paired with
	/// the final instance field.
	/// </summary>
	static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Translation_Value;

	// ProjectM.Network.Snapshot_kbhdgeijb
	// int ComponentDataStartOffset_Buff
	public static int ComponentDataStartOffset_Buff { get { int value; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Buff, &value); return value; } }
	/// <summary>
	/// ComponentDataStartOffset_ and ComponentDataSize_ come as one pair per group, both ints read
	/// from the runtime. In this struct, the managed offsets put Buff at 8 with 21 bytes,
	/// EntityCreator at 29, EntityOwner at 41, LifeTime at 53 and Translation at 57. The native
	/// pairs are read only when asked for and are not compared with these offsets anywhere here.
	/// </summary>
	static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_Buff;

	// ProjectM.Network.Snapshot_kbhdgeijb
	// int ComponentDataSize_Buff
	public static int ComponentDataSize_Buff { get { int value; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Buff, &value); return value; } }
	/// <summary>
	/// For comparison, ComponentDataSize_Buff sits alongside a managed Buff span of 1 + 8 + 12 = 21
	/// bytes.
	/// </summary>
	static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_Buff;

	// ProjectM.Network.Snapshot_kbhdgeijb
	// int ComponentDataStartOffset_EntityCreator
	public static int ComponentDataStartOffset_EntityCreator { get { int value; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_EntityCreator, &value); return value; } }
	static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_EntityCreator;

	// ProjectM.Network.Snapshot_kbhdgeijb
	// int ComponentDataSize_EntityCreator
	public static int ComponentDataSize_EntityCreator { get { int value; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_EntityCreator, &value); return value; } }
	/// <summary>
	/// The EntityCreator group's managed span is the single 12-byte NetworkId at 29.
	/// </summary>
	static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_EntityCreator;

	// ProjectM.Network.Snapshot_kbhdgeijb
	// int ComponentDataStartOffset_EntityOwner
	public static int ComponentDataStartOffset_EntityOwner { get { int value; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_EntityOwner, &value); return value; } }
	static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_EntityOwner;

	// ProjectM.Network.Snapshot_kbhdgeijb
	// int ComponentDataSize_EntityOwner
	public static int ComponentDataSize_EntityOwner { get { int value; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_EntityOwner, &value); return value; } }
	/// <summary>
	/// The EntityOwner group's managed span is the single 12-byte NetworkId at 41.
	/// </summary>
	static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_EntityOwner;

	// ProjectM.Network.Snapshot_kbhdgeijb
	// int ComponentDataStartOffset_LifeTime
	public static int ComponentDataStartOffset_LifeTime { get { int value; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_LifeTime, &value); return value; } }
	static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_LifeTime;

	// ProjectM.Network.Snapshot_kbhdgeijb
	// int ComponentDataSize_LifeTime
	public static int ComponentDataSize_LifeTime { get { int value; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_LifeTime, &value); return value; } }
	/// <summary>
	/// The LifeTime group's managed span is the four-byte float at 53.
	/// </summary>
	static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_LifeTime;

	// ProjectM.Network.Snapshot_kbhdgeijb
	// int ComponentDataStartOffset_Translation
	public static int ComponentDataStartOffset_Translation { get { int value; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Translation, &value); return value; } }
	static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_Translation;

	// ProjectM.Network.Snapshot_kbhdgeijb
	// int ComponentDataSize_Translation
	public static int ComponentDataSize_Translation { get { int value; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Translation, &value); return value; } }
	/// <summary>
	/// The Translation group's managed span is the 12-byte float3 at 57, ending the layout at 69.
	/// </summary>
	static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_Translation;

	// ProjectM.Network.Snapshot_kbhdgeijb
	// ulong CompBit_Buff
	public static ulong CompBit_Buff { get { ulong value; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_Buff, &value); return value; } }
	/// <summary>
	/// CompBit_ values are ulong, so each getter copies eight bytes into a ulong local; an int
	/// local would be overrun by that eight-byte copy.
	/// </summary>
	static readonly IntPtr NativeFieldInfoPtr_CompBit_Buff;

	// ProjectM.Network.Snapshot_kbhdgeijb
	// ulong CompBit_EntityCreator
	public static ulong CompBit_EntityCreator { get { ulong value; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_EntityCreator, &value); return value; } }
	static readonly IntPtr NativeFieldInfoPtr_CompBit_EntityCreator;

	// ProjectM.Network.Snapshot_kbhdgeijb
	// ulong CompBit_EntityOwner
	public static ulong CompBit_EntityOwner { get { ulong value; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_EntityOwner, &value); return value; } }
	/// <summary>
	/// There is one CompBit_ value per group, five in all, each read separately through its own
	/// handle.
	/// </summary>
	static readonly IntPtr NativeFieldInfoPtr_CompBit_EntityOwner;

	// ProjectM.Network.Snapshot_kbhdgeijb
	// ulong CompBit_LifeTime
	public static ulong CompBit_LifeTime { get { ulong value; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_LifeTime, &value); return value; } }
	static readonly IntPtr NativeFieldInfoPtr_CompBit_LifeTime;

	// ProjectM.Network.Snapshot_kbhdgeijb
	// ulong CompBit_Translation
	public static ulong CompBit_Translation { get { ulong value; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_Translation, &value); return value; } }
	/// <summary>
	/// CompBit_Translation is the last static field handle; the two method handles follow.
	/// </summary>
	static readonly IntPtr NativeFieldInfoPtr_CompBit_Translation;

	/// <summary>
	/// Holds the handle for the native SerializeSnapshot method. It is found by metadata token
	/// rather than by name, so renaming this field does not affect the lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_ptr_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_0;

	/// <summary>
	/// Holds the handle for the native DeserializeSnapshot method, found the same way by token in
	/// the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_byref_BitField64_0;

	// Constructors

	unsafe static Snapshot_kbhdgeijb()
	{
		// The class handle is fetched first because every later lookup takes it as an argument. It
		// is found by assembly file name, namespace and class name, then stored in
		// Il2CppClassPointerStore so other interop code can map this managed type to its native
		// class.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_kbhdgeijb>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ProjectM.GeneratedNetCode.dll", "ProjectM.Network", "Snapshot_kbhdgeijb");
		// Native static initialization runs before any getter can read a static field, so the
		// values the properties copy out are already set on first read.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_kbhdgeijb>.NativeClassPtr);
		// Instance field handles are looked up by exact native name. Renaming a managed field
		// leaves this string unchanged, so the lookup still resolves; changing the string breaks
		// the match with the native field.
		NativeFieldInfoPtr_PrefabGuid = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_kbhdgeijb>.NativeClassPtr, "PrefabGuid");
		NativeFieldInfoPtr_SnapshotType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_kbhdgeijb>.NativeClassPtr, "SnapshotType");
		NativeFieldInfoPtr_Buff_Stacks = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_kbhdgeijb>.NativeClassPtr, "Buff_Stacks");
		NativeFieldInfoPtr_Buff_StartTimeUnmodified = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_kbhdgeijb>.NativeClassPtr, "Buff_StartTimeUnmodified");
		NativeFieldInfoPtr_Buff_Target = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_kbhdgeijb>.NativeClassPtr, "Buff_Target");
		NativeFieldInfoPtr_EntityCreator_Creator = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_kbhdgeijb>.NativeClassPtr, "EntityCreator_Creator");
		NativeFieldInfoPtr_EntityOwner_Owner = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_kbhdgeijb>.NativeClassPtr, "EntityOwner_Owner");
		NativeFieldInfoPtr_LifeTime_Duration = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_kbhdgeijb>.NativeClassPtr, "LifeTime_Duration");
		NativeFieldInfoPtr_Translation_Value = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_kbhdgeijb>.NativeClassPtr, "Translation_Value");
		// From here on the handles belong to static fields, the ones the property getters pass to
		// il2cpp_field_static_get_value.
		NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_kbhdgeijb>.NativeClassPtr, "CodeGen_EstimatedSnapshotSize");
		NativeFieldInfoPtr_FrameChanged_IndexCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_kbhdgeijb>.NativeClassPtr, "FrameChanged_IndexCount");
		NativeFieldInfoPtr_FrameChanged_ComponentCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_kbhdgeijb>.NativeClassPtr, "FrameChanged_ComponentCount");
		// The FrameChangedFields_ Start and Count handles are looked up in group order: Buff,
		// EntityCreator, EntityOwner, LifeTime, Translation.
		NativeFieldInfoPtr_FrameChangedFields_Buff_Start = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_kbhdgeijb>.NativeClassPtr, "FrameChangedFields_Buff_Start");
		NativeFieldInfoPtr_FrameChangedFields_Buff_Count = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_kbhdgeijb>.NativeClassPtr, "FrameChangedFields_Buff_Count");
		NativeFieldInfoPtr_FrameChangedFields_EntityCreator_Start = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_kbhdgeijb>.NativeClassPtr, "FrameChangedFields_EntityCreator_Start");
		NativeFieldInfoPtr_FrameChangedFields_EntityCreator_Count = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_kbhdgeijb>.NativeClassPtr, "FrameChangedFields_EntityCreator_Count");
		NativeFieldInfoPtr_FrameChangedFields_EntityOwner_Start = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_kbhdgeijb>.NativeClassPtr, "FrameChangedFields_EntityOwner_Start");
		NativeFieldInfoPtr_FrameChangedFields_EntityOwner_Count = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_kbhdgeijb>.NativeClassPtr, "FrameChangedFields_EntityOwner_Count");
		NativeFieldInfoPtr_FrameChangedFields_LifeTime_Start = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_kbhdgeijb>.NativeClassPtr, "FrameChangedFields_LifeTime_Start");
		NativeFieldInfoPtr_FrameChangedFields_LifeTime_Count = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_kbhdgeijb>.NativeClassPtr, "FrameChangedFields_LifeTime_Count");
		NativeFieldInfoPtr_FrameChangedFields_Translation_Start = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_kbhdgeijb>.NativeClassPtr, "FrameChangedFields_Translation_Start");
		NativeFieldInfoPtr_FrameChangedFields_Translation_Count = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_kbhdgeijb>.NativeClassPtr, "FrameChangedFields_Translation_Count");
		// Group-level index handles come first, then the seven field-level ones, following the
		// order of the properties above.
		NativeFieldInfoPtr_FrameChangedIndex_Buff = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_kbhdgeijb>.NativeClassPtr, "FrameChangedIndex_Buff");
		NativeFieldInfoPtr_FrameChangedIndex_EntityCreator = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_kbhdgeijb>.NativeClassPtr, "FrameChangedIndex_EntityCreator");
		NativeFieldInfoPtr_FrameChangedIndex_EntityOwner = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_kbhdgeijb>.NativeClassPtr, "FrameChangedIndex_EntityOwner");
		NativeFieldInfoPtr_FrameChangedIndex_LifeTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_kbhdgeijb>.NativeClassPtr, "FrameChangedIndex_LifeTime");
		NativeFieldInfoPtr_FrameChangedIndex_Translation = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_kbhdgeijb>.NativeClassPtr, "FrameChangedIndex_Translation");
		NativeFieldInfoPtr_FrameChangedIndex_Buff_Stacks = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_kbhdgeijb>.NativeClassPtr, "FrameChangedIndex_Buff_Stacks");
		NativeFieldInfoPtr_FrameChangedIndex_Buff_StartTimeUnmodified = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_kbhdgeijb>.NativeClassPtr, "FrameChangedIndex_Buff_StartTimeUnmodified");
		NativeFieldInfoPtr_FrameChangedIndex_Buff_Target = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_kbhdgeijb>.NativeClassPtr, "FrameChangedIndex_Buff_Target");
		NativeFieldInfoPtr_FrameChangedIndex_EntityCreator_Creator = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_kbhdgeijb>.NativeClassPtr, "FrameChangedIndex_EntityCreator_Creator");
		NativeFieldInfoPtr_FrameChangedIndex_EntityOwner_Owner = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_kbhdgeijb>.NativeClassPtr, "FrameChangedIndex_EntityOwner_Owner");
		NativeFieldInfoPtr_FrameChangedIndex_LifeTime_Duration = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_kbhdgeijb>.NativeClassPtr, "FrameChangedIndex_LifeTime_Duration");
		NativeFieldInfoPtr_FrameChangedIndex_Translation_Value = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_kbhdgeijb>.NativeClassPtr, "FrameChangedIndex_Translation_Value");
		// The ComponentData handles alternate start offset and size for each group, in the same
		// group order.
		NativeFieldInfoPtr_ComponentDataStartOffset_Buff = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_kbhdgeijb>.NativeClassPtr, "ComponentDataStartOffset_Buff");
		NativeFieldInfoPtr_ComponentDataSize_Buff = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_kbhdgeijb>.NativeClassPtr, "ComponentDataSize_Buff");
		NativeFieldInfoPtr_ComponentDataStartOffset_EntityCreator = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_kbhdgeijb>.NativeClassPtr, "ComponentDataStartOffset_EntityCreator");
		NativeFieldInfoPtr_ComponentDataSize_EntityCreator = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_kbhdgeijb>.NativeClassPtr, "ComponentDataSize_EntityCreator");
		NativeFieldInfoPtr_ComponentDataStartOffset_EntityOwner = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_kbhdgeijb>.NativeClassPtr, "ComponentDataStartOffset_EntityOwner");
		NativeFieldInfoPtr_ComponentDataSize_EntityOwner = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_kbhdgeijb>.NativeClassPtr, "ComponentDataSize_EntityOwner");
		NativeFieldInfoPtr_ComponentDataStartOffset_LifeTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_kbhdgeijb>.NativeClassPtr, "ComponentDataStartOffset_LifeTime");
		NativeFieldInfoPtr_ComponentDataSize_LifeTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_kbhdgeijb>.NativeClassPtr, "ComponentDataSize_LifeTime");
		NativeFieldInfoPtr_ComponentDataStartOffset_Translation = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_kbhdgeijb>.NativeClassPtr, "ComponentDataStartOffset_Translation");
		NativeFieldInfoPtr_ComponentDataSize_Translation = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_kbhdgeijb>.NativeClassPtr, "ComponentDataSize_Translation");
		// The CompBit_ handles are the last field lookups, one per group.
		NativeFieldInfoPtr_CompBit_Buff = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_kbhdgeijb>.NativeClassPtr, "CompBit_Buff");
		NativeFieldInfoPtr_CompBit_EntityCreator = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_kbhdgeijb>.NativeClassPtr, "CompBit_EntityCreator");
		NativeFieldInfoPtr_CompBit_EntityOwner = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_kbhdgeijb>.NativeClassPtr, "CompBit_EntityOwner");
		NativeFieldInfoPtr_CompBit_LifeTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_kbhdgeijb>.NativeClassPtr, "CompBit_LifeTime");
		NativeFieldInfoPtr_CompBit_Translation = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_kbhdgeijb>.NativeClassPtr, "CompBit_Translation");
		// The method handles come last and use numeric metadata tokens instead of names; each
		// token must resolve to the method its field is named for.
		NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_ptr_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_kbhdgeijb>.NativeClassPtr, 100665123);
		// The DeserializeSnapshot handle uses the token right after the one for SerializeSnapshot.
		NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_byref_BitField64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_kbhdgeijb>.NativeClassPtr, 100665124);
	}
}
