/*
 * A blittable mirror of a native struct that holds one pointer-sized value, kept as a raw number,
 * bound to its native class by the static constructor.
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
public struct SkinnedRenderer
{
	private static readonly nint NativeFieldInfoPtr_SkinnedRendererBlob;

	// Fields
	[FieldOffset(0)]
	public nint SkinnedRendererBlob;

	/// <summary>
	/// This runs once, before the first use of a static member, and resolves the native class
	/// before fetching the field handle that depends on it.
	/// </summary>
	static SkinnedRenderer()
	{
		Il2CppClassPointerStore<SkinnedRenderer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Stunlock.Core.Animation.dll", "Stunlock.Core.Animation", "SkinnedRenderer");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SkinnedRenderer>.NativeClassPtr);
		NativeFieldInfoPtr_SkinnedRendererBlob = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkinnedRenderer>.NativeClassPtr, "SkinnedRendererBlob");
	}
}
