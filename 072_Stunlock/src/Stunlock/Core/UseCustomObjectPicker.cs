/*
 * Wraps a native IL2CPP attribute class in a managed proxy. The static constructor looks up the
 * native class and its parameterless constructor once. The public constructor allocates a native
 * object and runs that constructor on it, and the pointer constructor wraps an object that already
 * exists.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace Stunlock.Core;

public class UseCustomObjectPicker : PropertyAttribute
{
	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UseCustomObjectPicker() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UseCustomObjectPicker>.NativeClassPtr))
	{
		IntPtr ptr;
		// Any native exception is returned through ptr rather than thrown, so the next line turns
		// it into a managed exception.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UseCustomObjectPicker.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	static UseCustomObjectPicker()
	{
		// The class pointer must be stored first, because the class init and method lookup below
		// both read it.
		Il2CppClassPointerStore<UseCustomObjectPicker>.NativeClassPtr = IL2CPP.GetIl2CppClass("Stunlock.Core.dll", "Stunlock.Core", "UseCustomObjectPicker");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UseCustomObjectPicker>.NativeClassPtr);
		UseCustomObjectPicker.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UseCustomObjectPicker>.NativeClassPtr, 100663565U);
	}

	/// <summary>
	/// Runs no native constructor; it only binds this proxy to the given object.
	/// </summary>
	public UseCustomObjectPicker(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
