/*
 * A blittable mirror of a native constraint struct that stores a 4x4 offset matrix, a target ECS
 * Entity and a bone index, laid out at the native offsets and bound to its native class by the
 * static constructor.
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
using Unity.Mathematics;
using Unity.Transforms;

namespace Stunlock.Core.Animation;

[StructLayout(LayoutKind.Explicit)]
public struct ParentConstraint
{
	private static readonly nint NativeFieldInfoPtr_InitialOffset;

	private static readonly nint NativeFieldInfoPtr_TargetEntity;

	private static readonly nint NativeFieldInfoPtr_ParentBoneIndex;

	// Fields
	[FieldOffset(0)]
	public float4x4 InitialOffset;
	/// <summary>
	/// A float4x4 is 16 floats of 4 bytes, 64 bytes in all, so the Entity begins at 64.
	/// </summary>
	[FieldOffset(64)]
	public Entity TargetEntity;
	/// <summary>
	/// The Entity's two 4-byte ints fill bytes 64 to 71, so the index lands at 72 and the struct
	/// reaches byte 76 before any padding.
	/// </summary>
	[FieldOffset(72)]
	public int ParentBoneIndex;

	static ParentConstraint()
	{
		Il2CppClassPointerStore<ParentConstraint>.NativeClassPtr = IL2CPP.GetIl2CppClass("Stunlock.Core.Animation.dll", "Stunlock.Core.Animation", "ParentConstraint");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ParentConstraint>.NativeClassPtr);
		NativeFieldInfoPtr_InitialOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParentConstraint>.NativeClassPtr, "InitialOffset");
		NativeFieldInfoPtr_TargetEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParentConstraint>.NativeClassPtr, "TargetEntity");
		NativeFieldInfoPtr_ParentBoneIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParentConstraint>.NativeClassPtr, "ParentBoneIndex");
	}
}
