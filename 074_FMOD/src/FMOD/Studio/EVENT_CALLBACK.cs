/*
 * Exposes a native IL2CPP multicast delegate type to managed code. The static constructor resolves
 * the native class and its four method handles once and keeps them in static fields. EndInvoke
 * uses one of those handles to run the native EndInvoke through the runtime and unboxes the RESULT
 * it returns. The + and - operators delegate list handling to the runtime's Delegate.Combine and
 * Delegate.Remove and recast what they return.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Unity.Mathematics;
using UnityEngine;

namespace FMOD.Studio;

public sealed class EVENT_CALLBACK : Il2CppSystem.MulticastDelegate
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_RESULT_EVENT_CALLBACK_TYPE_IntPtr_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_EVENT_CALLBACK_TYPE_IntPtr_IntPtr_AsyncCallback_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_RESULT_IAsyncResult_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RESULT EndInvoke(Il2CppSystem.IAsyncResult result)
	{
		// Throws before any native work if this wrapper is not backed by a native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void** arguments = stackalloc void*[1];
		*arguments = (void*)IL2CPP.Il2CppObjectBaseToPtr(result);
		IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_RESULT_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
		// Converts a native exception into a managed throw, so no unboxing is attempted after a
		// failed call.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Reads the RESULT value out of the boxed object the runtime returned.
		return *(RESULT*)(nint)IL2CPP.il2cpp_object_unbox(returned);
	}

	static EVENT_CALLBACK()
	{
		// The method lookups below read this class pointer from the store, so it is set first.
		Il2CppClassPointerStore<EVENT_CALLBACK>.NativeClassPtr = IL2CPP.GetIl2CppClass("Stunlock.Fmod.dll", "FMOD.Studio", "EVENT_CALLBACK");
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EVENT_CALLBACK>.NativeClassPtr, 100664589);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_RESULT_EVENT_CALLBACK_TYPE_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EVENT_CALLBACK>.NativeClassPtr, 100664590);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_EVENT_CALLBACK_TYPE_IntPtr_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EVENT_CALLBACK>.NativeClassPtr, 100664591);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_RESULT_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EVENT_CALLBACK>.NativeClassPtr, 100664592);
	}

	public EVENT_CALLBACK(IntPtr pointer)
		: base(pointer)
	{
	}

	public static EVENT_CALLBACK operator +(EVENT_CALLBACK a, EVENT_CALLBACK b)
	{
		// The runtime's Combine hands back a base Delegate, which is recast to this wrapper type.
		return ((Il2CppSystem.Delegate)Il2CppSystem.Delegate.Combine((Il2CppSystem.Delegate)a, (Il2CppSystem.Delegate)b)).Cast<EVENT_CALLBACK>();
	}

	public static EVENT_CALLBACK operator -(EVENT_CALLBACK a, EVENT_CALLBACK b)
	{
		// When the removal empties the list the result is null, and the null-conditional returns
		// it without casting.
		return ((Il2CppSystem.Delegate)Il2CppSystem.Delegate.Remove((Il2CppSystem.Delegate)a, (Il2CppSystem.Delegate)b))?.Cast<EVENT_CALLBACK>();
	}
}
