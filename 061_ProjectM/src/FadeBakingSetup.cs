/*
 * Mirrors the native ProjectM.FadeBakingSetup struct byte for byte, so values can be read from and
 * written to native memory directly. It holds an Entity at offset 0, an int HeightOffset at 8, and
 * four one-byte flags at 12, 13, 14 and 15, so the last flag ends at byte 16. The static
 * constructor only registers the native class and caches field handles. The public fields are used
 * as ordinary struct members.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Unity.Entities;

namespace ProjectM;

/// <summary>
/// Explicit layout fixes each field at its native offset. Moving an offset or widening a field type
/// would make the struct misread native data.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct FadeBakingSetup
{
	/// <summary>
	/// Native field handles, resolved by name once in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Entity;

	private static readonly IntPtr NativeFieldInfoPtr_HeightOffset;

	private static readonly IntPtr NativeFieldInfoPtr_RequireRenderMesh;

	private static readonly IntPtr NativeFieldInfoPtr_OcclusionCulling;

	private static readonly IntPtr NativeFieldInfoPtr_AlwaysCullAbove;

	private static readonly IntPtr NativeFieldInfoPtr_AddToAdditionalEntities;

	[FieldOffset(0)]
	public Entity Entity;

	/// <summary>
	/// Starts at 8, directly after the 8-byte Entity.
	/// </summary>
	[FieldOffset(8)]
	public int HeightOffset;

	/// <summary>
	/// Each flag is one byte, so the four flags fill bytes 12 through 15 with no padding.
	/// </summary>
	[FieldOffset(12)]
	public bool RequireRenderMesh;

	[FieldOffset(13)]
	public bool OcclusionCulling;

	[FieldOffset(14)]
	public bool AlwaysCullAbove;

	[FieldOffset(15)]
	public bool AddToAdditionalEntities;

	static FadeBakingSetup()
	{
		Il2CppClassPointerStore<FadeBakingSetup>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Conversion.dll", "ProjectM", "FadeBakingSetup");
		// Native static initialisation must finish before the field lookups below, which all take
		// this class pointer.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FadeBakingSetup>.NativeClassPtr);
		NativeFieldInfoPtr_Entity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FadeBakingSetup>.NativeClassPtr, "Entity");
		NativeFieldInfoPtr_HeightOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FadeBakingSetup>.NativeClassPtr, "HeightOffset");
		NativeFieldInfoPtr_RequireRenderMesh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FadeBakingSetup>.NativeClassPtr, "RequireRenderMesh");
		NativeFieldInfoPtr_OcclusionCulling = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FadeBakingSetup>.NativeClassPtr, "OcclusionCulling");
		NativeFieldInfoPtr_AlwaysCullAbove = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FadeBakingSetup>.NativeClassPtr, "AlwaysCullAbove");
		NativeFieldInfoPtr_AddToAdditionalEntities = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FadeBakingSetup>.NativeClassPtr, "AddToAdditionalEntities");
	}
}
