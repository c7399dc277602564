/*
 * Mirrors a native snapshot struct from the ProjectM.GeneratedNetCode.dll assembly. Managed code
 * can use its instances because the field offsets match the native layout, and it can read the
 * class's native static values. The static constructor resolves the native class once and forces
 * its native initialization. It then caches a field handle for every field and a method handle for
 * the serialize and deserialize routines. Each static property uses its cached handle to copy the
 * current native static value into a local and return it, while the instance fields need no native
 * calls.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using ProjectM;
using ProjectM.Network;
using Stunlock.Core;
using Unity.Collections;
using Unity.Entities;

namespace ProjectM.Network;

/// <summary>
/// Explicit layout pins each instance field at a fixed byte offset, so a value can be copied to or
/// from native memory byte for byte; reordering or resizing a field here would shift every later
/// read.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct Snapshot_achcihjghff
{
	/// <summary>
	/// Each handle below is set once in the static constructor and, being readonly, is never
	/// reassigned; every static property reads through its matching handle, so that lookup has to
	/// have run before the property is used.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_PrefabGuid;

	private static readonly nint NativeFieldInfoPtr_SnapshotType;

	private static readonly nint NativeFieldInfoPtr_MegaStaticManager_StartIndex;

	private static readonly nint NativeFieldInfoPtr_MegaStaticManager_ToChunk;

	private static readonly nint NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize;

	private static readonly nint NativeFieldInfoPtr_FrameChanged_IndexCount;

	private static readonly nint NativeFieldInfoPtr_FrameChanged_ComponentCount;

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_MegaStaticManager_Start;

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_MegaStaticManager_Count;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_MegaStaticManager;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_MegaStaticDestroyedBuffer;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_MegaStaticPrefabBuffer;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_MegaStaticManager_StartIndex;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_MegaStaticManager_ToChunk;

	private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_MegaStaticManager;

	private static readonly nint NativeFieldInfoPtr_ComponentDataSize_MegaStaticManager;

	private static readonly nint NativeFieldInfoPtr_CompBit_MegaStaticManager;

	private static readonly nint NativeFieldInfoPtr_CompBit_MegaStaticDestroyedBuffer;

	private static readonly nint NativeFieldInfoPtr_CompBit_MegaStaticPrefabBuffer;

	/// <summary>
	/// Handle for the native serialize routine, whose name lists its parameters: an output net
	/// buffer, a frame-changed buffer pointer, serialize parameters and two buffer lookups. It is
	/// resolved by token rather than by this name.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_ptr_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_byref_BufferLookup_1_Snapshot_MegaStaticDestroyedBuffer_byref_BufferLookup_1_Snapshot_MegaStaticPrefabBuffer_0;

	/// <summary>
	/// Handle for the deserialize routine, which takes an input net buffer, deserialize parameters,
	/// a BitField64 and the two dynamic buffers; it is also resolved by token.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_byref_BitField64_DynamicBuffer_1_Snapshot_MegaStaticDestroyedBuffer_DynamicBuffer_1_Snapshot_MegaStaticPrefabBuffer_0;

	/// <summary>
	/// Starts at byte 0; because SnapshotType begins at byte 4, PrefabGuid has four bytes before
	/// the next field.
	/// </summary>
	[FieldOffset(0)]
	public PrefabGUID PrefabGuid;

	/// <summary>
	/// Has bytes 4 through 7 before the short at offset 8 begins.
	/// </summary>
	[FieldOffset(4)]
	public NetworkSnapshotType SnapshotType;

	/// <summary>
	/// A two-byte short at offset 8 ends at byte 9, so the chunk value right after it starts at 10
	/// with no gap.
	/// </summary>
	[FieldOffset(8)]
	public short MegaStaticManager_StartIndex;

	/// <summary>
	/// Last field, so the struct spans at least 10 bytes plus the size of TerrainChunk.
	/// </summary>
	[FieldOffset(10)]
	public ProjectM.Terrain.TerrainChunk MegaStaticManager_ToChunk;

	/// <summary>
	/// Reads the native static int on every access rather than caching it, so a value changed on
	/// the native side shows up on the next get.
	/// </summary>
	public static unsafe int CodeGen_EstimatedSnapshotSize
	{
		get
		{
			// The local has the exact width of the native int field, because the native call
			// writes the field's full size to the address it is given.
			int num = default(int);
			// Passes the address of the stack local, and the runtime copies the static value into
			// it; the local lives in this frame, so the address stays valid for the whole call.
			IL2CPP.il2cpp_field_static_get_value(Snapshot_achcihjghff.NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize, &num);
			return num;
		}
	}

	/// <summary>
	/// Uses the same pattern as the property above: a zeroed local, a native copy into it, then the
	/// return.
	/// </summary>
	public static unsafe int FrameChanged_IndexCount
	{
		get
		{
			int num = default(int);
			IL2CPP.il2cpp_field_static_get_value(Snapshot_achcihjghff.NativeFieldInfoPtr_FrameChanged_IndexCount, &num);
			return num;
		}
	}

	public static unsafe int FrameChanged_ComponentCount
	{
		get
		{
			int num = default(int);
			IL2CPP.il2cpp_field_static_get_value(Snapshot_achcihjghff.NativeFieldInfoPtr_FrameChanged_ComponentCount, &num);
			return num;
		}
	}

	public static unsafe int FrameChangedFields_MegaStaticManager_Start
	{
		get
		{
			int num = default(int);
			IL2CPP.il2cpp_field_static_get_value(Snapshot_achcihjghff.NativeFieldInfoPtr_FrameChangedFields_MegaStaticManager_Start, &num);
			return num;
		}
	}

	public static unsafe int FrameChangedFields_MegaStaticManager_Count
	{
		get
		{
			int num = default(int);
			IL2CPP.il2cpp_field_static_get_value(Snapshot_achcihjghff.NativeFieldInfoPtr_FrameChangedFields_MegaStaticManager_Count, &num);
			return num;
		}
	}

	public static unsafe int FrameChangedIndex_MegaStaticManager
	{
		get
		{
			int num = default(int);
			IL2CPP.il2cpp_field_static_get_value(Snapshot_achcihjghff.NativeFieldInfoPtr_FrameChangedIndex_MegaStaticManager, &num);
			return num;
		}
	}

	public static unsafe int FrameChangedIndex_MegaStaticDestroyedBuffer
	{
		get
		{
			int num = default(int);
			IL2CPP.il2cpp_field_static_get_value(Snapshot_achcihjghff.NativeFieldInfoPtr_FrameChangedIndex_MegaStaticDestroyedBuffer, &num);
			return num;
		}
	}

	public static unsafe int FrameChangedIndex_MegaStaticPrefabBuffer
	{
		get
		{
			int num = default(int);
			IL2CPP.il2cpp_field_static_get_value(Snapshot_achcihjghff.NativeFieldInfoPtr_FrameChangedIndex_MegaStaticPrefabBuffer, &num);
			return num;
		}
	}

	public static unsafe int FrameChangedIndex_MegaStaticManager_StartIndex
	{
		get
		{
			int num = default(int);
			IL2CPP.il2cpp_field_static_get_value(Snapshot_achcihjghff.NativeFieldInfoPtr_FrameChangedIndex_MegaStaticManager_StartIndex, &num);
			return num;
		}
	}

	public static unsafe int FrameChangedIndex_MegaStaticManager_ToChunk
	{
		get
		{
			int num = default(int);
			IL2CPP.il2cpp_field_static_get_value(Snapshot_achcihjghff.NativeFieldInfoPtr_FrameChangedIndex_MegaStaticManager_ToChunk, &num);
			return num;
		}
	}

	/// <summary>
	/// Read through the same copy-into-local pattern, fetched fresh on each get.
	/// </summary>
	public static unsafe int ComponentDataStartOffset_MegaStaticManager
	{
		get
		{
			int num = default(int);
			IL2CPP.il2cpp_field_static_get_value(Snapshot_achcihjghff.NativeFieldInfoPtr_ComponentDataStartOffset_MegaStaticManager, &num);
			return num;
		}
	}

	public static unsafe int ComponentDataSize_MegaStaticManager
	{
		get
		{
			int num = default(int);
			IL2CPP.il2cpp_field_static_get_value(Snapshot_achcihjghff.NativeFieldInfoPtr_ComponentDataSize_MegaStaticManager, &num);
			return num;
		}
	}

	/// <summary>
	/// The three CompBit values are 64 bits wide, the same width as the BitField64 the deserialize
	/// routine takes.
	/// </summary>
	public static unsafe ulong CompBit_MegaStaticManager
	{
		get
		{
			// A ulong local is required here, since an int local would hold only four of the eight
			// bytes the native copy writes.
			ulong num = default(ulong);
			IL2CPP.il2cpp_field_static_get_value(Snapshot_achcihjghff.NativeFieldInfoPtr_CompBit_MegaStaticManager, &num);
			return num;
		}
	}

	public static unsafe ulong CompBit_MegaStaticDestroyedBuffer
	{
		get
		{
			ulong num = default(ulong);
			IL2CPP.il2cpp_field_static_get_value(Snapshot_achcihjghff.NativeFieldInfoPtr_CompBit_MegaStaticDestroyedBuffer, &num);
			return num;
		}
	}

	public static unsafe ulong CompBit_MegaStaticPrefabBuffer
	{
		get
		{
			ulong num = default(ulong);
			IL2CPP.il2cpp_field_static_get_value(Snapshot_achcihjghff.NativeFieldInfoPtr_CompBit_MegaStaticPrefabBuffer, &num);
			return num;
		}
	}

	/// <summary>
	/// Runs before the first access to any static member, so every property above finds its handle
	/// already set.
	/// </summary>
	static Snapshot_achcihjghff()
	{
		// The class lookup by assembly, namespace and class name has to come first, because every
		// later field and method lookup takes this class pointer.
		Il2CppClassPointerStore<Snapshot_achcihjghff>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.GeneratedNetCode.dll", "ProjectM.Network", "Snapshot_achcihjghff");
		// Forces the native class's own static initialization, so the values the properties read
		// are set before any of them is read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Snapshot_achcihjghff>.NativeClassPtr);
		// Field lookups go by name, so each string must match the native field name exactly. The
		// four instance fields get handles too, although reads of them go through the explicit
		// offsets instead.
		Snapshot_achcihjghff.NativeFieldInfoPtr_PrefabGuid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achcihjghff>.NativeClassPtr, "PrefabGuid");
		Snapshot_achcihjghff.NativeFieldInfoPtr_SnapshotType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achcihjghff>.NativeClassPtr, "SnapshotType");
		Snapshot_achcihjghff.NativeFieldInfoPtr_MegaStaticManager_StartIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achcihjghff>.NativeClassPtr, "MegaStaticManager_StartIndex");
		Snapshot_achcihjghff.NativeFieldInfoPtr_MegaStaticManager_ToChunk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achcihjghff>.NativeClassPtr, "MegaStaticManager_ToChunk");
		// From here the lookups target the native static fields that the properties read.
		Snapshot_achcihjghff.NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achcihjghff>.NativeClassPtr, "CodeGen_EstimatedSnapshotSize");
		Snapshot_achcihjghff.NativeFieldInfoPtr_FrameChanged_IndexCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achcihjghff>.NativeClassPtr, "FrameChanged_IndexCount");
		Snapshot_achcihjghff.NativeFieldInfoPtr_FrameChanged_ComponentCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achcihjghff>.NativeClassPtr, "FrameChanged_ComponentCount");
		Snapshot_achcihjghff.NativeFieldInfoPtr_FrameChangedFields_MegaStaticManager_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achcihjghff>.NativeClassPtr, "FrameChangedFields_MegaStaticManager_Start");
		Snapshot_achcihjghff.NativeFieldInfoPtr_FrameChangedFields_MegaStaticManager_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achcihjghff>.NativeClassPtr, "FrameChangedFields_MegaStaticManager_Count");
		Snapshot_achcihjghff.NativeFieldInfoPtr_FrameChangedIndex_MegaStaticManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achcihjghff>.NativeClassPtr, "FrameChangedIndex_MegaStaticManager");
		Snapshot_achcihjghff.NativeFieldInfoPtr_FrameChangedIndex_MegaStaticDestroyedBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achcihjghff>.NativeClassPtr, "FrameChangedIndex_MegaStaticDestroyedBuffer");
		Snapshot_achcihjghff.NativeFieldInfoPtr_FrameChangedIndex_MegaStaticPrefabBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achcihjghff>.NativeClassPtr, "FrameChangedIndex_MegaStaticPrefabBuffer");
		Snapshot_achcihjghff.NativeFieldInfoPtr_FrameChangedIndex_MegaStaticManager_StartIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achcihjghff>.NativeClassPtr, "FrameChangedIndex_MegaStaticManager_StartIndex");
		Snapshot_achcihjghff.NativeFieldInfoPtr_FrameChangedIndex_MegaStaticManager_ToChunk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achcihjghff>.NativeClassPtr, "FrameChangedIndex_MegaStaticManager_ToChunk");
		Snapshot_achcihjghff.NativeFieldInfoPtr_ComponentDataStartOffset_MegaStaticManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achcihjghff>.NativeClassPtr, "ComponentDataStartOffset_MegaStaticManager");
		Snapshot_achcihjghff.NativeFieldInfoPtr_ComponentDataSize_MegaStaticManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achcihjghff>.NativeClassPtr, "ComponentDataSize_MegaStaticManager");
		// The three CompBit handles feed the ulong properties, so the named native fields have to
		// be eight bytes wide for those reads to be complete.
		Snapshot_achcihjghff.NativeFieldInfoPtr_CompBit_MegaStaticManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achcihjghff>.NativeClassPtr, "CompBit_MegaStaticManager");
		Snapshot_achcihjghff.NativeFieldInfoPtr_CompBit_MegaStaticDestroyedBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achcihjghff>.NativeClassPtr, "CompBit_MegaStaticDestroyedBuffer");
		Snapshot_achcihjghff.NativeFieldInfoPtr_CompBit_MegaStaticPrefabBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achcihjghff>.NativeClassPtr, "CompBit_MegaStaticPrefabBuffer");
		// Methods are looked up by metadata token rather than by name, so each token must identify
		// the matching native method in this class.
		Snapshot_achcihjghff.NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_ptr_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_byref_BufferLookup_1_Snapshot_MegaStaticDestroyedBuffer_byref_BufferLookup_1_Snapshot_MegaStaticPrefabBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_achcihjghff>.NativeClassPtr, 100664527);
		// Resolved last, after the class pointer is set and initialized, like every other lookup
		// here.
		Snapshot_achcihjghff.NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_byref_BitField64_DynamicBuffer_1_Snapshot_MegaStaticDestroyedBuffer_DynamicBuffer_1_Snapshot_MegaStaticPrefabBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_achcihjghff>.NativeClassPtr, 100664528);
	}
}
