/*
 * Wraps a native MonoBehaviour from ProjectM.dll so managed code can create it or refer to an
 * existing one. The static constructor must run first, because it stores the native class pointer
 * and the constructor method handle that the parameterless constructor relies on.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using ProjectM;
using UnityEngine;

namespace ProjectM;

public class EditorSceneSelection : MonoBehaviour
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe EditorSceneSelection()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EditorSceneSelection>.NativeClassPtr))
	{
		// The pointer constructor has already allocated and bound the native object; this call
		// runs the native parameterless constructor on it, and any exception raised there is
		// rethrown on the managed side.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public EditorSceneSelection(IntPtr pointer)
		: base(pointer)
	{
	}

	static EditorSceneSelection()
	{
		Il2CppClassPointerStore<EditorSceneSelection>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "EditorSceneSelection");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EditorSceneSelection>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EditorSceneSelection>.NativeClassPtr, 100665954);
	}
}
