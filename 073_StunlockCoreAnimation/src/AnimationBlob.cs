/*
 * A blittable mirror of a native struct made of three pointer-sized values, which it stores
 * without reading what they point to, while the static constructor resolves the native class and
 * caches one field handle per member on first use of a static member.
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
public struct AnimationBlob
{
	private static readonly nint NativeFieldInfoPtr_Animations;

	private static readonly nint NativeFieldInfoPtr_AnimationNames;

	private static readonly nint NativeFieldInfoPtr_AnimationNameHash;

	// Fields
	[FieldOffset(0)]
	public nint Animations;
	/// <summary>
	/// Pointer-sized fields take 8 bytes in a 64-bit process, so the three members sit at 0, 8 and
	/// 16; an offset that drifts from the native layout would make every read land on the wrong
	/// member.
	/// </summary>
	[FieldOffset(8)]
	public nint AnimationNames;
	[FieldOffset(16)]
	public nint AnimationNameHash;

	static AnimationBlob()
	{
		// The lookup uses assembly file, namespace and type name, and the three field lookups
		// below all take this class pointer, so the class must be resolved and initialised before
		// them.
		Il2CppClassPointerStore<AnimationBlob>.NativeClassPtr = IL2CPP.GetIl2CppClass("Stunlock.Core.Animation.dll", "Stunlock.Core.Animation", "AnimationBlob");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnimationBlob>.NativeClassPtr);
		NativeFieldInfoPtr_Animations = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationBlob>.NativeClassPtr, "Animations");
		NativeFieldInfoPtr_AnimationNames = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationBlob>.NativeClassPtr, "AnimationNames");
		NativeFieldInfoPtr_AnimationNameHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationBlob>.NativeClassPtr, "AnimationNameHash");
	}
}
