/*
 * A fixed-layout value struct that carries a prefab id, an exceeded count and a required flag,
 * matching a native IL2CPP type of the same name. Its static constructor looks up that native
 * class and its three field handles by name once, before the type is first used.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Stunlock.Core;

namespace ProjectM.CastleBuilding.Rebuilding;

/// <summary>
/// Explicit offsets place the fields at bytes 0, 4 and 8 to match the native layout.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct CastleRebuildBlockTransferReason
{
	/// <summary>
	/// Native field handles, set only by the static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Prefab;

	private static readonly IntPtr NativeFieldInfoPtr_ExceededCount;

	private static readonly IntPtr NativeFieldInfoPtr_Required;

	[FieldOffset(0)]
	public PrefabGUID Prefab;

	[FieldOffset(4)]
	public int ExceededCount;

	[FieldOffset(8)]
	public bool Required;

	static CastleRebuildBlockTransferReason()
	{
		Il2CppClassPointerStore<CastleRebuildBlockTransferReason>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.CastleBuilding.Rebuilding", "CastleRebuildBlockTransferReason");
		// The native class is initialized before any of its field handles are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CastleRebuildBlockTransferReason>.NativeClassPtr);
		NativeFieldInfoPtr_Prefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastleRebuildBlockTransferReason>.NativeClassPtr, "Prefab");
		NativeFieldInfoPtr_ExceededCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastleRebuildBlockTransferReason>.NativeClassPtr, "ExceededCount");
		NativeFieldInfoPtr_Required = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastleRebuildBlockTransferReason>.NativeClassPtr, "Required");
	}
}
