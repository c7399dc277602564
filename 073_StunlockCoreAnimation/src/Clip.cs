/*
 * Mirrors a native clip struct: two pointer-sized references, float timing values, int curve
 * offsets and a looping flag, all at fixed byte offsets. The static constructor binds the native
 * class, initialises it and caches handles for nine instance fields, three static fields and three
 * native methods. The three static properties read their values through those cached static-field
 * handles, so they depend on the static constructor having run first, which C# ensures because
 * reading a static property triggers it.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.Rendering;
using UnityEngine.SceneManagement;
using UnityEngine.Scripting;

namespace Stunlock.Core.Animation;

[StructLayout(LayoutKind.Explicit)]
public struct Clip
{
	/// <summary>
	/// These three handles point at static fields that this struct has no managed copy of; they are
	/// read only through the properties at the end of the type.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_TRANSLATION_CURVE_COUNT;

	private static readonly nint NativeFieldInfoPtr_SCALE_CURVE_COUNT;

	private static readonly nint NativeFieldInfoPtr_ROTATION_CURVE_COUNT;

	private static readonly nint NativeFieldInfoPtr_Samples;

	private static readonly nint NativeFieldInfoPtr_Bindings;

	private static readonly nint NativeFieldInfoPtr_Duration;

	private static readonly nint NativeFieldInfoPtr_SampleRate;

	private static readonly nint NativeFieldInfoPtr_CurveCount;

	private static readonly nint NativeFieldInfoPtr_TranslationStart;

	private static readonly nint NativeFieldInfoPtr_ScaleStart;

	private static readonly nint NativeFieldInfoPtr_RotationStart;

	private static readonly nint NativeFieldInfoPtr_IsLooping;

	/// <summary>
	/// Handles for the FrameCount and LastFrameError getters and for GetTimeInClip, resolved by
	/// token in the static constructor; by its name, GetTimeInClip takes one float and returns one
	/// float.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_FrameCount_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_LastFrameError_Public_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_GetTimeInClip_Public_Single_Single_0;

	// Fields
	[FieldOffset(0)]
	public nint Samples;
	[FieldOffset(8)]
	public nint Bindings;
	/// <summary>
	/// Past the two 8-byte pointers, the 4-byte values run Duration 16, SampleRate 20, CurveCount
	/// 24, TranslationStart 28, ScaleStart 32, RotationStart 36, so IsLooping lands at 40.
	/// </summary>
	[FieldOffset(16)]
	public float Duration;
	[FieldOffset(20)]
	public float SampleRate;
	[FieldOffset(24)]
	public int CurveCount;
	[FieldOffset(28)]
	public int TranslationStart;
	[FieldOffset(32)]
	public int ScaleStart;
	[FieldOffset(36)]
	public int RotationStart;
	/// <summary>
	/// The flag is one byte at offset 40, so its value must match how the native side stores a
	/// bool.
	/// </summary>
	[FieldOffset(40)]
	public bool IsLooping;

	static Clip()
	{
		Il2CppClassPointerStore<Clip>.NativeClassPtr = IL2CPP.GetIl2CppClass("Stunlock.Core.Animation.dll", "Stunlock.Core.Animation", "Clip");
		// The native class must be initialised here before the static curve-count fields are read,
		// so the values the properties copy out are already set.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Clip>.NativeClassPtr);
		NativeFieldInfoPtr_TRANSLATION_CURVE_COUNT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Clip>.NativeClassPtr, "TRANSLATION_CURVE_COUNT");
		NativeFieldInfoPtr_SCALE_CURVE_COUNT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Clip>.NativeClassPtr, "SCALE_CURVE_COUNT");
		NativeFieldInfoPtr_ROTATION_CURVE_COUNT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Clip>.NativeClassPtr, "ROTATION_CURVE_COUNT");
		NativeFieldInfoPtr_Samples = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Clip>.NativeClassPtr, "Samples");
		NativeFieldInfoPtr_Bindings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Clip>.NativeClassPtr, "Bindings");
		NativeFieldInfoPtr_Duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Clip>.NativeClassPtr, "Duration");
		NativeFieldInfoPtr_SampleRate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Clip>.NativeClassPtr, "SampleRate");
		NativeFieldInfoPtr_CurveCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Clip>.NativeClassPtr, "CurveCount");
		NativeFieldInfoPtr_TranslationStart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Clip>.NativeClassPtr, "TranslationStart");
		NativeFieldInfoPtr_ScaleStart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Clip>.NativeClassPtr, "ScaleStart");
		NativeFieldInfoPtr_RotationStart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Clip>.NativeClassPtr, "RotationStart");
		NativeFieldInfoPtr_IsLooping = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Clip>.NativeClassPtr, "IsLooping");
		// The three method tokens are consecutive and precede those used by ClipKeyframe and
		// AnimationNameHash, so each token picks exactly one method on this class.
		NativeMethodInfoPtr_get_FrameCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Clip>.NativeClassPtr, 100663463);
		NativeMethodInfoPtr_get_LastFrameError_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Clip>.NativeClassPtr, 100663464);
		NativeMethodInfoPtr_GetTimeInClip_Public_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Clip>.NativeClassPtr, 100663465);
	}

	/// <summary>
	/// Each read asks the runtime for the native static value rather than caching it, so a change
	/// on the native side shows up on the next read.
	/// </summary>
	public static unsafe int TRANSLATION_CURVE_COUNT
	{
		get
		{
			// Starting at default(int) means the result stays 0 if the runtime writes nothing into
			// it.
			int result = default(int);
			// The runtime copies the static field's value into the local through its address,
			// which is why the getter is unsafe and takes &result.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TRANSLATION_CURVE_COUNT, &result);
			return result;
		}
	}

	public static unsafe int SCALE_CURVE_COUNT
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SCALE_CURVE_COUNT, &result);
			return result;
		}
	}

	public static unsafe int ROTATION_CURVE_COUNT
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ROTATION_CURVE_COUNT, &result);
			return result;
		}
	}
}
