/*
 * Exposes an extension method on ScriptableObject that forwards the call into the IL2CPP runtime
 * and returns a PrefabGUID. It packs the object pointer into an argument array, invokes a native
 * method handle held in a static field, rethrows any native exception, then unboxes the returned
 * struct.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Injection;
using Unity.Entities;
using Unity.Entities.Hybrid;
using Unity.Collections;
using Unity.Mathematics;
using Unity.Scenes;
using UnityEngine;
using Stunlock.Core;
namespace Stunlock.Core.Authoring;

public static class ScriptableObjectExtensions
{
	private static readonly IntPtr NativeMethodInfoPtr_TryGetPrefabGuidInEditor_Public_Static_Boolean_ScriptableObject_byref_PrefabGUID_0;

	/// <summary>
	/// Native method handle that GetPrefabGuidInEditor passes to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetPrefabGuidInEditor_Public_Static_PrefabGUID_ScriptableObject_0;

	[CallerCount(7)]
	[CachedScanResults(RefRangeStart = 12550, RefRangeEnd = 12557, XrefRangeStart = 12550, XrefRangeEnd = 12557, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static PrefabGUID GetPrefabGuidInEditor(this ScriptableObject obj)
	{
		IntPtr returnValue;
		// One-slot stack array holding the method's single argument, the object pointer.
		void** intPtr = stackalloc void*[1];
		*intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(obj);
		// The method is static, so the instance pointer is IntPtr.Zero, and a native exception
		// comes back through returnValue.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPrefabGuidInEditor_Public_Static_PrefabGUID_ScriptableObject_0, IntPtr.Zero, (void**)intPtr, out returnValue);
		// Runs before unboxing, so an exception surfaces instead of the result being read.
		Il2CppException.RaiseExceptionIfNecessary(returnValue);
		// The result arrives boxed; unboxing gives a pointer to its data, which is copied out as a
		// PrefabGUID.
		return *(PrefabGUID*)IL2CPP.il2cpp_object_unbox(ptr);
	}
}
