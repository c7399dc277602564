/*
 * Exposes six float fields of a native ScriptableObject-derived settings object to managed code,
 * in a Near group and a matching Far group. The static constructor resolves the native class once,
 * initializes it, and caches a handle for each float field plus one for the parameterless
 * constructor. Each property turns its field handle into a byte offset and reads or writes the
 * float in place in the native object's memory. An instance either wraps an existing native object
 * by pointer or allocates a new one and runs its native constructor.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace ProjectM.Presentation;

public class FadingSettings : ScriptableObject
{
	/// <summary>
	/// Field handle filled in by the static constructor; each property below has its own handle of
	/// this kind and uses it to find its offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_CameraFadingRadiusNear;

	private static readonly nint NativeFieldInfoPtr_TargetFadingRadiusNear;

	private static readonly nint NativeFieldInfoPtr_TargetDepthOffsetNear;

	private static readonly nint NativeFieldInfoPtr_CameraFadingRadiusFar;

	private static readonly nint NativeFieldInfoPtr_TargetFadingRadiusFar;

	private static readonly nint NativeFieldInfoPtr_TargetDepthOffsetFar;

	/// <summary>
	/// Handle for the native parameterless constructor, found by token rather than by name and used
	/// only by the public parameterless constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe float CameraFadingRadiusNear
	{
		get
		{
			// The field's address is the object's native base pointer plus the offset the runtime
			// reports for this handle: for example, a base of 0x1000 plus an offset of 0x18 gives
			// 0x1018. The offset is requested on every access, not cached.
			nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FadingSettings.NativeFieldInfoPtr_CameraFadingRadiusNear);
			return *(float*)num;
		}
		// Writes straight into native memory, so native code sees the change at once; no range
		// check is applied to the float.
		set
		{
			*(float*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FadingSettings.NativeFieldInfoPtr_CameraFadingRadiusNear)) = value;
		}
	}

	public unsafe float TargetFadingRadiusNear
	{
		get
		{
			nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FadingSettings.NativeFieldInfoPtr_TargetFadingRadiusNear);
			return *(float*)num;
		}
		set
		{
			*(float*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FadingSettings.NativeFieldInfoPtr_TargetFadingRadiusNear)) = value;
		}
	}

	public unsafe float TargetDepthOffsetNear
	{
		get
		{
			nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FadingSettings.NativeFieldInfoPtr_TargetDepthOffsetNear);
			return *(float*)num;
		}
		set
		{
			*(float*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FadingSettings.NativeFieldInfoPtr_TargetDepthOffsetNear)) = value;
		}
	}

	/// <summary>
	/// The Far properties mirror the Near ones, with the same pointer-plus-offset access through
	/// their own field handles.
	/// </summary>
	public unsafe float CameraFadingRadiusFar
	{
		get
		{
			nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FadingSettings.NativeFieldInfoPtr_CameraFadingRadiusFar);
			return *(float*)num;
		}
		set
		{
			*(float*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FadingSettings.NativeFieldInfoPtr_CameraFadingRadiusFar)) = value;
		}
	}

	public unsafe float TargetFadingRadiusFar
	{
		get
		{
			nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FadingSettings.NativeFieldInfoPtr_TargetFadingRadiusFar);
			return *(float*)num;
		}
		set
		{
			*(float*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FadingSettings.NativeFieldInfoPtr_TargetFadingRadiusFar)) = value;
		}
	}

	public unsafe float TargetDepthOffsetFar
	{
		get
		{
			nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FadingSettings.NativeFieldInfoPtr_TargetDepthOffsetFar);
			return *(float*)num;
		}
		set
		{
			*(float*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FadingSettings.NativeFieldInfoPtr_TargetDepthOffsetFar)) = value;
		}
	}

	static FadingSettings()
	{
		// The class pointer must be set and the class initialized before the lookups below,
		// because every field and method lookup takes this pointer; reordering these steps would
		// pass an unset pointer.
		Il2CppClassPointerStore<FadingSettings>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ProjectM.Presentation.Systems.dll", "ProjectM.Presentation", "FadingSettings");
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FadingSettings>.NativeClassPtr);
		FadingSettings.NativeFieldInfoPtr_CameraFadingRadiusNear = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FadingSettings>.NativeClassPtr, "CameraFadingRadiusNear");
		FadingSettings.NativeFieldInfoPtr_TargetFadingRadiusNear = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FadingSettings>.NativeClassPtr, "TargetFadingRadiusNear");
		FadingSettings.NativeFieldInfoPtr_TargetDepthOffsetNear = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FadingSettings>.NativeClassPtr, "TargetDepthOffsetNear");
		FadingSettings.NativeFieldInfoPtr_CameraFadingRadiusFar = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FadingSettings>.NativeClassPtr, "CameraFadingRadiusFar");
		FadingSettings.NativeFieldInfoPtr_TargetFadingRadiusFar = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FadingSettings>.NativeClassPtr, "TargetFadingRadiusFar");
		FadingSettings.NativeFieldInfoPtr_TargetDepthOffsetFar = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FadingSettings>.NativeClassPtr, "TargetDepthOffsetFar");
		// The constructor is resolved by a fixed token against this class pointer, so it relies on
		// that token matching the loaded assembly.
		FadingSettings.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FadingSettings>.NativeClassPtr, 100664638);
	}

	/// <summary>
	/// Allocates a fresh native object through the pointer constructor first, then runs the native
	/// constructor on it; without the second step the native constructor body would never run.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
	public unsafe FadingSettings()
		: this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FadingSettings>.NativeClassPtr))
	{
		nint num = default(nint);
		// The call passes no arguments, and any native exception comes back through num instead of
		// being thrown.
		IntPtr obj = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
		// A non-zero exception pointer becomes a managed exception here, so a failing native
		// constructor surfaces to the caller.
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running the native constructor.
	/// </summary>
	public FadingSettings(nint pointer)
		: base(pointer)
	{
	}
}
