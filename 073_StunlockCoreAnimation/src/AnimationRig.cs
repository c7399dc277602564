/*
 * A blittable mirror of a native struct that pairs a pointer-sized value with an ECS Entity and an
 * AnimationPlayerType value, laid out byte for byte like the native struct and bound to its native
 * class by the static constructor.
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
using Unity.Entities;

namespace Stunlock.Core.Animation;

[StructLayout(LayoutKind.Explicit)]
public struct AnimationRig
{
	private static readonly nint NativeFieldInfoPtr_RigDefinition;

	private static readonly nint NativeFieldInfoPtr_GameplayEntity;

	private static readonly nint NativeFieldInfoPtr_AnimationPlayerType;

	// Fields
	[FieldOffset(0)]
	public nint RigDefinition;
	/// <summary>
	/// An Entity is two 4-byte ints (index and version), so it fills bytes 8 to 15 and the next
	/// field starts at 16.
	/// </summary>
	[FieldOffset(8)]
	public Entity GameplayEntity;
	/// <summary>
	/// The layout assumes AnimationPlayerType lines up with the native field at offset 16; its own
	/// size is set by that type.
	/// </summary>
	[FieldOffset(16)]
	public AnimationPlayerType AnimationPlayerType;

	static AnimationRig()
	{
		Il2CppClassPointerStore<AnimationRig>.NativeClassPtr = IL2CPP.GetIl2CppClass("Stunlock.Core.Animation.dll", "Stunlock.Core.Animation", "AnimationRig");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnimationRig>.NativeClassPtr);
		NativeFieldInfoPtr_RigDefinition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationRig>.NativeClassPtr, "RigDefinition");
		NativeFieldInfoPtr_GameplayEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationRig>.NativeClassPtr, "GameplayEntity");
		NativeFieldInfoPtr_AnimationPlayerType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationRig>.NativeClassPtr, "AnimationPlayerType");
	}
}
