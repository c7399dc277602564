/*
 * A blittable mirror of a native struct made of two pointer-sized values, kept as raw values with
 * nothing read through them, with the static constructor binding the native class and caching both
 * field handles.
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
using Unity.Mathematics;

namespace Stunlock.Core.Animation;

[StructLayout(LayoutKind.Explicit)]
public struct RigDefinition
{
	private static readonly nint NativeFieldInfoPtr_BoneParentIndices;

	private static readonly nint NativeFieldInfoPtr_DefaultMatrix;

	// Fields
	[FieldOffset(0)]
	public nint BoneParentIndices;
	/// <summary>
	/// With 8-byte pointers the second field follows at 8; both are opaque here and are never
	/// dereferenced by this struct.
	/// </summary>
	[FieldOffset(8)]
	public nint DefaultMatrix;

	static RigDefinition()
	{
		Il2CppClassPointerStore<RigDefinition>.NativeClassPtr = IL2CPP.GetIl2CppClass("Stunlock.Core.Animation.dll", "Stunlock.Core.Animation", "RigDefinition");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RigDefinition>.NativeClassPtr);
		NativeFieldInfoPtr_BoneParentIndices = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RigDefinition>.NativeClassPtr, "BoneParentIndices");
		NativeFieldInfoPtr_DefaultMatrix = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RigDefinition>.NativeClassPtr, "DefaultMatrix");
	}
}
