/*
 * A blittable mirror of a native keyframe made of two int indices and a float weight, with cached
 * handles for two static Create overloads, one public and one private, that produce it natively.
 * The static constructor binds and initialises the native class before looking those handles up.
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
public struct ClipKeyframe
{
	private static readonly nint NativeFieldInfoPtr_Left;

	private static readonly nint NativeFieldInfoPtr_Right;

	private static readonly nint NativeFieldInfoPtr_Weight;

	/// <summary>
	/// By its name, the public Create takes a Clip by reference plus one float; the private
	/// overload below takes float, float, int and float.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Create_Public_Static_ClipKeyframe_byref_Clip_Single_0;

	private static readonly nint NativeMethodInfoPtr_Create_Private_Static_ClipKeyframe_Single_Single_Int32_Single_0;

	// Fields
	[FieldOffset(0)]
	public int Left;
	/// <summary>
	/// Two 4-byte ints come first, so Right sits at 4 and Weight at 8, making the struct 12 bytes
	/// with no padding.
	/// </summary>
	[FieldOffset(4)]
	public int Right;
	[FieldOffset(8)]
	public float Weight;

	static ClipKeyframe()
	{
		Il2CppClassPointerStore<ClipKeyframe>.NativeClassPtr = IL2CPP.GetIl2CppClass("Stunlock.Core.Animation.dll", "Stunlock.Core.Animation", "ClipKeyframe");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ClipKeyframe>.NativeClassPtr);
		NativeFieldInfoPtr_Left = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClipKeyframe>.NativeClassPtr, "Left");
		NativeFieldInfoPtr_Right = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClipKeyframe>.NativeClassPtr, "Right");
		NativeFieldInfoPtr_Weight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClipKeyframe>.NativeClassPtr, "Weight");
		// Both overloads are told apart only by their tokens, which sit between the Clip method
		// tokens and the AnimationNameHash tokens.
		NativeMethodInfoPtr_Create_Public_Static_ClipKeyframe_byref_Clip_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClipKeyframe>.NativeClassPtr, 100663466);
		NativeMethodInfoPtr_Create_Private_Static_ClipKeyframe_Single_Single_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClipKeyframe>.NativeClassPtr, 100663467);
	}
}
