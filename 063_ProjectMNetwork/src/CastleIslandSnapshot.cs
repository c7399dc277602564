/*
 * Mirrors a native IL2CPP struct that holds a terrain chunk coordinate and an owner network id,
 * and exposes that type's native static integer fields to managed code. The static constructor
 * runs first and binds the native class by assembly, namespace and class name. It then runs the
 * class's native initializer, resolves one handle per native static field by name, and resolves
 * two method handles by metadata token. Each static property reads its native field through one of
 * those handles.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using Unity.Entities;
using UnityEngine;

namespace ProjectM.Network;

/// <summary>
/// Explicit layout pins each managed field to the same byte offset the native struct uses, so a
/// value passed across the boundary is read field for field; shifting an offset would make the
/// fields read the wrong bytes.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct CastleIslandSnapshot
{
	/// <summary>
	/// Field handles like this one are assigned once in the static constructor and afterwards only
	/// read by the property of the matching name.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_CastleIsland_ChunkCoord;

	private static readonly IntPtr NativeFieldInfoPtr_CastleIsland_Owner;

	private static readonly IntPtr NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChanged_IndexCount;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChanged_ComponentCount;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_CastleIsland_Start;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_CastleIsland_Count;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleIsland;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleIsland_ChunkCoord;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleIsland_Owner;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_CastleIsland;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_CastleIsland;

	/// <summary>
	/// Offset 0 in the native layout.
	/// </summary>
	[FieldOffset(0)]
	public ProjectM.Terrain.TerrainChunk CastleIsland_ChunkCoord;

	/// <summary>
	/// Starts at byte 8, so the chunk coordinate must fit in the first 8 bytes or the two fields
	/// would overlap.
	/// </summary>
	[FieldOffset(8)]
	public NetworkId CastleIsland_Owner;

	/// <summary>
	/// Handle resolved by token in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_byref_DynamicBuffer_1_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_0;

	private static readonly IntPtr NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_0;

	/// <summary>
	/// C# runs this before any static member of the struct is first used, so every property getter
	/// below sees handles that are already resolved.
	/// </summary>
	static CastleIslandSnapshot()
	{
		// The binding rests on these three strings, not on the managed struct name, so renaming
		// the C# struct leaves the native class it binds to unchanged.
		Il2CppClassPointerStore<CastleIslandSnapshot>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.GeneratedNetCode.dll", "ProjectM.Network", "Snapshot_aefjjgjbke");
		// Runs the native class initializer before any field is read, so the static values
		// returned by the properties are already initialized on the native side.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CastleIslandSnapshot>.NativeClassPtr);
		// Field lookups use the exact native field names, so each string must match the native
		// declaration even if the C# property is renamed.
		NativeFieldInfoPtr_CastleIsland_ChunkCoord = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastleIslandSnapshot>.NativeClassPtr, "CastleIsland_ChunkCoord");
		NativeFieldInfoPtr_CastleIsland_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastleIslandSnapshot>.NativeClassPtr, "CastleIsland_Owner");
		NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastleIslandSnapshot>.NativeClassPtr, "CodeGen_EstimatedSnapshotSize");
		NativeFieldInfoPtr_FrameChanged_IndexCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastleIslandSnapshot>.NativeClassPtr, "FrameChanged_IndexCount");
		NativeFieldInfoPtr_FrameChanged_ComponentCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastleIslandSnapshot>.NativeClassPtr, "FrameChanged_ComponentCount");
		NativeFieldInfoPtr_FrameChangedFields_CastleIsland_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastleIslandSnapshot>.NativeClassPtr, "FrameChangedFields_CastleIsland_Start");
		NativeFieldInfoPtr_FrameChangedFields_CastleIsland_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastleIslandSnapshot>.NativeClassPtr, "FrameChangedFields_CastleIsland_Count");
		NativeFieldInfoPtr_FrameChangedIndex_CastleIsland = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastleIslandSnapshot>.NativeClassPtr, "FrameChangedIndex_CastleIsland");
		NativeFieldInfoPtr_FrameChangedIndex_CastleIsland_ChunkCoord = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastleIslandSnapshot>.NativeClassPtr, "FrameChangedIndex_CastleIsland_ChunkCoord");
		NativeFieldInfoPtr_FrameChangedIndex_CastleIsland_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastleIslandSnapshot>.NativeClassPtr, "FrameChangedIndex_CastleIsland_Owner");
		NativeFieldInfoPtr_ComponentDataStartOffset_CastleIsland = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastleIslandSnapshot>.NativeClassPtr, "ComponentDataStartOffset_CastleIsland");
		NativeFieldInfoPtr_ComponentDataSize_CastleIsland = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastleIslandSnapshot>.NativeClassPtr, "ComponentDataSize_CastleIsland");
		// These handles are resolved by metadata token rather than by name, so they bind to fixed
		// entries in the native class's metadata.
		NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_byref_DynamicBuffer_1_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleIslandSnapshot>.NativeClassPtr, 100664167);
		NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleIslandSnapshot>.NativeClassPtr, 100664168);
	}

	/// <summary>
	/// Wraps the native type handle of the bound class in a managed type object, building a new
	/// wrapper on each access.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CastleIslandSnapshot>.NativeClassPtr));

	/// <summary>
	/// Getters in this style copy the native static value into a zero-initialized local through its
	/// address, so the native field must be exactly four bytes wide or adjacent stack memory would
	/// be overwritten.
	/// </summary>
	public unsafe static int CodeGen_EstimatedSnapshotSize
	{
		get
		{
			int result = default(int);
			// Nothing is cached, so every access reads the native value as it is at that moment.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize, &result);
			return result;
		}
	}

	public unsafe static int FrameChanged_IndexCount
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChanged_IndexCount, &result);
			return result;
		}
	}

	public unsafe static int FrameChanged_ComponentCount
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChanged_ComponentCount, &result);
			return result;
		}
	}

	/// <summary>
	/// Read together with the count below, these describe a range within the frame-change field
	/// indexing for the castle island component.
	/// </summary>
	public unsafe static int FrameChangedFields_CastleIsland_Start
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CastleIsland_Start, &result);
			return result;
		}
	}

	public unsafe static int FrameChangedFields_CastleIsland_Count
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CastleIsland_Count, &result);
			return result;
		}
	}

	/// <summary>
	/// Like the other frame-change index properties, this value lives only on the native side and
	/// has no managed copy.
	/// </summary>
	public unsafe static int FrameChangedIndex_CastleIsland
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleIsland, &result);
			return result;
		}
	}

	public unsafe static int FrameChangedIndex_CastleIsland_ChunkCoord
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleIsland_ChunkCoord, &result);
			return result;
		}
	}

	public unsafe static int FrameChangedIndex_CastleIsland_Owner
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleIsland_Owner, &result);
			return result;
		}
	}

	/// <summary>
	/// Together with the size property below, this gives the start and length of the castle island
	/// component data.
	/// </summary>
	public unsafe static int ComponentDataStartOffset_CastleIsland
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_CastleIsland, &result);
			return result;
		}
	}

	/// <summary>
	/// Same read pattern as the others: one native call per access, which returns an int.
	/// </summary>
	public unsafe static int ComponentDataSize_CastleIsland
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_CastleIsland, &result);
			return result;
		}
	}
}
