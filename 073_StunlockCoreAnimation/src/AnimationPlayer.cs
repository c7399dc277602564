/*
 * A blittable mirror of a native struct holding a pointer-sized reference, a float start time, an
 * int index and an int frame marker, laid out to match native memory, with the static constructor
 * binding the native class and caching each field handle on first static use.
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
public struct AnimationPlayer
{
	private static readonly nint NativeFieldInfoPtr_AnimationBlob;

	private static readonly nint NativeFieldInfoPtr_CurrentAnimationTimeStarted;

	private static readonly nint NativeFieldInfoPtr_CurrentAnimationIndex;

	private static readonly nint NativeFieldInfoPtr_LastFrameActive;

	// Fields
	[FieldOffset(0)]
	public nint AnimationBlob;
	/// <summary>
	/// The float follows the 8-byte pointer at offset 8 and takes 4 bytes, so CurrentAnimationIndex
	/// begins at 12.
	/// </summary>
	[FieldOffset(8)]
	public float CurrentAnimationTimeStarted;
	[FieldOffset(12)]
	public int CurrentAnimationIndex;
	/// <summary>
	/// After the int at 12 comes this int at 16, so the struct ends at byte 20 unless the native
	/// side pads it further.
	/// </summary>
	[FieldOffset(16)]
	public int LastFrameActive;

	static AnimationPlayer()
	{
		Il2CppClassPointerStore<AnimationPlayer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Stunlock.Core.Animation.dll", "Stunlock.Core.Animation", "AnimationPlayer");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnimationPlayer>.NativeClassPtr);
		NativeFieldInfoPtr_AnimationBlob = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationPlayer>.NativeClassPtr, "AnimationBlob");
		NativeFieldInfoPtr_CurrentAnimationTimeStarted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationPlayer>.NativeClassPtr, "CurrentAnimationTimeStarted");
		NativeFieldInfoPtr_CurrentAnimationIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationPlayer>.NativeClassPtr, "CurrentAnimationIndex");
		NativeFieldInfoPtr_LastFrameActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationPlayer>.NativeClassPtr, "LastFrameActive");
	}
}
