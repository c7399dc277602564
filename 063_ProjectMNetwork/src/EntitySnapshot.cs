/*
 * Mirrors a native value type from the IL2CPP runtime so managed code can hold one entity's
 * snapshot values at fixed byte offsets and query static integers kept on the native type. The
 * static constructor first finds the native class by assembly, namespace and class name and runs
 * its class initializer. It then resolves a field handle for each native field name and two method
 * handles by metadata token, and stores them in the static readonly pointers. The instance fields
 * are plain memory at explicit offsets, while each static int property goes back to the native
 * runtime through its handle on every read.
 */
using System;
using System.Runtime.InteropServices;
using ProjectM.Terrain;
using ProjectM.Tiles;
using Unity.Mathematics;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

namespace ProjectM.Network;

/// <summary>
/// Explicit layout fixes every field's byte offset, and the offsets are packed back to back: the
/// double at 22 sits right after the one-byte bool at 21 rather than on a multiple of 8. Changing a
/// field's type or offset shifts how all later bytes are read, so the offsets have to stay in step
/// with the native struct they mirror.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct EntitySnapshot
{
	/// <summary>
	/// Each of these holds an opaque handle to native field metadata, not an address of data. Each
	/// is set once in the static constructor and cannot be reassigned, because it is readonly. The
	/// handles down to TileModel_DisabledTileTypes share their names with the fourteen instance
	/// fields declared further down.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_CastleAreaConnection_CastleAreaIndex;

	private static readonly IntPtr NativeFieldInfoPtr_CastleAreaConnection_CastleAreaParentTileModel;

	private static readonly IntPtr NativeFieldInfoPtr_CastleAreaConnection_ChunkId;

	private static readonly IntPtr NativeFieldInfoPtr_CastleAreaConnection_FromChunk;

	private static readonly IntPtr NativeFieldInfoPtr_CreatedTime_CreateTime;

	private static readonly IntPtr NativeFieldInfoPtr_InteractedUpon_Interacting;

	private static readonly IntPtr NativeFieldInfoPtr_RespawnPoint_RespawnPointOwner;

	private static readonly IntPtr NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Height;

	private static readonly IntPtr NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Pos;

	private static readonly IntPtr NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Rotation;

	private static readonly IntPtr NativeFieldInfoPtr_StaticTransformCompatible_StaticTransform;

	private static readonly IntPtr NativeFieldInfoPtr_StaticTransformCompatible_UseStaticTransform;

	private static readonly IntPtr NativeFieldInfoPtr_Team_Value;

	private static readonly IntPtr NativeFieldInfoPtr_TileModel_DisabledTileTypes;

	/// <summary>
	/// From here on, each field handle pairs with a static int property below that reads through
	/// it. The property performs the read when called, and this struct never writes these values.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChanged_IndexCount;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChanged_ComponentCount;

	/// <summary>
	/// Start and Count handles come in pairs, one pair for each of the seven component groups that
	/// prefix the instance field names: CastleAreaConnection, CreatedTime, InteractedUpon,
	/// RespawnPoint, StaticTransformCompatible, Team and TileModel.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_CastleAreaConnection_Start;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_CastleAreaConnection_Count;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Start;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Count;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Start;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Count;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_RespawnPoint_Start;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_RespawnPoint_Count;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Start;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Count;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Team_Start;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Team_Count;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_TileModel_Start;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_TileModel_Count;

	/// <summary>
	/// This run holds seven group-level index handles, one per component group. The per-field index
	/// handles start at the next declaration, fourteen in all, one per instance field and in the
	/// same order as the fields.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CreatedTime;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_RespawnPoint;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Team;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_TileModel;

	/// <summary>
	/// The per-field index handles follow the instance field order exactly, so finding a field's
	/// entry here works the same way as finding it in the field list.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection_CastleAreaIndex;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection_CastleAreaParentTileModel;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection_ChunkId;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection_FromChunk;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CreatedTime_CreateTime;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon_Interacting;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_RespawnPoint_RespawnPointOwner;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_StaticTransform;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_UseStaticTransform;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Team_Value;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes;

	/// <summary>
	/// Offset and size handles alternate by component group, in the same group order used by the
	/// Start/Count pairs and the index handles above.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_CastleAreaConnection;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_CastleAreaConnection;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_CreatedTime;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_CreatedTime;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_InteractedUpon;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_InteractedUpon;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_RespawnPoint;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_RespawnPoint;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_StaticTransformCompatible;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_StaticTransformCompatible;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_Team;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_Team;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_TileModel;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_TileModel;

	/// <summary>
	/// This handle is resolved by metadata token in the static constructor. Its name records a
	/// signature of three by-reference arguments: an outgoing net buffer, a dynamic buffer of
	/// SnapshotFrameChangedBuffer entries, and serialize parameters. Anything that invokes it
	/// through the runtime has to pass arguments in that shape.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_byref_DynamicBuffer_1_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_0;

	/// <summary>
	/// This handle is the deserialize counterpart, also resolved by token. Its name records two
	/// by-reference arguments: an incoming net buffer and deserialize parameters.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_0;

	/// <summary>
	/// Offset 0 opens the CastleAreaConnection group, which runs through the flag at 21, so the
	/// group covers 22 bytes. This field takes the single byte at 0.
	/// </summary>
	[FieldOffset(0)]
	public byte CastleAreaConnection_CastleAreaIndex;

	/// <summary>
	/// This field starts at 1 and the next one starts at 9, so this NetworkId occupies bytes 1 to
	/// 8. It sits directly after the single byte at 0, with no gap.
	/// </summary>
	[FieldOffset(1)]
	public NetworkId CastleAreaConnection_CastleAreaParentTileModel;

	/// <summary>
	/// It spans 12 bytes, 9 to 20, and ends right before the flag at 21.
	/// </summary>
	[FieldOffset(9)]
	public ChunkSceneId CastleAreaConnection_ChunkId;

	/// <summary>
	/// This one-byte flag is the last field of the CastleAreaConnection group. The double that
	/// follows begins at 22.
	/// </summary>
	[FieldOffset(21)]
	public bool CastleAreaConnection_FromChunk;

	/// <summary>
	/// It occupies eight bytes, 22 to 29. Offset 22 is not a multiple of 8, so within the struct
	/// this double is unaligned.
	/// </summary>
	[FieldOffset(22)]
	public double CreatedTime_CreateTime;

	/// <summary>
	/// This single byte at 30 is the entire InteractedUpon group. RespawnPoint starts at the very
	/// next byte, 31.
	/// </summary>
	[FieldOffset(30)]
	public bool InteractedUpon_Interacting;

	/// <summary>
	/// It has the same eight-byte NetworkId span as the field at offset 1, here covering bytes 31
	/// to 38.
	/// </summary>
	[FieldOffset(31)]
	public NetworkId RespawnPoint_RespawnPointOwner;

	/// <summary>
	/// This field opens the StaticTransformCompatible group, which runs from 39 through the flag at
	/// 68, 30 bytes in all. The float itself takes bytes 39 to 42.
	/// </summary>
	[FieldOffset(39)]
	public float StaticTransformCompatible_NonStaticTransform_Height;

	/// <summary>
	/// It holds two floats in eight bytes, 43 to 50.
	/// </summary>
	[FieldOffset(43)]
	public float2 StaticTransformCompatible_NonStaticTransform_Pos;

	/// <summary>
	/// The next field starts at 52, so this field is given the single byte at 51.
	/// </summary>
	[FieldOffset(51)]
	public TileRotation StaticTransformCompatible_NonStaticTransform_Rotation;

	/// <summary>
	/// It takes 16 bytes, 52 to 67, the widest span whose size can be read off the offsets here.
	/// </summary>
	[FieldOffset(52)]
	public StaticTransformIndex StaticTransformCompatible_StaticTransform;

	/// <summary>
	/// This flag at 68 closes the StaticTransformCompatible group. Nothing in this struct ties its
	/// value to the fields before it; it is read and written like any other field.
	/// </summary>
	[FieldOffset(68)]
	public bool StaticTransformCompatible_UseStaticTransform;

	/// <summary>
	/// It is another eight-byte NetworkId, at 69 to 76, and it alone makes up the Team group.
	/// </summary>
	[FieldOffset(69)]
	public NetworkId Team_Value;

	/// <summary>
	/// This is the last field, at 77. Its width, and therefore the struct's total size, comes from
	/// the TileType type rather than from any offset written here.
	/// </summary>
	[FieldOffset(77)]
	public TileType TileModel_DisabledTileTypes;

	/// <summary>
	/// This runs once, before the struct's statics are first used. The class pointer is set first
	/// because every later lookup takes it as its class argument. The native class initializer runs
	/// before any field handle is fetched, so the native statics the properties read are set up by
	/// the time the lookups finish.
	/// </summary>
	static EntitySnapshot()
	{
		// This stores the native class pointer in the shared per-type pointer store. Other interop
		// code that asks for this managed type's native class, such as Il2CppType below, then
		// finds the same pointer.
		Il2CppClassPointerStore<EntitySnapshot>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.GeneratedNetCode.dll", "ProjectM.Network", "Snapshot_ajkjfhhcgb");
		// The value is copied into a local so the many lookups below all pass the same pointer
		// without reading the store again.
		IntPtr classPtr = Il2CppClassPointerStore<EntitySnapshot>.NativeClassPtr;
		// This triggers the native type's own static initialization, which the static int
		// properties below depend on for their values.
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		// Each lookup matches the native field by the exact string given. The string, not the
		// managed identifier, decides which native field a handle refers to, so a typo here leaves
		// a managed name pointing at the wrong or no field.
		NativeFieldInfoPtr_CastleAreaConnection_CastleAreaIndex = IL2CPP.GetIl2CppField(classPtr, "CastleAreaConnection_CastleAreaIndex");
		NativeFieldInfoPtr_CastleAreaConnection_CastleAreaParentTileModel = IL2CPP.GetIl2CppField(classPtr, "CastleAreaConnection_CastleAreaParentTileModel");
		NativeFieldInfoPtr_CastleAreaConnection_ChunkId = IL2CPP.GetIl2CppField(classPtr, "CastleAreaConnection_ChunkId");
		NativeFieldInfoPtr_CastleAreaConnection_FromChunk = IL2CPP.GetIl2CppField(classPtr, "CastleAreaConnection_FromChunk");
		NativeFieldInfoPtr_CreatedTime_CreateTime = IL2CPP.GetIl2CppField(classPtr, "CreatedTime_CreateTime");
		NativeFieldInfoPtr_InteractedUpon_Interacting = IL2CPP.GetIl2CppField(classPtr, "InteractedUpon_Interacting");
		NativeFieldInfoPtr_RespawnPoint_RespawnPointOwner = IL2CPP.GetIl2CppField(classPtr, "RespawnPoint_RespawnPointOwner");
		NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Height = IL2CPP.GetIl2CppField(classPtr, "StaticTransformCompatible_NonStaticTransform_Height");
		NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Pos = IL2CPP.GetIl2CppField(classPtr, "StaticTransformCompatible_NonStaticTransform_Pos");
		NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Rotation = IL2CPP.GetIl2CppField(classPtr, "StaticTransformCompatible_NonStaticTransform_Rotation");
		NativeFieldInfoPtr_StaticTransformCompatible_StaticTransform = IL2CPP.GetIl2CppField(classPtr, "StaticTransformCompatible_StaticTransform");
		NativeFieldInfoPtr_StaticTransformCompatible_UseStaticTransform = IL2CPP.GetIl2CppField(classPtr, "StaticTransformCompatible_UseStaticTransform");
		NativeFieldInfoPtr_Team_Value = IL2CPP.GetIl2CppField(classPtr, "Team_Value");
		NativeFieldInfoPtr_TileModel_DisabledTileTypes = IL2CPP.GetIl2CppField(classPtr, "TileModel_DisabledTileTypes");
		// From here down, the handles fetched are the ones the static int properties read through.
		// The ones above match the instance fields.
		NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize = IL2CPP.GetIl2CppField(classPtr, "CodeGen_EstimatedSnapshotSize");
		NativeFieldInfoPtr_FrameChanged_IndexCount = IL2CPP.GetIl2CppField(classPtr, "FrameChanged_IndexCount");
		NativeFieldInfoPtr_FrameChanged_ComponentCount = IL2CPP.GetIl2CppField(classPtr, "FrameChanged_ComponentCount");
		NativeFieldInfoPtr_FrameChangedFields_CastleAreaConnection_Start = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_CastleAreaConnection_Start");
		NativeFieldInfoPtr_FrameChangedFields_CastleAreaConnection_Count = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_CastleAreaConnection_Count");
		NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Start = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_CreatedTime_Start");
		NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Count = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_CreatedTime_Count");
		NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Start = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_InteractedUpon_Start");
		NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Count = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_InteractedUpon_Count");
		NativeFieldInfoPtr_FrameChangedFields_RespawnPoint_Start = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_RespawnPoint_Start");
		NativeFieldInfoPtr_FrameChangedFields_RespawnPoint_Count = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_RespawnPoint_Count");
		NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Start = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_StaticTransformCompatible_Start");
		NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Count = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_StaticTransformCompatible_Count");
		NativeFieldInfoPtr_FrameChangedFields_Team_Start = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_Team_Start");
		NativeFieldInfoPtr_FrameChangedFields_Team_Count = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_Team_Count");
		NativeFieldInfoPtr_FrameChangedFields_TileModel_Start = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_TileModel_Start");
		NativeFieldInfoPtr_FrameChangedFields_TileModel_Count = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_TileModel_Count");
		NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_CastleAreaConnection");
		NativeFieldInfoPtr_FrameChangedIndex_CreatedTime = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_CreatedTime");
		NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_InteractedUpon");
		NativeFieldInfoPtr_FrameChangedIndex_RespawnPoint = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_RespawnPoint");
		NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_StaticTransformCompatible");
		NativeFieldInfoPtr_FrameChangedIndex_Team = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_Team");
		NativeFieldInfoPtr_FrameChangedIndex_TileModel = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_TileModel");
		NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection_CastleAreaIndex = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_CastleAreaConnection_CastleAreaIndex");
		NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection_CastleAreaParentTileModel = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_CastleAreaConnection_CastleAreaParentTileModel");
		NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection_ChunkId = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_CastleAreaConnection_ChunkId");
		NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection_FromChunk = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_CastleAreaConnection_FromChunk");
		NativeFieldInfoPtr_FrameChangedIndex_CreatedTime_CreateTime = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_CreatedTime_CreateTime");
		NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon_Interacting = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_InteractedUpon_Interacting");
		NativeFieldInfoPtr_FrameChangedIndex_RespawnPoint_RespawnPointOwner = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_RespawnPoint_RespawnPointOwner");
		NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height");
		NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos");
		NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation");
		NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_StaticTransform = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_StaticTransformCompatible_StaticTransform");
		NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_UseStaticTransform = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_StaticTransformCompatible_UseStaticTransform");
		NativeFieldInfoPtr_FrameChangedIndex_Team_Value = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_Team_Value");
		NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_TileModel_DisabledTileTypes");
		NativeFieldInfoPtr_ComponentDataStartOffset_CastleAreaConnection = IL2CPP.GetIl2CppField(classPtr, "ComponentDataStartOffset_CastleAreaConnection");
		NativeFieldInfoPtr_ComponentDataSize_CastleAreaConnection = IL2CPP.GetIl2CppField(classPtr, "ComponentDataSize_CastleAreaConnection");
		NativeFieldInfoPtr_ComponentDataStartOffset_CreatedTime = IL2CPP.GetIl2CppField(classPtr, "ComponentDataStartOffset_CreatedTime");
		NativeFieldInfoPtr_ComponentDataSize_CreatedTime = IL2CPP.GetIl2CppField(classPtr, "ComponentDataSize_CreatedTime");
		NativeFieldInfoPtr_ComponentDataStartOffset_InteractedUpon = IL2CPP.GetIl2CppField(classPtr, "ComponentDataStartOffset_InteractedUpon");
		NativeFieldInfoPtr_ComponentDataSize_InteractedUpon = IL2CPP.GetIl2CppField(classPtr, "ComponentDataSize_InteractedUpon");
		NativeFieldInfoPtr_ComponentDataStartOffset_RespawnPoint = IL2CPP.GetIl2CppField(classPtr, "ComponentDataStartOffset_RespawnPoint");
		NativeFieldInfoPtr_ComponentDataSize_RespawnPoint = IL2CPP.GetIl2CppField(classPtr, "ComponentDataSize_RespawnPoint");
		NativeFieldInfoPtr_ComponentDataStartOffset_StaticTransformCompatible = IL2CPP.GetIl2CppField(classPtr, "ComponentDataStartOffset_StaticTransformCompatible");
		NativeFieldInfoPtr_ComponentDataSize_StaticTransformCompatible = IL2CPP.GetIl2CppField(classPtr, "ComponentDataSize_StaticTransformCompatible");
		NativeFieldInfoPtr_ComponentDataStartOffset_Team = IL2CPP.GetIl2CppField(classPtr, "ComponentDataStartOffset_Team");
		NativeFieldInfoPtr_ComponentDataSize_Team = IL2CPP.GetIl2CppField(classPtr, "ComponentDataSize_Team");
		NativeFieldInfoPtr_ComponentDataStartOffset_TileModel = IL2CPP.GetIl2CppField(classPtr, "ComponentDataStartOffset_TileModel");
		NativeFieldInfoPtr_ComponentDataSize_TileModel = IL2CPP.GetIl2CppField(classPtr, "ComponentDataSize_TileModel");
		// Methods are looked up by metadata token rather than by name, so these numbers must
		// correspond to the native image this code runs against, or the handles refer to a
		// different method or to none.
		NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_byref_DynamicBuffer_1_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664235);
		NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664236);
	}

	/// <summary>
	/// Asks the runtime for a Type object built from the stored native class pointer on every
	/// access. The attribute directs callers to Il2CppType.Of&lt;T&gt;() instead.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<EntitySnapshot>.NativeClassPtr));

	/// <summary>
	/// Every access passes the address of a local int to the runtime, which copies the native
	/// static into it, and then returns that local. Nothing is cached, so a change on the native
	/// side shows on the next read.
	/// </summary>
	public unsafe static int CodeGen_EstimatedSnapshotSize
	{
		get
		{
			// This is a stack local whose address is handed to native code. That pointer use is
			// why each of these getters is marked unsafe.
			int result_ = default(int);
			// The runtime writes the static's value into the four bytes at this address. The
			// target must be an int-sized local, because the property type and the native field's
			// type have to agree in width.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize, &result_);
			return result_;
		}
	}

	/// <summary>
	/// This reads one native static and returns whatever it holds. For comparison, 21
	/// FrameChangedIndex properties are declared below: seven group-level and fourteen per-field.
	/// </summary>
	public unsafe static int FrameChanged_IndexCount
	{
		get
		{
			int result_ = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChanged_IndexCount, &result_);
			return result_;
		}
	}

	/// <summary>
	/// Seven component groups appear in this struct's fields. The value returned comes from the
	/// native static and is not checked against that number here.
	/// </summary>
	public unsafe static int FrameChanged_ComponentCount
	{
		get
		{
			int result_ = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChanged_ComponentCount, &result_);
			return result_;
		}
	}

	/// <summary>
	/// Start and Count are separate native reads, so a caller that needs both makes two calls
	/// through the runtime, and each call pays the interop cost.
	/// </summary>
	public unsafe static int FrameChangedFields_CastleAreaConnection_Start
	{
		get
		{
			int result_ = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CastleAreaConnection_Start, &result_);
			return result_;
		}
	}

	/// <summary>
	/// This is the Count half of the CastleAreaConnection pair. It reads through its own handle,
	/// independently of the Start getter above.
	/// </summary>
	public unsafe static int FrameChangedFields_CastleAreaConnection_Count
	{
		get
		{
			int result_ = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CastleAreaConnection_Count, &result_);
			return result_;
		}
	}

	public unsafe static int FrameChangedFields_CreatedTime_Start
	{
		get
		{
			int result_ = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Start, &result_);
			return result_;
		}
	}

	public unsafe static int FrameChangedFields_CreatedTime_Count
	{
		get
		{
			int result_ = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Count, &result_);
			return result_;
		}
	}

	public unsafe static int FrameChangedFields_InteractedUpon_Start
	{
		get
		{
			int result_ = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Start, &result_);
			return result_;
		}
	}

	public unsafe static int FrameChangedFields_InteractedUpon_Count
	{
		get
		{
			int result_ = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Count, &result_);
			return result_;
		}
	}

	public unsafe static int FrameChangedFields_RespawnPoint_Start
	{
		get
		{
			int result_ = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_RespawnPoint_Start, &result_);
			return result_;
		}
	}

	public unsafe static int FrameChangedFields_RespawnPoint_Count
	{
		get
		{
			int result_ = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_RespawnPoint_Count, &result_);
			return result_;
		}
	}

	public unsafe static int FrameChangedFields_StaticTransformCompatible_Start
	{
		get
		{
			int result_ = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Start, &result_);
			return result_;
		}
	}

	public unsafe static int FrameChangedFields_StaticTransformCompatible_Count
	{
		get
		{
			int result_ = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Count, &result_);
			return result_;
		}
	}

	public unsafe static int FrameChangedFields_Team_Start
	{
		get
		{
			int result_ = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Team_Start, &result_);
			return result_;
		}
	}

	public unsafe static int FrameChangedFields_Team_Count
	{
		get
		{
			int result_ = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Team_Count, &result_);
			return result_;
		}
	}

	/// <summary>
	/// TileModel's pair is the last of the seven, matching the group order used throughout this
	/// struct.
	/// </summary>
	public unsafe static int FrameChangedFields_TileModel_Start
	{
		get
		{
			int result_ = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_TileModel_Start, &result_);
			return result_;
		}
	}

	public unsafe static int FrameChangedFields_TileModel_Count
	{
		get
		{
			int result_ = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_TileModel_Count, &result_);
			return result_;
		}
	}

	/// <summary>
	/// This is the first of the seven group-level index getters. Like every static here, it reads
	/// through its handle on each call.
	/// </summary>
	public unsafe static int FrameChangedIndex_CastleAreaConnection
	{
		get
		{
			int result_ = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection, &result_);
			return result_;
		}
	}

	public unsafe static int FrameChangedIndex_CreatedTime
	{
		get
		{
			int result_ = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CreatedTime, &result_);
			return result_;
		}
	}

	public unsafe static int FrameChangedIndex_InteractedUpon
	{
		get
		{
			int result_ = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon, &result_);
			return result_;
		}
	}

	public unsafe static int FrameChangedIndex_RespawnPoint
	{
		get
		{
			int result_ = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_RespawnPoint, &result_);
			return result_;
		}
	}

	public unsafe static int FrameChangedIndex_StaticTransformCompatible
	{
		get
		{
			int result_ = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible, &result_);
			return result_;
		}
	}

	public unsafe static int FrameChangedIndex_Team
	{
		get
		{
			int result_ = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Team, &result_);
			return result_;
		}
	}

	public unsafe static int FrameChangedIndex_TileModel
	{
		get
		{
			int result_ = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TileModel, &result_);
			return result_;
		}
	}

	/// <summary>
	/// The per-field index getters start here, in the same order as the instance fields from offset
	/// 0 to offset 77.
	/// </summary>
	public unsafe static int FrameChangedIndex_CastleAreaConnection_CastleAreaIndex
	{
		get
		{
			int result_ = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection_CastleAreaIndex, &result_);
			return result_;
		}
	}

	public unsafe static int FrameChangedIndex_CastleAreaConnection_CastleAreaParentTileModel
	{
		get
		{
			int result_ = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection_CastleAreaParentTileModel, &result_);
			return result_;
		}
	}

	public unsafe static int FrameChangedIndex_CastleAreaConnection_ChunkId
	{
		get
		{
			int result_ = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection_ChunkId, &result_);
			return result_;
		}
	}

	public unsafe static int FrameChangedIndex_CastleAreaConnection_FromChunk
	{
		get
		{
			int result_ = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection_FromChunk, &result_);
			return result_;
		}
	}

	/// <summary>
	/// This is the only per-field index for the CreatedTime group, which has the single double
	/// field at 22.
	/// </summary>
	public unsafe static int FrameChangedIndex_CreatedTime_CreateTime
	{
		get
		{
			int result_ = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CreatedTime_CreateTime, &result_);
			return result_;
		}
	}

	public unsafe static int FrameChangedIndex_InteractedUpon_Interacting
	{
		get
		{
			int result_ = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon_Interacting, &result_);
			return result_;
		}
	}

	public unsafe static int FrameChangedIndex_RespawnPoint_RespawnPointOwner
	{
		get
		{
			int result_ = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_RespawnPoint_RespawnPointOwner, &result_);
			return result_;
		}
	}

	public unsafe static int FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height
	{
		get
		{
			int result_ = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height, &result_);
			return result_;
		}
	}

	public unsafe static int FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos
	{
		get
		{
			int result_ = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos, &result_);
			return result_;
		}
	}

	public unsafe static int FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation
	{
		get
		{
			int result_ = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation, &result_);
			return result_;
		}
	}

	/// <summary>
	/// This is the index getter for the 16-byte field at offset 52.
	/// </summary>
	public unsafe static int FrameChangedIndex_StaticTransformCompatible_StaticTransform
	{
		get
		{
			int result_ = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_StaticTransform, &result_);
			return result_;
		}
	}

	public unsafe static int FrameChangedIndex_StaticTransformCompatible_UseStaticTransform
	{
		get
		{
			int result_ = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_UseStaticTransform, &result_);
			return result_;
		}
	}

	public unsafe static int FrameChangedIndex_Team_Value
	{
		get
		{
			int result_ = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Team_Value, &result_);
			return result_;
		}
	}

	public unsafe static int FrameChangedIndex_TileModel_DisabledTileTypes
	{
		get
		{
			int result_ = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes, &result_);
			return result_;
		}
	}

	/// <summary>
	/// The start offset comes from the native static, not from the FieldOffset attributes above,
	/// and nothing here checks that the two agree. If they agree, CastleAreaConnection's group
	/// begins at 0, where its first field sits.
	/// </summary>
	public unsafe static int ComponentDataStartOffset_CastleAreaConnection
	{
		get
		{
			int result_ = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_CastleAreaConnection, &result_);
			return result_;
		}
	}

	/// <summary>
	/// If this matches the explicit layout, the CastleAreaConnection group spans bytes 0 to 21,
	/// which is 22 bytes; the getter itself returns the native value unchanged.
	/// </summary>
	public unsafe static int ComponentDataSize_CastleAreaConnection
	{
		get
		{
			int result_ = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_CastleAreaConnection, &result_);
			return result_;
		}
	}

	public unsafe static int ComponentDataStartOffset_CreatedTime
	{
		get
		{
			int result_ = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_CreatedTime, &result_);
			return result_;
		}
	}

	public unsafe static int ComponentDataSize_CreatedTime
	{
		get
		{
			int result_ = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_CreatedTime, &result_);
			return result_;
		}
	}

	public unsafe static int ComponentDataStartOffset_InteractedUpon
	{
		get
		{
			int result_ = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_InteractedUpon, &result_);
			return result_;
		}
	}

	public unsafe static int ComponentDataSize_InteractedUpon
	{
		get
		{
			int result_ = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_InteractedUpon, &result_);
			return result_;
		}
	}

	public unsafe static int ComponentDataStartOffset_RespawnPoint
	{
		get
		{
			int result_ = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_RespawnPoint, &result_);
			return result_;
		}
	}

	public unsafe static int ComponentDataSize_RespawnPoint
	{
		get
		{
			int result_ = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_RespawnPoint, &result_);
			return result_;
		}
	}

	public unsafe static int ComponentDataStartOffset_StaticTransformCompatible
	{
		get
		{
			int result_ = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_StaticTransformCompatible, &result_);
			return result_;
		}
	}

	/// <summary>
	/// Judged by the explicit offsets, the StaticTransformCompatible group covers 39 through 68, 30
	/// bytes; this getter reads the native value rather than computing it.
	/// </summary>
	public unsafe static int ComponentDataSize_StaticTransformCompatible
	{
		get
		{
			int result_ = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_StaticTransformCompatible, &result_);
			return result_;
		}
	}

	public unsafe static int ComponentDataStartOffset_Team
	{
		get
		{
			int result_ = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Team, &result_);
			return result_;
		}
	}

	public unsafe static int ComponentDataSize_Team
	{
		get
		{
			int result_ = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Team, &result_);
			return result_;
		}
	}

	public unsafe static int ComponentDataStartOffset_TileModel
	{
		get
		{
			int result_ = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_TileModel, &result_);
			return result_;
		}
	}

	/// <summary>
	/// This is the last getter, the size for the TileModel group. Its layout counterpart is the
	/// final field at offset 77.
	/// </summary>
	public unsafe static int ComponentDataSize_TileModel
	{
		get
		{
			int result_ = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_TileModel, &result_);
			return result_;
		}
	}
}
