/*
 * Mirrors a native snapshot struct from the ProjectM.GeneratedNetCode assembly, so managed code
 * can read its twelve instance fields in place. It also exposes the native type's static layout
 * constants through read-only properties. The static constructor resolves the native class and
 * runs its class initializer. It then looks up a handle for each field by name and for two methods
 * by token, and keeps those handles in private static fields. Each static property uses its handle
 * to copy the current native static value into a local and return it. The runtime runs the static
 * constructor before the first property read, so the handles are filled by the time any getter
 * uses them.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Stunlock.Core;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Mathematics;

namespace ProjectM.Network;

/// <summary>
/// Explicit layout pins each field to a byte offset that must match the native struct exactly. The
/// offsets are packed with no alignment padding; the float at offset 10 is an example. Changing an
/// offset, or the type of a field, makes every read of native memory through this struct return the
/// wrong bytes.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct Snapshot_ckhcjdgdfk
{
	/// <summary>
	/// Offset 0; the next field starts at 4, so the layout gives PrefabGuid four bytes.
	/// </summary>
	[FieldOffset(0)]
	public PrefabGUID PrefabGuid;

	/// <summary>
	/// Offset 4; the bools start at 8, so SnapshotType also gets four bytes.
	/// </summary>
	[FieldOffset(4)]
	public NetworkSnapshotType SnapshotType;

	/// <summary>
	/// Offsets 8 and 9 hold one byte each, so this bool and the next sit side by side.
	/// </summary>
	[FieldOffset(8)]
	public bool Interactable_Disabled;

	[FieldOffset(9)]
	public bool InteractedUpon_Interacting;

	/// <summary>
	/// The float occupies bytes 10 to 13; 10 is not a multiple of 4, which shows the native layout
	/// is packed rather than naturally aligned.
	/// </summary>
	[FieldOffset(10)]
	public float StaticTransformCompatible_NonStaticTransform_Height;

	/// <summary>
	/// A float2 is two floats, 8 bytes, so Pos spans 14 to 21 and Rotation starts right after it at
	/// 22.
	/// </summary>
	[FieldOffset(14)]
	public float2 StaticTransformCompatible_NonStaticTransform_Pos;

	/// <summary>
	/// Rotation is given a single byte, 22, because the next field begins at 23.
	/// </summary>
	[FieldOffset(22)]
	public ProjectM.Tiles.TileRotation StaticTransformCompatible_NonStaticTransform_Rotation;

	/// <summary>
	/// Bytes 23 to 26 are left for the static transform index, since the bool after it begins at
	/// 27.
	/// </summary>
	[FieldOffset(23)]
	public StaticTransformIndex StaticTransformCompatible_StaticTransform;

	/// <summary>
	/// One byte at 27, which brings the next offset to 28 where the two team ints begin.
	/// </summary>
	[FieldOffset(27)]
	public bool StaticTransformCompatible_UseStaticTransform;

	/// <summary>
	/// The two ints take 28 to 31 and 32 to 35.
	/// </summary>
	[FieldOffset(28)]
	public int Team_FactionIndex;

	[FieldOffset(32)]
	public int Team_Value;

	/// <summary>
	/// This is the last field, at 36. No later offset bounds it, so the struct's total size depends
	/// on the size of TileType.
	/// </summary>
	[FieldOffset(36)]
	public TileType TileModel_DisabledTileTypes;

	/// <summary>
	/// These field handles cover the twelve instance fields and are filled by the static
	/// constructor. Instance data is read through the explicit offsets above, not through these
	/// handles.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_PrefabGuid;

	private static readonly IntPtr NativeFieldInfoPtr_SnapshotType;

	private static readonly IntPtr NativeFieldInfoPtr_Interactable_Disabled;

	private static readonly IntPtr NativeFieldInfoPtr_InteractedUpon_Interacting;

	private static readonly IntPtr NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Height;

	private static readonly IntPtr NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Pos;

	private static readonly IntPtr NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Rotation;

	private static readonly IntPtr NativeFieldInfoPtr_StaticTransformCompatible_StaticTransform;

	private static readonly IntPtr NativeFieldInfoPtr_StaticTransformCompatible_UseStaticTransform;

	private static readonly IntPtr NativeFieldInfoPtr_Team_FactionIndex;

	private static readonly IntPtr NativeFieldInfoPtr_Team_Value;

	private static readonly IntPtr NativeFieldInfoPtr_TileModel_DisabledTileTypes;

	/// <summary>
	/// From here on the handles name static fields of the native class, and the getters below read
	/// through them. Each handle is used only after the constructor sets it.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize;

	/// <summary>
	/// Handles for the two overall counts. The per-component and per-field index constants follow
	/// the same scheme.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_FrameChanged_IndexCount;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChanged_ComponentCount;

	/// <summary>
	/// Start and Count handles come in pairs, one pair for each of the five component groups:
	/// Interactable, InteractedUpon, StaticTransformCompatible, Team and TileModel.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Interactable_Start;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Interactable_Count;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Start;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Count;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Start;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Count;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Team_Start;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Team_Count;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_TileModel_Start;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_TileModel_Count;

	/// <summary>
	/// These five handles give one index for each component group. The handles after them give one
	/// index for each individual field.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Interactable;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Team;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_TileModel;

	/// <summary>
	/// The per-field index handles follow the same order as the instance fields declared above.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Interactable_Disabled;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon_Interacting;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_StaticTransform;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_UseStaticTransform;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Team_FactionIndex;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Team_Value;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes;

	/// <summary>
	/// Each of the five component groups gets a start offset and a size, again in pairs.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_Interactable;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_Interactable;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_InteractedUpon;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_InteractedUpon;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_StaticTransformCompatible;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_StaticTransformCompatible;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_Team;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_Team;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_TileModel;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_TileModel;

	/// <summary>
	/// The CompBit handles point at 64-bit static values, one for each component group. Their
	/// getters copy a ulong rather than an int.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_CompBit_Interactable;

	private static readonly IntPtr NativeFieldInfoPtr_CompBit_InteractedUpon;

	private static readonly IntPtr NativeFieldInfoPtr_CompBit_StaticTransformCompatible;

	private static readonly IntPtr NativeFieldInfoPtr_CompBit_Team;

	private static readonly IntPtr NativeFieldInfoPtr_CompBit_TileModel;

	/// <summary>
	/// Handle to the native serialize method. Its parameter types are spelled into the field name:
	/// NetBufferOut by reference, a SnapshotFrameChangedBuffer pointer, and SerializeEntityParams
	/// by reference.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_ptr_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_0;

	/// <summary>
	/// Handle to the native deserialize method. Its last parameter is a BitField64 passed by
	/// reference.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_byref_BitField64_0;

	/// <summary>
	/// Runs once, before any static member is touched, and sets every handle in a fixed order:
	/// first the class, then its initializer, then the fields, then the methods.
	/// </summary>
	static Snapshot_ckhcjdgdfk()
	{
		// Looks up the native class by assembly file, namespace and type name, then stores the
		// pointer where interop code keyed on this struct type can find it.
		Il2CppClassPointerStore<Snapshot_ckhcjdgdfk>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.GeneratedNetCode.dll", "ProjectM.Network", "Snapshot_ckhcjdgdfk");
		// The native class initializer runs before any static value is read. This means the
		// getters copy values the native static initialization has already set.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Snapshot_ckhcjdgdfk>.NativeClassPtr);
		// A local copy of the pointer used by every lookup below.
		IntPtr classPtr = Il2CppClassPointerStore<Snapshot_ckhcjdgdfk>.NativeClassPtr;
		// Fields are found by exact name string. A string that no longer matches a native field
		// leaves the handle unresolved, and the matching getter then has nothing valid to read.
		NativeFieldInfoPtr_PrefabGuid = IL2CPP.GetIl2CppField(classPtr, "PrefabGuid");
		NativeFieldInfoPtr_SnapshotType = IL2CPP.GetIl2CppField(classPtr, "SnapshotType");
		NativeFieldInfoPtr_Interactable_Disabled = IL2CPP.GetIl2CppField(classPtr, "Interactable_Disabled");
		NativeFieldInfoPtr_InteractedUpon_Interacting = IL2CPP.GetIl2CppField(classPtr, "InteractedUpon_Interacting");
		NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Height = IL2CPP.GetIl2CppField(classPtr, "StaticTransformCompatible_NonStaticTransform_Height");
		NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Pos = IL2CPP.GetIl2CppField(classPtr, "StaticTransformCompatible_NonStaticTransform_Pos");
		NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Rotation = IL2CPP.GetIl2CppField(classPtr, "StaticTransformCompatible_NonStaticTransform_Rotation");
		NativeFieldInfoPtr_StaticTransformCompatible_StaticTransform = IL2CPP.GetIl2CppField(classPtr, "StaticTransformCompatible_StaticTransform");
		NativeFieldInfoPtr_StaticTransformCompatible_UseStaticTransform = IL2CPP.GetIl2CppField(classPtr, "StaticTransformCompatible_UseStaticTransform");
		NativeFieldInfoPtr_Team_FactionIndex = IL2CPP.GetIl2CppField(classPtr, "Team_FactionIndex");
		NativeFieldInfoPtr_Team_Value = IL2CPP.GetIl2CppField(classPtr, "Team_Value");
		NativeFieldInfoPtr_TileModel_DisabledTileTypes = IL2CPP.GetIl2CppField(classPtr, "TileModel_DisabledTileTypes");
		// These lookups cover the static constants that the properties below read.
		NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize = IL2CPP.GetIl2CppField(classPtr, "CodeGen_EstimatedSnapshotSize");
		NativeFieldInfoPtr_FrameChanged_IndexCount = IL2CPP.GetIl2CppField(classPtr, "FrameChanged_IndexCount");
		NativeFieldInfoPtr_FrameChanged_ComponentCount = IL2CPP.GetIl2CppField(classPtr, "FrameChanged_ComponentCount");
		NativeFieldInfoPtr_FrameChangedFields_Interactable_Start = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_Interactable_Start");
		NativeFieldInfoPtr_FrameChangedFields_Interactable_Count = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_Interactable_Count");
		NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Start = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_InteractedUpon_Start");
		NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Count = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_InteractedUpon_Count");
		NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Start = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_StaticTransformCompatible_Start");
		NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Count = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_StaticTransformCompatible_Count");
		NativeFieldInfoPtr_FrameChangedFields_Team_Start = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_Team_Start");
		NativeFieldInfoPtr_FrameChangedFields_Team_Count = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_Team_Count");
		NativeFieldInfoPtr_FrameChangedFields_TileModel_Start = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_TileModel_Start");
		NativeFieldInfoPtr_FrameChangedFields_TileModel_Count = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_TileModel_Count");
		// Group-level indexes come first, then the per-field indexes, matching the declaration
		// order of the handle fields.
		NativeFieldInfoPtr_FrameChangedIndex_Interactable = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_Interactable");
		NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_InteractedUpon");
		NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_StaticTransformCompatible");
		NativeFieldInfoPtr_FrameChangedIndex_Team = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_Team");
		NativeFieldInfoPtr_FrameChangedIndex_TileModel = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_TileModel");
		NativeFieldInfoPtr_FrameChangedIndex_Interactable_Disabled = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_Interactable_Disabled");
		NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon_Interacting = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_InteractedUpon_Interacting");
		NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height");
		NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos");
		NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation");
		NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_StaticTransform = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_StaticTransformCompatible_StaticTransform");
		NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_UseStaticTransform = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_StaticTransformCompatible_UseStaticTransform");
		NativeFieldInfoPtr_FrameChangedIndex_Team_FactionIndex = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_Team_FactionIndex");
		NativeFieldInfoPtr_FrameChangedIndex_Team_Value = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_Team_Value");
		NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_TileModel_DisabledTileTypes");
		// The offset and size pairs are looked up group by group, in the same order as the
		// declarations above.
		NativeFieldInfoPtr_ComponentDataStartOffset_Interactable = IL2CPP.GetIl2CppField(classPtr, "ComponentDataStartOffset_Interactable");
		NativeFieldInfoPtr_ComponentDataSize_Interactable = IL2CPP.GetIl2CppField(classPtr, "ComponentDataSize_Interactable");
		NativeFieldInfoPtr_ComponentDataStartOffset_InteractedUpon = IL2CPP.GetIl2CppField(classPtr, "ComponentDataStartOffset_InteractedUpon");
		NativeFieldInfoPtr_ComponentDataSize_InteractedUpon = IL2CPP.GetIl2CppField(classPtr, "ComponentDataSize_InteractedUpon");
		NativeFieldInfoPtr_ComponentDataStartOffset_StaticTransformCompatible = IL2CPP.GetIl2CppField(classPtr, "ComponentDataStartOffset_StaticTransformCompatible");
		NativeFieldInfoPtr_ComponentDataSize_StaticTransformCompatible = IL2CPP.GetIl2CppField(classPtr, "ComponentDataSize_StaticTransformCompatible");
		NativeFieldInfoPtr_ComponentDataStartOffset_Team = IL2CPP.GetIl2CppField(classPtr, "ComponentDataStartOffset_Team");
		NativeFieldInfoPtr_ComponentDataSize_Team = IL2CPP.GetIl2CppField(classPtr, "ComponentDataSize_Team");
		NativeFieldInfoPtr_ComponentDataStartOffset_TileModel = IL2CPP.GetIl2CppField(classPtr, "ComponentDataStartOffset_TileModel");
		NativeFieldInfoPtr_ComponentDataSize_TileModel = IL2CPP.GetIl2CppField(classPtr, "ComponentDataSize_TileModel");
		// These lookups cover the five component bit constants.
		NativeFieldInfoPtr_CompBit_Interactable = IL2CPP.GetIl2CppField(classPtr, "CompBit_Interactable");
		NativeFieldInfoPtr_CompBit_InteractedUpon = IL2CPP.GetIl2CppField(classPtr, "CompBit_InteractedUpon");
		NativeFieldInfoPtr_CompBit_StaticTransformCompatible = IL2CPP.GetIl2CppField(classPtr, "CompBit_StaticTransformCompatible");
		NativeFieldInfoPtr_CompBit_Team = IL2CPP.GetIl2CppField(classPtr, "CompBit_Team");
		NativeFieldInfoPtr_CompBit_TileModel = IL2CPP.GetIl2CppField(classPtr, "CompBit_TileModel");
		// The methods are resolved by metadata token rather than by name. Each token must refer to
		// the native method with the matching signature.
		NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_ptr_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664943);
		NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_byref_BitField64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664944);
	}

	/// <summary>
	/// Reads a native static int through its field handle on every call. Nothing is cached, so the
	/// value always reflects the native field at the moment of the read.
	/// </summary>
	public static int CodeGen_EstimatedSnapshotSize
	{
		get
		{
			unsafe
			{
				// The local starts at zero and serves as the destination buffer for the native
				// copy.
				int result = default(int);
				// The runtime writes the field's bytes to the address of result. The native field
				// therefore has to be exactly the width of an int for the copy to stay inside the
				// local.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize, UnsafeUtility.AddressOf<int>(ref result));
				return result;
			}
		}
	}

	/// <summary>
	/// This getter has the same shape as the one above, reading the index count.
	/// </summary>
	public static int FrameChanged_IndexCount
	{
		get
		{
			unsafe
			{
				int result = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChanged_IndexCount, UnsafeUtility.AddressOf<int>(ref result));
				return result;
			}
		}
	}

	/// <summary>
	/// This getter has the same shape, reading the component count.
	/// </summary>
	public static int FrameChanged_ComponentCount
	{
		get
		{
			unsafe
			{
				int result = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChanged_ComponentCount, UnsafeUtility.AddressOf<int>(ref result));
				return result;
			}
		}
	}

	/// <summary>
	/// Returns the start value for the Interactable group. It pairs with the Count getter that
	/// follows.
	/// </summary>
	public static int FrameChangedFields_Interactable_Start
	{
		get
		{
			unsafe
			{
				int result = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Interactable_Start, UnsafeUtility.AddressOf<int>(ref result));
				return result;
			}
		}
	}

	/// <summary>
	/// Returns the count that goes with the Interactable start value.
	/// </summary>
	public static int FrameChangedFields_Interactable_Count
	{
		get
		{
			unsafe
			{
				int result = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Interactable_Count, UnsafeUtility.AddressOf<int>(ref result));
				return result;
			}
		}
	}

	/// <summary>
	/// Returns the start value for the InteractedUpon group, read in the same way.
	/// </summary>
	public static int FrameChangedFields_InteractedUpon_Start
	{
		get
		{
			unsafe
			{
				int result = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Start, UnsafeUtility.AddressOf<int>(ref result));
				return result;
			}
		}
	}

	/// <summary>
	/// Returns the count that goes with the InteractedUpon start value.
	/// </summary>
	public static int FrameChangedFields_InteractedUpon_Count
	{
		get
		{
			unsafe
			{
				int result = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Count, UnsafeUtility.AddressOf<int>(ref result));
				return result;
			}
		}
	}

	/// <summary>
	/// Returns the start value for the StaticTransformCompatible group.
	/// </summary>
	public static int FrameChangedFields_StaticTransformCompatible_Start
	{
		get
		{
			unsafe
			{
				int result = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Start, UnsafeUtility.AddressOf<int>(ref result));
				return result;
			}
		}
	}

	/// <summary>
	/// Returns the count for the StaticTransformCompatible group.
	/// </summary>
	public static int FrameChangedFields_StaticTransformCompatible_Count
	{
		get
		{
			unsafe
			{
				int result = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Count, UnsafeUtility.AddressOf<int>(ref result));
				return result;
			}
		}
	}

	/// <summary>
	/// Returns the Team start value. It pairs with the Team count below.
	/// </summary>
	public static int FrameChangedFields_Team_Start
	{
		get
		{
			unsafe
			{
				int result = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Team_Start, UnsafeUtility.AddressOf<int>(ref result));
				return result;
			}
		}
	}

	/// <summary>
	/// Returns the Team count.
	/// </summary>
	public static int FrameChangedFields_Team_Count
	{
		get
		{
			unsafe
			{
				int result = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Team_Count, UnsafeUtility.AddressOf<int>(ref result));
				return result;
			}
		}
	}

	/// <summary>
	/// Returns the TileModel start value.
	/// </summary>
	public static int FrameChangedFields_TileModel_Start
	{
		get
		{
			unsafe
			{
				int result = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_TileModel_Start, UnsafeUtility.AddressOf<int>(ref result));
				return result;
			}
		}
	}

	/// <summary>
	/// Returns the TileModel count, the last of the Start and Count pairs.
	/// </summary>
	public static int FrameChangedFields_TileModel_Count
	{
		get
		{
			unsafe
			{
				int result = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_TileModel_Count, UnsafeUtility.AddressOf<int>(ref result));
				return result;
			}
		}
	}

	/// <summary>
	/// This is the first of the five group-level index getters. Each one copies an int the same way
	/// the getters above do.
	/// </summary>
	public static int FrameChangedIndex_Interactable
	{
		get
		{
			unsafe
			{
				int result = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Interactable, UnsafeUtility.AddressOf<int>(ref result));
				return result;
			}
		}
	}

	/// <summary>
	/// Returns the group index for InteractedUpon.
	/// </summary>
	public static int FrameChangedIndex_InteractedUpon
	{
		get
		{
			unsafe
			{
				int result = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon, UnsafeUtility.AddressOf<int>(ref result));
				return result;
			}
		}
	}

	/// <summary>
	/// Returns the group index for StaticTransformCompatible.
	/// </summary>
	public static int FrameChangedIndex_StaticTransformCompatible
	{
		get
		{
			unsafe
			{
				int result = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible, UnsafeUtility.AddressOf<int>(ref result));
				return result;
			}
		}
	}

	/// <summary>
	/// Returns the group index for Team.
	/// </summary>
	public static int FrameChangedIndex_Team
	{
		get
		{
			unsafe
			{
				int result = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Team, UnsafeUtility.AddressOf<int>(ref result));
				return result;
			}
		}
	}

	/// <summary>
	/// Returns the group index for TileModel.
	/// </summary>
	public static int FrameChangedIndex_TileModel
	{
		get
		{
			unsafe
			{
				int result = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TileModel, UnsafeUtility.AddressOf<int>(ref result));
				return result;
			}
		}
	}

	/// <summary>
	/// The per-field index getters start here, one for each instance field.
	/// </summary>
	public static int FrameChangedIndex_Interactable_Disabled
	{
		get
		{
			unsafe
			{
				int result = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Interactable_Disabled, UnsafeUtility.AddressOf<int>(ref result));
				return result;
			}
		}
	}

	/// <summary>
	/// Returns the per-field index for InteractedUpon_Interacting.
	/// </summary>
	public static int FrameChangedIndex_InteractedUpon_Interacting
	{
		get
		{
			unsafe
			{
				int result = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon_Interacting, UnsafeUtility.AddressOf<int>(ref result));
				return result;
			}
		}
	}

	/// <summary>
	/// The StaticTransformCompatible group has five per-field index getters, starting with this one
	/// for Height.
	/// </summary>
	public static int FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height
	{
		get
		{
			unsafe
			{
				int result = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height, UnsafeUtility.AddressOf<int>(ref result));
				return result;
			}
		}
	}

	/// <summary>
	/// Returns the per-field index for Pos.
	/// </summary>
	public static int FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos
	{
		get
		{
			unsafe
			{
				int result = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos, UnsafeUtility.AddressOf<int>(ref result));
				return result;
			}
		}
	}

	/// <summary>
	/// Returns the per-field index for Rotation.
	/// </summary>
	public static int FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation
	{
		get
		{
			unsafe
			{
				int result = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation, UnsafeUtility.AddressOf<int>(ref result));
				return result;
			}
		}
	}

	/// <summary>
	/// Returns the per-field index for the static transform value.
	/// </summary>
	public static int FrameChangedIndex_StaticTransformCompatible_StaticTransform
	{
		get
		{
			unsafe
			{
				int result = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_StaticTransform, UnsafeUtility.AddressOf<int>(ref result));
				return result;
			}
		}
	}

	/// <summary>
	/// Returns the per-field index for UseStaticTransform.
	/// </summary>
	public static int FrameChangedIndex_StaticTransformCompatible_UseStaticTransform
	{
		get
		{
			unsafe
			{
				int result = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_UseStaticTransform, UnsafeUtility.AddressOf<int>(ref result));
				return result;
			}
		}
	}

	/// <summary>
	/// Team has two per-field index getters; this one covers FactionIndex.
	/// </summary>
	public static int FrameChangedIndex_Team_FactionIndex
	{
		get
		{
			unsafe
			{
				int result = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Team_FactionIndex, UnsafeUtility.AddressOf<int>(ref result));
				return result;
			}
		}
	}

	/// <summary>
	/// Returns the per-field index for Team_Value.
	/// </summary>
	public static int FrameChangedIndex_Team_Value
	{
		get
		{
			unsafe
			{
				int result = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Team_Value, UnsafeUtility.AddressOf<int>(ref result));
				return result;
			}
		}
	}

	/// <summary>
	/// Returns the per-field index for TileModel_DisabledTileTypes, the last per-field index.
	/// </summary>
	public static int FrameChangedIndex_TileModel_DisabledTileTypes
	{
		get
		{
			unsafe
			{
				int result = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes, UnsafeUtility.AddressOf<int>(ref result));
				return result;
			}
		}
	}

	/// <summary>
	/// This is the first of five start offset and size pairs, each read as an int.
	/// </summary>
	public static int ComponentDataStartOffset_Interactable
	{
		get
		{
			unsafe
			{
				int result = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Interactable, UnsafeUtility.AddressOf<int>(ref result));
				return result;
			}
		}
	}

	/// <summary>
	/// Returns the size that goes with the Interactable start offset.
	/// </summary>
	public static int ComponentDataSize_Interactable
	{
		get
		{
			unsafe
			{
				int result = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Interactable, UnsafeUtility.AddressOf<int>(ref result));
				return result;
			}
		}
	}

	/// <summary>
	/// Returns the start offset for the InteractedUpon group.
	/// </summary>
	public static int ComponentDataStartOffset_InteractedUpon
	{
		get
		{
			unsafe
			{
				int result = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_InteractedUpon, UnsafeUtility.AddressOf<int>(ref result));
				return result;
			}
		}
	}

	/// <summary>
	/// Returns the size for the InteractedUpon group.
	/// </summary>
	public static int ComponentDataSize_InteractedUpon
	{
		get
		{
			unsafe
			{
				int result = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_InteractedUpon, UnsafeUtility.AddressOf<int>(ref result));
				return result;
			}
		}
	}

	/// <summary>
	/// Returns the start offset for the StaticTransformCompatible group.
	/// </summary>
	public static int ComponentDataStartOffset_StaticTransformCompatible
	{
		get
		{
			unsafe
			{
				int result = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_StaticTransformCompatible, UnsafeUtility.AddressOf<int>(ref result));
				return result;
			}
		}
	}

	/// <summary>
	/// Returns the size for the StaticTransformCompatible group.
	/// </summary>
	public static int ComponentDataSize_StaticTransformCompatible
	{
		get
		{
			unsafe
			{
				int result = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_StaticTransformCompatible, UnsafeUtility.AddressOf<int>(ref result));
				return result;
			}
		}
	}

	/// <summary>
	/// Returns the start offset for the Team group.
	/// </summary>
	public static int ComponentDataStartOffset_Team
	{
		get
		{
			unsafe
			{
				int result = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Team, UnsafeUtility.AddressOf<int>(ref result));
				return result;
			}
		}
	}

	/// <summary>
	/// Returns the size for the Team group.
	/// </summary>
	public static int ComponentDataSize_Team
	{
		get
		{
			unsafe
			{
				int result = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Team, UnsafeUtility.AddressOf<int>(ref result));
				return result;
			}
		}
	}

	/// <summary>
	/// Returns the start offset for the TileModel group.
	/// </summary>
	public static int ComponentDataStartOffset_TileModel
	{
		get
		{
			unsafe
			{
				int result = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_TileModel, UnsafeUtility.AddressOf<int>(ref result));
				return result;
			}
		}
	}

	/// <summary>
	/// Returns the size for the TileModel group, the last pair.
	/// </summary>
	public static int ComponentDataSize_TileModel
	{
		get
		{
			unsafe
			{
				int result = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_TileModel, UnsafeUtility.AddressOf<int>(ref result));
				return result;
			}
		}
	}

	/// <summary>
	/// From here the getters copy 8-byte ulong values. The local must stay a ulong so the 64-bit
	/// native value fits.
	/// </summary>
	public static ulong CompBit_Interactable
	{
		get
		{
			unsafe
			{
				// The local is zeroed and 8 bytes wide, matching the ulong type passed to
				// AddressOf.
				ulong result = default(ulong);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_Interactable, UnsafeUtility.AddressOf<ulong>(ref result));
				return result;
			}
		}
	}

	/// <summary>
	/// Returns the component bit for InteractedUpon.
	/// </summary>
	public static ulong CompBit_InteractedUpon
	{
		get
		{
			unsafe
			{
				ulong result = default(ulong);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_InteractedUpon, UnsafeUtility.AddressOf<ulong>(ref result));
				return result;
			}
		}
	}

	/// <summary>
	/// Returns the component bit for StaticTransformCompatible.
	/// </summary>
	public static ulong CompBit_StaticTransformCompatible
	{
		get
		{
			unsafe
			{
				ulong result = default(ulong);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_StaticTransformCompatible, UnsafeUtility.AddressOf<ulong>(ref result));
				return result;
			}
		}
	}

	/// <summary>
	/// Returns the component bit for Team.
	/// </summary>
	public static ulong CompBit_Team
	{
		get
		{
			unsafe
			{
				ulong result = default(ulong);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_Team, UnsafeUtility.AddressOf<ulong>(ref result));
				return result;
			}
		}
	}

	/// <summary>
	/// Returns the component bit for TileModel, the last static value exposed here.
	/// </summary>
	public static ulong CompBit_TileModel
	{
		get
		{
			unsafe
			{
				ulong result = default(ulong);
				// As with every getter here, the value is re-read from native memory on each
				// access rather than stored on the managed side.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_TileModel, UnsafeUtility.AddressOf<ulong>(ref result));
				return result;
			}
		}
	}
}
