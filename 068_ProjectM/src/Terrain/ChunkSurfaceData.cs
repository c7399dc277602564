/*
 * Mirrors a native per-surface record with explicit byte offsets, so values match the native
 * memory layout field for field. The static constructor only resolves the class and looks up each
 * field pointer by name.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using ProjectM.Terrain;
using Unity.Collections;
using UnityEngine;

namespace ProjectM.Terrain;

[StructLayout(LayoutKind.Explicit)]
public struct ChunkSurfaceData
{
	private static readonly IntPtr NativeFieldInfoPtr_Exists;

	private static readonly IntPtr NativeFieldInfoPtr_SurfaceIndex;

	private static readonly IntPtr NativeFieldInfoPtr_DebugColor;

	private static readonly IntPtr NativeFieldInfoPtr_FootstepSoundID;

	private static readonly IntPtr NativeFieldInfoPtr_Name;

	[FieldOffset(0)]
	public bool Exists;

	/// <summary>
	/// Starts at byte 1, directly after the one-byte Exists flag, so SurfaceIndex has to fit before
	/// DebugColor at byte 4.
	/// </summary>
	[FieldOffset(1)]
	public SurfaceIndex SurfaceIndex;

	/// <summary>
	/// Color is four floats, or 16 bytes, so it spans bytes 4 to 19 and FootstepSoundID begins at
	/// 20.
	/// </summary>
	[FieldOffset(4)]
	public Color DebugColor;

	/// <summary>
	/// An inline int together with its has-value flag, so an absent sound is shown by the flag
	/// rather than by a sentinel number.
	/// </summary>
	[FieldOffset(20)]
	public Il2CppSystem.Nullable_Unboxed<int> FootstepSoundID;

	/// <summary>
	/// A fixed-capacity string stored inline, so the record holds its name without any managed
	/// allocation.
	/// </summary>
	[FieldOffset(28)]
	public FixedString64Bytes Name;

	static ChunkSurfaceData()
	{
		Il2CppClassPointerStore<ChunkSurfaceData>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Terrain.dll", "ProjectM.Terrain", "ChunkSurfaceData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChunkSurfaceData>.NativeClassPtr);
		NativeFieldInfoPtr_Exists = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChunkSurfaceData>.NativeClassPtr, "Exists");
		NativeFieldInfoPtr_SurfaceIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChunkSurfaceData>.NativeClassPtr, "SurfaceIndex");
		NativeFieldInfoPtr_DebugColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChunkSurfaceData>.NativeClassPtr, "DebugColor");
		NativeFieldInfoPtr_FootstepSoundID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChunkSurfaceData>.NativeClassPtr, "FootstepSoundID");
		NativeFieldInfoPtr_Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChunkSurfaceData>.NativeClassPtr, "Name");
	}
}
