/*
 * A blittable mirror of a native animation struct that holds a single float4x4, so managed code
 * can read and write it in place in native memory, with the static constructor binding the type to
 * its native class and caching the field handle the first time a static member is used.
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
using Unity.Transforms;
using Unity.Mathematics;

namespace Stunlock.Core.Animation;

/// <summary>
/// Explicit layout pins Value at byte 0, so the struct spans the 64 bytes of a float4x4 (16 floats
/// of 4 bytes each), matching the native layout.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct AnimatedLocalToWorld
{
	private static readonly nint NativeFieldInfoPtr_Value;

	// Fields
	[FieldOffset(0)]
	public float4x4 Value;

	static AnimatedLocalToWorld()
	{
		Il2CppClassPointerStore<AnimatedLocalToWorld>.NativeClassPtr = IL2CPP.GetIl2CppClass("Stunlock.Core.Animation.dll", "Stunlock.Core.Animation", "AnimatedLocalToWorld");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnimatedLocalToWorld>.NativeClassPtr);
		NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimatedLocalToWorld>.NativeClassPtr, "Value");
	}
}
