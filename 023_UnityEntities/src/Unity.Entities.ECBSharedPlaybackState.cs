/*
 * Declares managed views of native Entities command-buffer playback records: shared playback
 * state, per-chain playback position, chain heap entries and linked command chunks. Each struct's
 * static constructor binds it to its IL2CPP class by name, or for the nested type through its
 * parent class, then initialises that class and caches field handles. ECBChunk also caches three
 * method handles looked up by metadata token. The explicit field offsets fix where every field
 * sits, so code reading these structs through pointers sees the same bytes the runtime writes.
 */
using System;
using System.Runtime.InteropServices;
using Unity.Entities;

namespace Unity.Entities;

/// <summary>
/// Offsets assume 8-byte pointers: the two pointer fields take bytes 0 to 15, then the three ints
/// follow at 16, 20 and 24.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct ECBSharedPlaybackState
{
	/// <summary>
	/// Holds one pointer to an EntityBufferCommand at offset 0, so each element of BuffersWithFixUp
	/// is exactly one pointer wide.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public unsafe struct BufferWithFixUp
	{
		[FieldOffset(0)]
		public EntityBufferCommand* cmd;

		private static readonly nint NativeFieldInfoPtr_cmd;

		/// <summary>
		/// Runs the lookup through the parent's stored class pointer, so ECBSharedPlaybackState
		/// must already be bound or the nested lookup has no class to search.
		/// </summary>
		static BufferWithFixUp()
		{
			Il2CppInterop.Runtime.Il2CppClassPointerStore<BufferWithFixUp>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<ECBSharedPlaybackState>.NativeClassPtr, "BufferWithFixUp");
			// Initialisation follows the class lookup because it takes the pointer just stored;
			// the field lookup below also needs that pointer.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BufferWithFixUp>.NativeClassPtr);
			NativeFieldInfoPtr_cmd = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BufferWithFixUp>.NativeClassPtr, "cmd");
		}
	}

	/// <summary>
	/// Shares offset 0 with nothing else; every field here has its own offset, so none overlap.
	/// </summary>
	[FieldOffset(0)]
	public unsafe Entity* CreateEntityBatch;

	[FieldOffset(8)]
	public unsafe BufferWithFixUp* BuffersWithFixUp;

	/// <summary>
	/// Starts at 16 because the two preceding pointers take 8 bytes each.
	/// </summary>
	[FieldOffset(16)]
	public int CreatedEntityCount;

	[FieldOffset(20)]
	public int LastBuffer;

	[FieldOffset(24)]
	public int CommandBufferID;

	private static readonly nint NativeFieldInfoPtr_CreateEntityBatch;

	private static readonly nint NativeFieldInfoPtr_BuffersWithFixUp;

	private static readonly nint NativeFieldInfoPtr_CreatedEntityCount;

	private static readonly nint NativeFieldInfoPtr_LastBuffer;

	private static readonly nint NativeFieldInfoPtr_CommandBufferID;

	/// <summary>
	/// Resolves the class first; each field lookup passes the stored class pointer, so moving any
	/// field lookup ahead of the class lookup would pass an unset pointer.
	/// </summary>
	static ECBSharedPlaybackState()
	{
		// Finds the class by assembly, namespace and type name; renaming any of these strings
		// breaks the binding.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<ECBSharedPlaybackState>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "ECBSharedPlaybackState");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ECBSharedPlaybackState>.NativeClassPtr);
		NativeFieldInfoPtr_CreateEntityBatch = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ECBSharedPlaybackState>.NativeClassPtr, "CreateEntityBatch");
		NativeFieldInfoPtr_BuffersWithFixUp = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ECBSharedPlaybackState>.NativeClassPtr, "BuffersWithFixUp");
		NativeFieldInfoPtr_CreatedEntityCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ECBSharedPlaybackState>.NativeClassPtr, "CreatedEntityCount");
		NativeFieldInfoPtr_LastBuffer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ECBSharedPlaybackState>.NativeClassPtr, "LastBuffer");
		NativeFieldInfoPtr_CommandBufferID = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ECBSharedPlaybackState>.NativeClassPtr, "CommandBufferID");
	}
}

/// <summary>
/// Layout: an 8-byte chunk pointer, then Offset at 8, NextSortKey at 12 and the bool at 16.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct ECBChainPlaybackState
{
	/// <summary>
	/// Points at the ECBChunk currently being read for this chain.
	/// </summary>
	[FieldOffset(0)]
	public unsafe ECBChunk* Chunk;

	[FieldOffset(8)]
	public int Offset;

	[FieldOffset(12)]
	public int NextSortKey;

	/// <summary>
	/// A bool at offset 16 sits right after the two 4-byte ints that end at byte 15.
	/// </summary>
	[FieldOffset(16)]
	public bool CanBurstPlayback;

	private static readonly nint NativeFieldInfoPtr_Chunk;

	private static readonly nint NativeFieldInfoPtr_Offset;

	private static readonly nint NativeFieldInfoPtr_NextSortKey;

	private static readonly nint NativeFieldInfoPtr_CanBurstPlayback;

	static ECBChainPlaybackState()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<ECBChainPlaybackState>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "ECBChainPlaybackState");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ECBChainPlaybackState>.NativeClassPtr);
		NativeFieldInfoPtr_Chunk = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ECBChainPlaybackState>.NativeClassPtr, "Chunk");
		NativeFieldInfoPtr_Offset = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ECBChainPlaybackState>.NativeClassPtr, "Offset");
		NativeFieldInfoPtr_NextSortKey = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ECBChainPlaybackState>.NativeClassPtr, "NextSortKey");
		NativeFieldInfoPtr_CanBurstPlayback = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ECBChainPlaybackState>.NativeClassPtr, "CanBurstPlayback");
	}
}

/// <summary>
/// Two 4-byte ints packed back to back, SortKey at 0 and ChainIndex at 4, so each element takes 8
/// bytes.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct ECBChainHeapElement
{
	[FieldOffset(0)]
	public int SortKey;

	[FieldOffset(4)]
	public int ChainIndex;

	private static readonly nint NativeFieldInfoPtr_SortKey;

	private static readonly nint NativeFieldInfoPtr_ChainIndex;

	/// <summary>
	/// Binds by name and caches the two field handles, in the same order as the other structs.
	/// </summary>
	static ECBChainHeapElement()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<ECBChainHeapElement>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "ECBChainHeapElement");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ECBChainHeapElement>.NativeClassPtr);
		NativeFieldInfoPtr_SortKey = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ECBChainHeapElement>.NativeClassPtr, "SortKey");
		NativeFieldInfoPtr_ChainIndex = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ECBChainHeapElement>.NativeClassPtr, "ChainIndex");
	}
}

/// <summary>
/// Used and Size take bytes 0 to 7, followed by the Next and Prev pointers at 8 and 16, which link
/// chunks in both directions.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct ECBChunk
{
	[FieldOffset(0)]
	public int Used;

	[FieldOffset(4)]
	public int Size;

	/// <summary>
	/// Next and Prev each take 8 bytes, which is why Prev starts at 16.
	/// </summary>
	[FieldOffset(8)]
	public unsafe ECBChunk* Next;

	[FieldOffset(16)]
	public unsafe ECBChunk* Prev;

	private static readonly nint NativeMethodInfoPtr_get_Capacity_Internal_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Bump_Internal_Int32_Int32_0;

	private static readonly nint NativeFieldInfoPtr_Used;

	private static readonly nint NativeFieldInfoPtr_Size;

	private static readonly nint NativeFieldInfoPtr_Next;

	private static readonly nint NativeFieldInfoPtr_Prev;

	private static readonly nint NativeMethodInfoPtr_get_BaseSortKey_Internal_get_Int32_0;

	/// <summary>
	/// Field handles are found by name, while the three method handles below are found by metadata
	/// token against the same class pointer.
	/// </summary>
	static ECBChunk()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<ECBChunk>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "ECBChunk");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ECBChunk>.NativeClassPtr);
		NativeFieldInfoPtr_Used = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ECBChunk>.NativeClassPtr, "Used");
		NativeFieldInfoPtr_Size = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ECBChunk>.NativeClassPtr, "Size");
		NativeFieldInfoPtr_Next = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ECBChunk>.NativeClassPtr, "Next");
		NativeFieldInfoPtr_Prev = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ECBChunk>.NativeClassPtr, "Prev");
		// The tokens are tied to this class's metadata; if that metadata changes, these lookups
		// stop resolving the intended methods.
		NativeMethodInfoPtr_get_Capacity_Internal_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ECBChunk>.NativeClassPtr, 100666374);
		NativeMethodInfoPtr_Bump_Internal_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ECBChunk>.NativeClassPtr, 100666375);
		NativeMethodInfoPtr_get_BaseSortKey_Internal_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ECBChunk>.NativeClassPtr, 100666376);
	}
}
