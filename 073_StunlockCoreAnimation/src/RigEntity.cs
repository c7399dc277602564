/*
 * A blittable mirror of a native struct that wraps a single ECS Entity at offset 0, bound to its
 * native class when the static constructor runs.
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
public struct RigEntity
{
	private static readonly nint NativeFieldInfoPtr_Entity;

	// Fields
	[FieldOffset(0)]
	public Entity Entity;

	/// <summary>
	/// The constructor first resolves and initialises the native class, then fetches the one field
	/// handle from that class pointer.
	/// </summary>
	static RigEntity()
	{
		Il2CppClassPointerStore<RigEntity>.NativeClassPtr = IL2CPP.GetIl2CppClass("Stunlock.Core.Animation.dll", "Stunlock.Core.Animation", "RigEntity");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RigEntity>.NativeClassPtr);
		NativeFieldInfoPtr_Entity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RigEntity>.NativeClassPtr, "Entity");
	}
}
