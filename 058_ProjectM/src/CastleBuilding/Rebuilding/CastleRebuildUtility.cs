/*
 * Wraps a native IL2CPP class for managed callers: the static constructor finds the class and
 * looks up its method handles by metadata token, and VerboseLogging uses its handle to call the
 * native static method through the IL2CPP runtime and read back a boolean.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Object;
using ProjectM.CastleBuilding.Rebuilding;
using ProjectM.HUD;
using ProjectM.Terrain;
using Sequencer;
using Stunlock.Core;
using Unity.Collections;
using Unity.Entities;
using Unity.Mathematics;
using Unity.Transforms;
using UnityEngine;

namespace ProjectM.CastleBuilding.Rebuilding;

public abstract class CastleRebuildUtility : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr_VerboseLogging_Internal_Static_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SyncPhasedCastleHeart_Internal_Static_Void_byref_CastleHeart_byref_CastleHeart_0;

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 13067, RefRangeEnd = 13070, XrefRangeStart = 13067, XrefRangeEnd = 13070, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool VerboseLogging()
	{
		IntPtr intPtr = default(IntPtr);
		// IntPtr.Zero as the instance and a null argument array match a static method with no
		// parameters; a native exception is returned through intPtr instead of being thrown.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_VerboseLogging_Internal_Static_Boolean_0, IntPtr.Zero, (void**)null, ref intPtr);
		// Checked before unboxing, so a native failure surfaces as a managed exception before the
		// result pointer is read.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	static CastleRebuildUtility()
	{
		Il2CppClassPointerStore<CastleRebuildUtility>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.CastleBuilding.Rebuilding", "CastleRebuildUtility");
		// Runs the native class's static initialization once the class pointer is stored.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CastleRebuildUtility>.NativeClassPtr);
		NativeMethodInfoPtr_VerboseLogging_Internal_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleRebuildUtility>.NativeClassPtr, 100681602);
		NativeMethodInfoPtr_SyncPhasedCastleHeart_Internal_Static_Void_byref_CastleHeart_byref_CastleHeart_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleRebuildUtility>.NativeClassPtr, 100681603);
	}

	/// <summary>
	/// Binds this wrapper to an existing native object pointer.
	/// </summary>
	public CastleRebuildUtility(IntPtr pointer)
		: base(pointer)
	{
	}
}
