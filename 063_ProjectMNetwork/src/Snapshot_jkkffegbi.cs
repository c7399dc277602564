/*
 * Gives managed code a view of a native IL2CPP struct with three fields and a set of static
 * integer settings that live in the native runtime. The three instance fields mirror the native
 * memory layout at fixed byte offsets. Each static property reads its value from the native
 * runtime every time it is called, so no copy is kept on the managed side. The static constructor
 * must run before any of that works: it resolves the native class, initializes it, and then looks
 * up the handles for each field and for two native methods.
 */
using System;
using System.Runtime.InteropServices;
using Stunlock.Core;
using ProjectM.Shared;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using Unity.Entities;
using UnityEngine;
using Unity.Entities.Exposed;
using Stunlock.Network;
using Unity.Burst;














namespace ProjectM.Network;

/// <summary>
/// Explicit offsets put PrefabGuid at byte 0, SnapshotType at byte 4 and Salvageable_RecipeGUID at
/// byte 8, matching the native struct. Moving or resizing any field would shift the fields after it
/// and misread native memory.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct Snapshot_jkkffegbi
{
	[FieldOffset(0)]
	public PrefabGUID PrefabGuid;

	[FieldOffset(4)]
	public NetworkSnapshotType SnapshotType;

	[FieldOffset(8)]
	public PrefabGUID Salvageable_RecipeGUID;

	/// <summary>
	/// Field handles stay zero until the static constructor fills them. The getters pass them
	/// straight to the runtime and never check them first.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_PrefabGuid;

	private static readonly nint NativeFieldInfoPtr_SnapshotType;

	private static readonly nint NativeFieldInfoPtr_Salvageable_RecipeGUID;

	private static readonly nint NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize;

	private static readonly nint NativeFieldInfoPtr_FrameChanged_IndexCount;

	private static readonly nint NativeFieldInfoPtr_FrameChanged_ComponentCount;

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_Salvageable_Start;

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_Salvageable_Count;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Salvageable;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Salvageable_RecipeGUID;

	private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_Salvageable;

	private static readonly nint NativeFieldInfoPtr_ComponentDataSize_Salvageable;

	private static readonly nint NativeFieldInfoPtr_CompBit_Salvageable;

	/// <summary>
	/// Method handles are resolved by metadata token rather than by name, so they depend on the
	/// token values matching the loaded native assembly.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_ptr_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_0;

	private static readonly nint NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_byref_BitField64_0;

	public static unsafe int CodeGen_EstimatedSnapshotSize
	{
		get
		{
			// The local starts at zero, and the runtime writes the static field's value into its
			// address. The local's type has to be as wide as the native field, here 4 bytes, or
			// the copy would write past it or leave part of it unset.
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize, &result);
			return result;
		}
	}

	/// <summary>
	/// Like the other getters, this makes a new native call on every read, so callers in tight
	/// loops may want to cache the value.
	/// </summary>
	public static unsafe int FrameChanged_IndexCount
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChanged_IndexCount, &result);
			return result;
		}
	}

	public static unsafe int FrameChanged_ComponentCount
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChanged_ComponentCount, &result);
			return result;
		}
	}

	/// <summary>
	/// This and the other per-field properties read separate native statics. Nothing here checks
	/// that their values agree with each other.
	/// </summary>
	public static unsafe int FrameChangedFields_Salvageable_Start
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Salvageable_Start, &result);
			return result;
		}
	}

	public static unsafe int FrameChangedFields_Salvageable_Count
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Salvageable_Count, &result);
			return result;
		}
	}

	public static unsafe int FrameChangedIndex_Salvageable
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Salvageable, &result);
			return result;
		}
	}

	public static unsafe int FrameChangedIndex_Salvageable_RecipeGUID
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Salvageable_RecipeGUID, &result);
			return result;
		}
	}

	public static unsafe int ComponentDataStartOffset_Salvageable
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Salvageable, &result);
			return result;
		}
	}

	public static unsafe int ComponentDataSize_Salvageable
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Salvageable, &result);
			return result;
		}
	}

	/// <summary>
	/// This uses ulong instead of int because the native field is 8 bytes wide, so the 8-byte local
	/// matches the width of the copy.
	/// </summary>
	public static unsafe ulong CompBit_Salvageable
	{
		get
		{
			ulong result = default(ulong);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_Salvageable, &result);
			return result;
		}
	}

	/// <summary>
	/// C# runs this before the first access to any static member, so every handle is set before a
	/// getter uses it. The class pointer has to come first because every field and method lookup
	/// below takes it as input.
	/// </summary>
	static Snapshot_jkkffegbi()
	{
		Il2CppClassPointerStore<Snapshot_jkkffegbi>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.GeneratedNetCode.dll", "ProjectM.Network", "Snapshot_jkkffegbi");
		// The class is initialized before any handles are taken so that its native static fields
		// already hold their values when the getters first read them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Snapshot_jkkffegbi>.NativeClassPtr);
		// Field lookups match on exact name strings, and renaming a native field would leave the
		// handle that goes with it unresolved.
		NativeFieldInfoPtr_PrefabGuid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jkkffegbi>.NativeClassPtr, "PrefabGuid");
		NativeFieldInfoPtr_SnapshotType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jkkffegbi>.NativeClassPtr, "SnapshotType");
		NativeFieldInfoPtr_Salvageable_RecipeGUID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jkkffegbi>.NativeClassPtr, "Salvageable_RecipeGUID");
		NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jkkffegbi>.NativeClassPtr, "CodeGen_EstimatedSnapshotSize");
		NativeFieldInfoPtr_FrameChanged_IndexCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jkkffegbi>.NativeClassPtr, "FrameChanged_IndexCount");
		NativeFieldInfoPtr_FrameChanged_ComponentCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jkkffegbi>.NativeClassPtr, "FrameChanged_ComponentCount");
		NativeFieldInfoPtr_FrameChangedFields_Salvageable_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jkkffegbi>.NativeClassPtr, "FrameChangedFields_Salvageable_Start");
		NativeFieldInfoPtr_FrameChangedFields_Salvageable_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jkkffegbi>.NativeClassPtr, "FrameChangedFields_Salvageable_Count");
		NativeFieldInfoPtr_FrameChangedIndex_Salvageable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jkkffegbi>.NativeClassPtr, "FrameChangedIndex_Salvageable");
		NativeFieldInfoPtr_FrameChangedIndex_Salvageable_RecipeGUID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jkkffegbi>.NativeClassPtr, "FrameChangedIndex_Salvageable_RecipeGUID");
		NativeFieldInfoPtr_ComponentDataStartOffset_Salvageable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jkkffegbi>.NativeClassPtr, "ComponentDataStartOffset_Salvageable");
		NativeFieldInfoPtr_ComponentDataSize_Salvageable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jkkffegbi>.NativeClassPtr, "ComponentDataSize_Salvageable");
		NativeFieldInfoPtr_CompBit_Salvageable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jkkffegbi>.NativeClassPtr, "CompBit_Salvageable");
		// If a token does not match a method on the resolved class, the lookup fails here when the
		// type first loads, not at a later call.
		NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_ptr_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_jkkffegbi>.NativeClassPtr, 100665119);
		NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_byref_BitField64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_jkkffegbi>.NativeClassPtr, 100665120);
	}
}
