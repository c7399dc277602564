/*
 * Mirrors a native networking struct from the IL2CPP runtime as a managed value type and exposes
 * that class's static configuration values. The four instance fields sit at fixed byte offsets so
 * the managed struct can be read and written as the same memory the native side uses. The static
 * constructor finds the native class by assembly, namespace and name, and then caches handles to
 * its fields and to two methods. Every static property then reads its value through the runtime
 * using one of those cached field handles. C# runs the static constructor before the first static
 * member access, so the handles are set before any getter uses them.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Stunlock.Core;
using Stunlock.Network;
using Unity.Collections;
using Unity.Mathematics;

namespace ProjectM.Network;

/// <summary>
/// Explicit layout pins each field to a byte offset. These offsets must agree with the native
/// class, because instances are treated as raw memory rather than converted field by field.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct Snapshot_ahbbjggfkj
{
	/// <summary>
	/// Runtime field handles, filled once by the static constructor and read-only afterwards. The
	/// four handles for instance fields are only looked up here; the instance fields themselves are
	/// reached directly through the struct layout.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_PrefabGuid;

	private static readonly IntPtr NativeFieldInfoPtr_SnapshotType;

	private static readonly IntPtr NativeFieldInfoPtr_Equippable_EquipTarget;

	private static readonly IntPtr NativeFieldInfoPtr_Salvageable_RecipeGUID;

	private static readonly IntPtr NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChanged_IndexCount;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChanged_ComponentCount;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Equippable_Start;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Equippable_Count;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Salvageable_Start;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Salvageable_Count;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Equippable;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Salvageable;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Equippable_EquipTarget;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Salvageable_RecipeGUID;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_Equippable;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_Equippable;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_Salvageable;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_Salvageable;

	private static readonly IntPtr NativeFieldInfoPtr_CompBit_Equippable;

	private static readonly IntPtr NativeFieldInfoPtr_CompBit_Salvageable;

	/// <summary>
	/// Method handles for serialization and deserialization. The static constructor resolves them
	/// by metadata token, not by name, so they stay tied to those exact tokens in the loaded
	/// assembly.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_ptr_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_0;

	private static readonly IntPtr NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_byref_BitField64_0;

	[FieldOffset(0)]
	public PrefabGUID PrefabGuid;

	/// <summary>
	/// Starts 4 bytes after PrefabGuid, so the native PrefabGUID must occupy no more than those
	/// first 4 bytes.
	/// </summary>
	[FieldOffset(4)]
	public NetworkSnapshotType SnapshotType;

	/// <summary>
	/// The next field starts at offset 20, which leaves 12 bytes for this NetworkId.
	/// </summary>
	[FieldOffset(8)]
	public global::ProjectM.Network.NetworkId Equippable_EquipTarget;

	/// <summary>
	/// This is the last declared offset. The struct's total size comes from offset 20 plus the size
	/// of PrefabGUID.
	/// </summary>
	[FieldOffset(20)]
	public PrefabGUID Salvageable_RecipeGUID;

	/// <summary>
	/// Every static property in this struct uses the same pattern. It zeroes a local, passes the
	/// local's address to the runtime, and returns whatever value the runtime copied into it. The
	/// value is fetched again on each access and never cached, so repeated reads see any change on
	/// the native side.
	/// </summary>
	public static int CodeGen_EstimatedSnapshotSize
	{
		get
		{
			unsafe
			{
				int result = default(int);
				// The runtime writes the native static field's bytes straight to this address. The
				// local's type must therefore match the native field's width, which is 4 bytes for
				// these int properties.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize, &result);
				return result;
			}
		}
	}

	public static int FrameChanged_IndexCount
	{
		get
		{
			unsafe
			{
				int result = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChanged_IndexCount, &result);
				return result;
			}
		}
	}

	public static int FrameChanged_ComponentCount
	{
		get
		{
			unsafe
			{
				int result = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChanged_ComponentCount, &result);
				return result;
			}
		}
	}

	/// <summary>
	/// Start/Count pairs such as this one and the Salvageable pair are separate native statics.
	/// Each getter performs its own runtime read, and no relation between the two values is checked
	/// here.
	/// </summary>
	public static int FrameChangedFields_Equippable_Start
	{
		get
		{
			unsafe
			{
				int result = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Equippable_Start, &result);
				return result;
			}
		}
	}

	public static int FrameChangedFields_Equippable_Count
	{
		get
		{
			unsafe
			{
				int result = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Equippable_Count, &result);
				return result;
			}
		}
	}

	public static int FrameChangedFields_Salvageable_Start
	{
		get
		{
			unsafe
			{
				int result = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Salvageable_Start, &result);
				return result;
			}
		}
	}

	public static int FrameChangedFields_Salvageable_Count
	{
		get
		{
			unsafe
			{
				int result = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Salvageable_Count, &result);
				return result;
			}
		}
	}

	/// <summary>
	/// The index properties go through the same read path as the others. Nothing in this struct
	/// checks their values against FrameChanged_IndexCount.
	/// </summary>
	public static int FrameChangedIndex_Equippable
	{
		get
		{
			unsafe
			{
				int result = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Equippable, &result);
				return result;
			}
		}
	}

	public static int FrameChangedIndex_Salvageable
	{
		get
		{
			unsafe
			{
				int result = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Salvageable, &result);
				return result;
			}
		}
	}

	public static int FrameChangedIndex_Equippable_EquipTarget
	{
		get
		{
			unsafe
			{
				int result = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Equippable_EquipTarget, &result);
				return result;
			}
		}
	}

	public static int FrameChangedIndex_Salvageable_RecipeGUID
	{
		get
		{
			unsafe
			{
				int result = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Salvageable_RecipeGUID, &result);
				return result;
			}
		}
	}

	/// <summary>
	/// Offset and size are read independently. A caller that combines them, for example start 8 and
	/// size 12 giving an end of 20, must do that arithmetic itself.
	/// </summary>
	public static int ComponentDataStartOffset_Equippable
	{
		get
		{
			unsafe
			{
				int result = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Equippable, &result);
				return result;
			}
		}
	}

	public static int ComponentDataSize_Equippable
	{
		get
		{
			unsafe
			{
				int result = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Equippable, &result);
				return result;
			}
		}
	}

	public static int ComponentDataStartOffset_Salvageable
	{
		get
		{
			unsafe
			{
				int result = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Salvageable, &result);
				return result;
			}
		}
	}

	public static int ComponentDataSize_Salvageable
	{
		get
		{
			unsafe
			{
				int result = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Salvageable, &result);
				return result;
			}
		}
	}

	/// <summary>
	/// The two CompBit properties are the only ones backed by ulong. The runtime copies 8 bytes
	/// into the local, so the local's type has to stay ulong to match that width.
	/// </summary>
	public static ulong CompBit_Equippable
	{
		get
		{
			unsafe
			{
				ulong result = default(ulong);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_Equippable, &result);
				return result;
			}
		}
	}

	public static ulong CompBit_Salvageable
	{
		get
		{
			unsafe
			{
				ulong result = default(ulong);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_Salvageable, &result);
				return result;
			}
		}
	}

	/// <summary>
	/// Runs once, before the first static member access or instance use that needs initialization.
	/// Everything it resolves is stored in readonly statics.
	/// </summary>
	static Snapshot_ahbbjggfkj()
	{
		// Stores the native class handle in the shared per-type store first, because every lookup
		// below reads it from there.
		Il2CppClassPointerStore<Snapshot_ahbbjggfkj>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.GeneratedNetCode.dll", "ProjectM.Network", "Snapshot_ahbbjggfkj");
		// Runs the native class's own static initialization, so that the static fields read by the
		// getters hold their initialized values instead of unset memory.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Snapshot_ahbbjggfkj>.NativeClassPtr);
		// Field handles are resolved by their exact native field names. If a name does not match,
		// the lookup returns whatever the runtime gives for a missing field, and later reads
		// through that handle depend on it.
		NativeFieldInfoPtr_PrefabGuid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ahbbjggfkj>.NativeClassPtr, "PrefabGuid");
		NativeFieldInfoPtr_SnapshotType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ahbbjggfkj>.NativeClassPtr, "SnapshotType");
		NativeFieldInfoPtr_Equippable_EquipTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ahbbjggfkj>.NativeClassPtr, "Equippable_EquipTarget");
		NativeFieldInfoPtr_Salvageable_RecipeGUID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ahbbjggfkj>.NativeClassPtr, "Salvageable_RecipeGUID");
		// The remaining lookups cover the static fields that the properties above read. Each
		// property depends on its handle being assigned in this block.
		NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ahbbjggfkj>.NativeClassPtr, "CodeGen_EstimatedSnapshotSize");
		NativeFieldInfoPtr_FrameChanged_IndexCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ahbbjggfkj>.NativeClassPtr, "FrameChanged_IndexCount");
		NativeFieldInfoPtr_FrameChanged_ComponentCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ahbbjggfkj>.NativeClassPtr, "FrameChanged_ComponentCount");
		NativeFieldInfoPtr_FrameChangedFields_Equippable_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ahbbjggfkj>.NativeClassPtr, "FrameChangedFields_Equippable_Start");
		NativeFieldInfoPtr_FrameChangedFields_Equippable_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ahbbjggfkj>.NativeClassPtr, "FrameChangedFields_Equippable_Count");
		NativeFieldInfoPtr_FrameChangedFields_Salvageable_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ahbbjggfkj>.NativeClassPtr, "FrameChangedFields_Salvageable_Start");
		NativeFieldInfoPtr_FrameChangedFields_Salvageable_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ahbbjggfkj>.NativeClassPtr, "FrameChangedFields_Salvageable_Count");
		NativeFieldInfoPtr_FrameChangedIndex_Equippable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ahbbjggfkj>.NativeClassPtr, "FrameChangedIndex_Equippable");
		NativeFieldInfoPtr_FrameChangedIndex_Salvageable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ahbbjggfkj>.NativeClassPtr, "FrameChangedIndex_Salvageable");
		NativeFieldInfoPtr_FrameChangedIndex_Equippable_EquipTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ahbbjggfkj>.NativeClassPtr, "FrameChangedIndex_Equippable_EquipTarget");
		NativeFieldInfoPtr_FrameChangedIndex_Salvageable_RecipeGUID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ahbbjggfkj>.NativeClassPtr, "FrameChangedIndex_Salvageable_RecipeGUID");
		NativeFieldInfoPtr_ComponentDataStartOffset_Equippable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ahbbjggfkj>.NativeClassPtr, "ComponentDataStartOffset_Equippable");
		NativeFieldInfoPtr_ComponentDataSize_Equippable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ahbbjggfkj>.NativeClassPtr, "ComponentDataSize_Equippable");
		NativeFieldInfoPtr_ComponentDataStartOffset_Salvageable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ahbbjggfkj>.NativeClassPtr, "ComponentDataStartOffset_Salvageable");
		NativeFieldInfoPtr_ComponentDataSize_Salvageable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ahbbjggfkj>.NativeClassPtr, "ComponentDataSize_Salvageable");
		NativeFieldInfoPtr_CompBit_Equippable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ahbbjggfkj>.NativeClassPtr, "CompBit_Equippable");
		NativeFieldInfoPtr_CompBit_Salvageable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ahbbjggfkj>.NativeClassPtr, "CompBit_Salvageable");
		// Resolved by numeric metadata token against the same class handle, unlike the fields,
		// which are resolved by name.
		NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_ptr_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_ahbbjggfkj>.NativeClassPtr, 100664707);
		NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_byref_BitField64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_ahbbjggfkj>.NativeClassPtr, 100664708);
	}
}
