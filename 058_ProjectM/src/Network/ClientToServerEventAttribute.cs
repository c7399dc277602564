/*
 * Wraps a native attribute class so managed code can create and refer to it. The static
 * constructor resolves the native class and its parameterless constructor once, and both instance
 * constructors bind a managed wrapper to a native object pointer.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.XrefScans;
using Object = Il2CppSystem.Object;
using String = Il2CppSystem.String;
using Attribute = Il2CppSystem.Attribute;

namespace ProjectM.Network;

public class ClientToServerEventAttribute : Attribute
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ClientToServerEventAttribute()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ClientToServerEventAttribute>.NativeClassPtr))
	{
		// Receives any exception the native constructor throws; RaiseExceptionIfNecessary turns it
		// into a managed throw so a native failure is not silently dropped.
		nint exceptionPtr = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	static ClientToServerEventAttribute()
	{
		// The class pointer is stored first because the constructor lookup below takes it as
		// input.
		Il2CppClassPointerStore<ClientToServerEventAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Network", "ClientToServerEventAttribute");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ClientToServerEventAttribute>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClientToServerEventAttribute>.NativeClassPtr, 100682569);
	}

	/// <summary>
	/// Binds to an existing native object without allocating; the parameterless constructor routes
	/// through here after il2cpp_object_new.
	/// </summary>
	public ClientToServerEventAttribute(nint pointer)
		: base(pointer)
	{
	}
}
