/*
 * A blittable mirror of a native struct holding two pointer-sized values at offsets 0 and 8,
 * stored without being read through, with the static constructor binding and initialising the
 * native class and then caching both field handles.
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

namespace Stunlock.Core.Animation;

[StructLayout(LayoutKind.Explicit)]
public struct SkinnedRendererBlob
{
	private static readonly nint NativeFieldInfoPtr_Mappings;

	private static readonly nint NativeFieldInfoPtr_BindPose;

	// Fields
	[FieldOffset(0)]
	public nint Mappings;
	/// <summary>
	/// Mappings fills the first 8 bytes, so BindPose sits at 8 and the struct is 16 bytes, matching
	/// the native layout only while both stay pointer-sized.
	/// </summary>
	[FieldOffset(8)]
	public nint BindPose;

	/// <summary>
	/// The field lookups take the class pointer set on the first line, so that line must stay ahead
	/// of them.
	/// </summary>
	static SkinnedRendererBlob()
	{
		Il2CppClassPointerStore<SkinnedRendererBlob>.NativeClassPtr = IL2CPP.GetIl2CppClass("Stunlock.Core.Animation.dll", "Stunlock.Core.Animation", "SkinnedRendererBlob");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SkinnedRendererBlob>.NativeClassPtr);
		NativeFieldInfoPtr_Mappings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkinnedRendererBlob>.NativeClassPtr, "Mappings");
		NativeFieldInfoPtr_BindPose = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkinnedRendererBlob>.NativeClassPtr, "BindPose");
	}
}
