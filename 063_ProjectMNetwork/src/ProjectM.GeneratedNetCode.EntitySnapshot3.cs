/*
 * Mirrors a native networked entity snapshot as a fixed-layout value type and exposes the native
 * type's static integer settings to managed code. The instance fields hold one entity's Health,
 * Rotation, Team, TileModel and Translation values at pinned byte offsets, so a copy lines up byte
 * for byte with the native struct. The static constructor first resolves the native class and runs
 * its initialiser. It then looks up a field handle for every instance and static field, plus two
 * method handles. Each static property reads the live native value through its handle on every
 * call, and C# runs the static constructor before any of those reads.
 */
using System;
using UnhollowerBaseLib;
using System.Runtime.InteropServices;

#pragma warning disable CA1416
namespace ProjectM.Network
{
	/// <summary>
	/// Explicit layout pins every field at a hand-given byte offset with no alignment padding, so
	/// the struct does not use the packing C# would pick by itself. The offsets run contiguously
	/// from 0 to 66. If a field's size or offset changes, every later offset must move by the same
	/// amount, or the fields after it read the wrong bytes.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct EntitySnapshot3
	{
		/// <summary>
		/// Handles for the nine instance fields, one per field below, in declaration order. The
		/// static constructor fills them by name and they stay fixed afterwards.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Health_IsDead;
		private static readonly IntPtr NativeFieldInfoPtr_Health_MaxHealth;
		private static readonly IntPtr NativeFieldInfoPtr_Health_MaxRecoveryHealth;
		private static readonly IntPtr NativeFieldInfoPtr_Health_TimeOfDeath;
		private static readonly IntPtr NativeFieldInfoPtr_Health_Value;
		private static readonly IntPtr NativeFieldInfoPtr_Rotation_Value;
		private static readonly IntPtr NativeFieldInfoPtr_Team_Value;
		private static readonly IntPtr NativeFieldInfoPtr_TileModel_DisabledTileTypes;
		private static readonly IntPtr NativeFieldInfoPtr_Translation_Value;
		/// <summary>
		/// This handle and all handles down to the method handles point to static fields of the
		/// native class. Only the matching static properties read them, never the instance fields.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize;
		/// <summary>
		/// Handles for the two overall counts. They are read through FrameChanged_IndexCount and
		/// FrameChanged_ComponentCount.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_FrameChanged_IndexCount;
		private static readonly IntPtr NativeFieldInfoPtr_FrameChanged_ComponentCount;
		/// <summary>
		/// Start and Count handles come in pairs, one pair for each of the five components named by
		/// the instance field prefixes.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Health_Start;
		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Health_Count;
		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Rotation_Start;
		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Rotation_Count;
		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Team_Start;
		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Team_Count;
		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_TileModel_Start;
		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_TileModel_Count;
		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Translation_Start;
		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Translation_Count;
		/// <summary>
		/// One index handle per component, followed at 39 by one per instance field. That makes
		/// fourteen index handles in all.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Health;
		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Rotation;
		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Team;
		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_TileModel;
		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Translation;
		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Health_IsDead;
		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Health_MaxHealth;
		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Health_MaxRecoveryHealth;
		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Health_TimeOfDeath;
		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Health_Value;
		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Rotation_Value;
		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Team_Value;
		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes;
		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Translation_Value;
		/// <summary>
		/// A StartOffset and Size handle pair for each of the five components, in the same order as
		/// the Start/Count pairs.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_Health;
		private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_Health;
		private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_Rotation;
		private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_Rotation;
		private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_Team;
		private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_Team;
		private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_TileModel;
		private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_TileModel;
		private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_Translation;
		private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_Translation;
		/// <summary>
		/// Handle to a native method found by metadata token in the static constructor. The field
		/// name records its signature: an output buffer, a dynamic buffer and a parameter struct,
		/// all by reference, returning void.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_byref_DynamicBuffer_1_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_0;
		/// <summary>
		/// Handle to the matching native read method. Its signature, taken from the field name, is
		/// an input buffer and a parameter struct by reference.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_0;
		/// <summary>
		/// A single byte at offset 0, so the next field starts at offset 1 with no padding.
		/// </summary>
		[FieldOffset(0)]
		public bool Health_IsDead;
		/// <summary>
		/// Occupies bytes 1 to 12. The next field begins at 13, which leaves exactly 12 bytes for
		/// this value.
		/// </summary>
		[FieldOffset(1)]
		public ProjectM.ModifiableFloat Health_MaxHealth;
		/// <summary>
		/// Four bytes, 13 to 16. 13 plus 4 gives the offset 17 used by the next field.
		/// </summary>
		[FieldOffset(13)]
		public float Health_MaxRecoveryHealth;
		/// <summary>
		/// An eight-byte double placed at the odd offset 17. It runs to byte 24, so Health_Value
		/// starts at 17 + 8 = 25.
		/// </summary>
		[FieldOffset(17)]
		public double Health_TimeOfDeath;
		/// <summary>
		/// The last Health field, bytes 25 to 28. The five Health fields together take bytes 0 to
		/// 28, 29 bytes in all.
		/// </summary>
		[FieldOffset(25)]
		public float Health_Value;
		/// <summary>
		/// A 16-byte quaternion (four floats), bytes 29 to 44, so Team_Value starts at 29 + 16 =
		/// 45.
		/// </summary>
		[FieldOffset(29)]
		public Unity.Mathematics.quaternion Rotation_Value;
		/// <summary>
		/// Given 8 bytes, 45 to 52, by the next offset of 53.
		/// </summary>
		[FieldOffset(45)]
		public NetworkId Team_Value;
		/// <summary>
		/// A single byte at 53. If TileType were wider than one byte, it would overlap
		/// Translation_Value at 54.
		/// </summary>
		[FieldOffset(53)]
		public ProjectM.TileType TileModel_DisabledTileTypes;
		/// <summary>
		/// Three floats, 12 bytes, bytes 54 to 65. Traced through all the offsets, the fields end
		/// at byte 66.
		/// </summary>
		[FieldOffset(54)]
		public Unity.Mathematics.float3 Translation_Value;
		/// <summary>
		/// C# runs this once, before the first access to any static member of the struct. Every
		/// static property can therefore count on the handles already being filled.
		/// </summary>
		static EntitySnapshot3()
		{
			// Looks up the native class by assembly, namespace and type name. The result is stored
			// in the shared per-type pointer store, which every later lookup and the Il2CppType
			// getter read.
			Il2CppClassPointerStore<EntitySnapshot3>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.GeneratedNetCode.dll", "ProjectM.Network", "Snapshot_cjdgkfhfeb");
			// Runs the native class initialiser before any field is touched. The static values
			// read later by the properties are therefore the initialised ones and not
			// uninitialised memory.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EntitySnapshot3>.NativeClassPtr);
			// Field handles are found by exact native field name. Renaming a managed field does
			// not affect the lookup, but the string has to match the native name.
			NativeFieldInfoPtr_Health_IsDead = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntitySnapshot3>.NativeClassPtr, "Health_IsDead");
			NativeFieldInfoPtr_Health_MaxHealth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntitySnapshot3>.NativeClassPtr, "Health_MaxHealth");
			NativeFieldInfoPtr_Health_MaxRecoveryHealth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntitySnapshot3>.NativeClassPtr, "Health_MaxRecoveryHealth");
			NativeFieldInfoPtr_Health_TimeOfDeath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntitySnapshot3>.NativeClassPtr, "Health_TimeOfDeath");
			NativeFieldInfoPtr_Health_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntitySnapshot3>.NativeClassPtr, "Health_Value");
			NativeFieldInfoPtr_Rotation_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntitySnapshot3>.NativeClassPtr, "Rotation_Value");
			NativeFieldInfoPtr_Team_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntitySnapshot3>.NativeClassPtr, "Team_Value");
			NativeFieldInfoPtr_TileModel_DisabledTileTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntitySnapshot3>.NativeClassPtr, "TileModel_DisabledTileTypes");
			NativeFieldInfoPtr_Translation_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntitySnapshot3>.NativeClassPtr, "Translation_Value");
			// From here on the names refer to static fields of the native class. Their handles
			// feed the static int properties below.
			NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntitySnapshot3>.NativeClassPtr, "CodeGen_EstimatedSnapshotSize");
			NativeFieldInfoPtr_FrameChanged_IndexCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntitySnapshot3>.NativeClassPtr, "FrameChanged_IndexCount");
			NativeFieldInfoPtr_FrameChanged_ComponentCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntitySnapshot3>.NativeClassPtr, "FrameChanged_ComponentCount");
			NativeFieldInfoPtr_FrameChangedFields_Health_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntitySnapshot3>.NativeClassPtr, "FrameChangedFields_Health_Start");
			NativeFieldInfoPtr_FrameChangedFields_Health_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntitySnapshot3>.NativeClassPtr, "FrameChangedFields_Health_Count");
			NativeFieldInfoPtr_FrameChangedFields_Rotation_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntitySnapshot3>.NativeClassPtr, "FrameChangedFields_Rotation_Start");
			NativeFieldInfoPtr_FrameChangedFields_Rotation_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntitySnapshot3>.NativeClassPtr, "FrameChangedFields_Rotation_Count");
			NativeFieldInfoPtr_FrameChangedFields_Team_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntitySnapshot3>.NativeClassPtr, "FrameChangedFields_Team_Start");
			NativeFieldInfoPtr_FrameChangedFields_Team_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntitySnapshot3>.NativeClassPtr, "FrameChangedFields_Team_Count");
			NativeFieldInfoPtr_FrameChangedFields_TileModel_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntitySnapshot3>.NativeClassPtr, "FrameChangedFields_TileModel_Start");
			NativeFieldInfoPtr_FrameChangedFields_TileModel_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntitySnapshot3>.NativeClassPtr, "FrameChangedFields_TileModel_Count");
			NativeFieldInfoPtr_FrameChangedFields_Translation_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntitySnapshot3>.NativeClassPtr, "FrameChangedFields_Translation_Start");
			NativeFieldInfoPtr_FrameChangedFields_Translation_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntitySnapshot3>.NativeClassPtr, "FrameChangedFields_Translation_Count");
			NativeFieldInfoPtr_FrameChangedIndex_Health = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntitySnapshot3>.NativeClassPtr, "FrameChangedIndex_Health");
			NativeFieldInfoPtr_FrameChangedIndex_Rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntitySnapshot3>.NativeClassPtr, "FrameChangedIndex_Rotation");
			NativeFieldInfoPtr_FrameChangedIndex_Team = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntitySnapshot3>.NativeClassPtr, "FrameChangedIndex_Team");
			NativeFieldInfoPtr_FrameChangedIndex_TileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntitySnapshot3>.NativeClassPtr, "FrameChangedIndex_TileModel");
			NativeFieldInfoPtr_FrameChangedIndex_Translation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntitySnapshot3>.NativeClassPtr, "FrameChangedIndex_Translation");
			NativeFieldInfoPtr_FrameChangedIndex_Health_IsDead = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntitySnapshot3>.NativeClassPtr, "FrameChangedIndex_Health_IsDead");
			NativeFieldInfoPtr_FrameChangedIndex_Health_MaxHealth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntitySnapshot3>.NativeClassPtr, "FrameChangedIndex_Health_MaxHealth");
			NativeFieldInfoPtr_FrameChangedIndex_Health_MaxRecoveryHealth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntitySnapshot3>.NativeClassPtr, "FrameChangedIndex_Health_MaxRecoveryHealth");
			NativeFieldInfoPtr_FrameChangedIndex_Health_TimeOfDeath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntitySnapshot3>.NativeClassPtr, "FrameChangedIndex_Health_TimeOfDeath");
			NativeFieldInfoPtr_FrameChangedIndex_Health_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntitySnapshot3>.NativeClassPtr, "FrameChangedIndex_Health_Value");
			NativeFieldInfoPtr_FrameChangedIndex_Rotation_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntitySnapshot3>.NativeClassPtr, "FrameChangedIndex_Rotation_Value");
			NativeFieldInfoPtr_FrameChangedIndex_Team_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntitySnapshot3>.NativeClassPtr, "FrameChangedIndex_Team_Value");
			NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntitySnapshot3>.NativeClassPtr, "FrameChangedIndex_TileModel_DisabledTileTypes");
			NativeFieldInfoPtr_FrameChangedIndex_Translation_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntitySnapshot3>.NativeClassPtr, "FrameChangedIndex_Translation_Value");
			NativeFieldInfoPtr_ComponentDataStartOffset_Health = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntitySnapshot3>.NativeClassPtr, "ComponentDataStartOffset_Health");
			NativeFieldInfoPtr_ComponentDataSize_Health = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntitySnapshot3>.NativeClassPtr, "ComponentDataSize_Health");
			NativeFieldInfoPtr_ComponentDataStartOffset_Rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntitySnapshot3>.NativeClassPtr, "ComponentDataStartOffset_Rotation");
			NativeFieldInfoPtr_ComponentDataSize_Rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntitySnapshot3>.NativeClassPtr, "ComponentDataSize_Rotation");
			NativeFieldInfoPtr_ComponentDataStartOffset_Team = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntitySnapshot3>.NativeClassPtr, "ComponentDataStartOffset_Team");
			NativeFieldInfoPtr_ComponentDataSize_Team = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntitySnapshot3>.NativeClassPtr, "ComponentDataSize_Team");
			NativeFieldInfoPtr_ComponentDataStartOffset_TileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntitySnapshot3>.NativeClassPtr, "ComponentDataStartOffset_TileModel");
			NativeFieldInfoPtr_ComponentDataSize_TileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntitySnapshot3>.NativeClassPtr, "ComponentDataSize_TileModel");
			NativeFieldInfoPtr_ComponentDataStartOffset_Translation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntitySnapshot3>.NativeClassPtr, "ComponentDataStartOffset_Translation");
			NativeFieldInfoPtr_ComponentDataSize_Translation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntitySnapshot3>.NativeClassPtr, "ComponentDataSize_Translation");
			// The two methods are found by metadata token rather than by name. The tokens must
			// belong to this native class for the handles to point at the intended methods.
			NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_byref_DynamicBuffer_1_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntitySnapshot3>.NativeClassPtr, 100664335);
			NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntitySnapshot3>.NativeClassPtr, 100664336);
		}
		/// <summary>
		/// Kept for callers that still use the property. The attribute points them to
		/// Il2CppType.Of&lt;T&gt;() instead.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Converts the stored class pointer to the native type handle, then wraps that
				// handle as a runtime Type object. The result always describes the class resolved
				// in the static constructor.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<EntitySnapshot3>.NativeClassPtr));
			}
		}
		/// <summary>
		/// Every static property follows this pattern. It makes a native call on each access, with
		/// no caching, so a value changed on the native side shows up on the next read.
		/// </summary>
		public static unsafe int CodeGen_EstimatedSnapshotSize
		{
			get
			{
				// Receives the copied value. Its address is passed to the native call, which is
				// why the getter is marked unsafe.
				int __instance;
				// Copies the static field's current value into the local through its address. The
				// local is an int, so the value is taken as a four-byte integer.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize, &__instance);
				return __instance;
			}
		}
		/// <summary>
		/// Reads the native static value named as a count of indices. It is stored separately from
		/// the component count read just below.
		/// </summary>
		public static unsafe int FrameChanged_IndexCount
		{
			get
			{
				int __instance;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChanged_IndexCount, &__instance);
				return __instance;
			}
		}
		/// <summary>
		/// Reads the native count of components. Five components appear in the field prefixes of
		/// this struct.
		/// </summary>
		public static unsafe int FrameChanged_ComponentCount
		{
			get
			{
				int __instance;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChanged_ComponentCount, &__instance);
				return __instance;
			}
		}
		/// <summary>
		/// The first of five Start/Count pairs. Each pair is read from its own native static field,
		/// and the two values are not linked in managed code.
		/// </summary>
		public static unsafe int FrameChangedFields_Health_Start
		{
			get
			{
				int __instance;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Health_Start, &__instance);
				return __instance;
			}
		}
		/// <summary>
		/// Read independently of the matching Start. Any relation between the two values exists
		/// only on the native side.
		/// </summary>
		public static unsafe int FrameChangedFields_Health_Count
		{
			get
			{
				int __instance;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Health_Count, &__instance);
				return __instance;
			}
		}
		public static unsafe int FrameChangedFields_Rotation_Start
		{
			get
			{
				int __instance;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Rotation_Start, &__instance);
				return __instance;
			}
		}
		public static unsafe int FrameChangedFields_Rotation_Count
		{
			get
			{
				int __instance;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Rotation_Count, &__instance);
				return __instance;
			}
		}
		public static unsafe int FrameChangedFields_Team_Start
		{
			get
			{
				int __instance;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Team_Start, &__instance);
				return __instance;
			}
		}
		public static unsafe int FrameChangedFields_Team_Count
		{
			get
			{
				int __instance;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Team_Count, &__instance);
				return __instance;
			}
		}
		public static unsafe int FrameChangedFields_TileModel_Start
		{
			get
			{
				int __instance;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_TileModel_Start, &__instance);
				return __instance;
			}
		}
		public static unsafe int FrameChangedFields_TileModel_Count
		{
			get
			{
				int __instance;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_TileModel_Count, &__instance);
				return __instance;
			}
		}
		public static unsafe int FrameChangedFields_Translation_Start
		{
			get
			{
				int __instance;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Translation_Start, &__instance);
				return __instance;
			}
		}
		public static unsafe int FrameChangedFields_Translation_Count
		{
			get
			{
				int __instance;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Translation_Count, &__instance);
				return __instance;
			}
		}
		/// <summary>
		/// The first of five per-component index reads, in the order Health, Rotation, Team,
		/// TileModel, Translation.
		/// </summary>
		public static unsafe int FrameChangedIndex_Health
		{
			get
			{
				int __instance;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health, &__instance);
				return __instance;
			}
		}
		public static unsafe int FrameChangedIndex_Rotation
		{
			get
			{
				int __instance;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Rotation, &__instance);
				return __instance;
			}
		}
		public static unsafe int FrameChangedIndex_Team
		{
			get
			{
				int __instance;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Team, &__instance);
				return __instance;
			}
		}
		public static unsafe int FrameChangedIndex_TileModel
		{
			get
			{
				int __instance;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TileModel, &__instance);
				return __instance;
			}
		}
		public static unsafe int FrameChangedIndex_Translation
		{
			get
			{
				int __instance;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Translation, &__instance);
				return __instance;
			}
		}
		/// <summary>
		/// Per-field index reads begin here, one for each of the nine instance fields. They follow
		/// the same declaration order as the instance fields at the top.
		/// </summary>
		public static unsafe int FrameChangedIndex_Health_IsDead
		{
			get
			{
				int __instance;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health_IsDead, &__instance);
				return __instance;
			}
		}
		public static unsafe int FrameChangedIndex_Health_MaxHealth
		{
			get
			{
				int __instance;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health_MaxHealth, &__instance);
				return __instance;
			}
		}
		public static unsafe int FrameChangedIndex_Health_MaxRecoveryHealth
		{
			get
			{
				int __instance;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health_MaxRecoveryHealth, &__instance);
				return __instance;
			}
		}
		public static unsafe int FrameChangedIndex_Health_TimeOfDeath
		{
			get
			{
				int __instance;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health_TimeOfDeath, &__instance);
				return __instance;
			}
		}
		public static unsafe int FrameChangedIndex_Health_Value
		{
			get
			{
				int __instance;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health_Value, &__instance);
				return __instance;
			}
		}
		public static unsafe int FrameChangedIndex_Rotation_Value
		{
			get
			{
				int __instance;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Rotation_Value, &__instance);
				return __instance;
			}
		}
		public static unsafe int FrameChangedIndex_Team_Value
		{
			get
			{
				int __instance;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Team_Value, &__instance);
				return __instance;
			}
		}
		public static unsafe int FrameChangedIndex_TileModel_DisabledTileTypes
		{
			get
			{
				int __instance;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes, &__instance);
				return __instance;
			}
		}
		public static unsafe int FrameChangedIndex_Translation_Value
		{
			get
			{
				int __instance;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Translation_Value, &__instance);
				return __instance;
			}
		}
		/// <summary>
		/// Offset and size pairs begin here. Each value is read from native static memory on every
		/// access, not from the FieldOffset attributes on the instance fields.
		/// </summary>
		public static unsafe int ComponentDataStartOffset_Health
		{
			get
			{
				int __instance;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Health, &__instance);
				return __instance;
			}
		}
		/// <summary>
		/// The instance fields put Health in bytes 0 to 28. This property returns whatever the
		/// native static field holds, without any check against that span.
		/// </summary>
		public static unsafe int ComponentDataSize_Health
		{
			get
			{
				int __instance;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Health, &__instance);
				return __instance;
			}
		}
		/// <summary>
		/// The instance layout puts Rotation_Value at 29. This value comes from native code and is
		/// not derived from that layout.
		/// </summary>
		public static unsafe int ComponentDataStartOffset_Rotation
		{
			get
			{
				int __instance;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Rotation, &__instance);
				return __instance;
			}
		}
		public static unsafe int ComponentDataSize_Rotation
		{
			get
			{
				int __instance;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Rotation, &__instance);
				return __instance;
			}
		}
		public static unsafe int ComponentDataStartOffset_Team
		{
			get
			{
				int __instance;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Team, &__instance);
				return __instance;
			}
		}
		public static unsafe int ComponentDataSize_Team
		{
			get
			{
				int __instance;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Team, &__instance);
				return __instance;
			}
		}
		/// <summary>
		/// TileModel has a single one-byte field at offset 53 in this struct's layout.
		/// </summary>
		public static unsafe int ComponentDataStartOffset_TileModel
		{
			get
			{
				int __instance;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_TileModel, &__instance);
				return __instance;
			}
		}
		public static unsafe int ComponentDataSize_TileModel
		{
			get
			{
				int __instance;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_TileModel, &__instance);
				return __instance;
			}
		}
		/// <summary>
		/// The last component pair, read like the others. In the instance layout, Translation_Value
		/// is the final field at offset 54.
		/// </summary>
		public static unsafe int ComponentDataStartOffset_Translation
		{
			get
			{
				int __instance;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Translation, &__instance);
				return __instance;
			}
		}
		/// <summary>
		/// The final static property. Like every other getter here, it copies a four-byte value
		/// from native static memory through its field handle.
		/// </summary>
		public static unsafe int ComponentDataSize_Translation
		{
			get
			{
				int __instance;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Translation, &__instance);
				return __instance;
			}
		}
	}
}
#pragma warning restore CA1416
