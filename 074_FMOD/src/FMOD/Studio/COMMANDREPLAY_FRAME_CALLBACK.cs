/*
 * Exposes a native IL2CPP multicast delegate type to managed code. The static constructor finds
 * the native class, records it in the per-type class pointer store and resolves the method handles
 * that the instance members rely on. EndInvoke calls the native method through the runtime's
 * invoke entry point and unboxes the RESULT that comes back. The + and - operators build and trim
 * invocation lists through the runtime's own Delegate methods, then recast the result to this
 * wrapper type.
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

public sealed class COMMANDREPLAY_FRAME_CALLBACK : Il2CppSystem.MulticastDelegate
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_RESULT_IntPtr_Int32_Single_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_Int32_Single_IntPtr_AsyncCallback_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_RESULT_IAsyncResult_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RESULT EndInvoke(Il2CppSystem.IAsyncResult result)
	{
		// Fails early if this wrapper has no native object behind it, before any argument is set
		// up.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		// One-slot argument array on the stack; a null result goes through as a null pointer
		// because the plain conversion is used here, not the NotNull form.
		void** arguments = stackalloc void*[1];
		*arguments = (void*)IL2CPP.Il2CppObjectBaseToPtr(result);
		IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_RESULT_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
		// Any exception raised on the native side is rethrown here, so the unbox below only runs
		// after a successful call.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The runtime returns the RESULT as a boxed object; unboxing yields a pointer to its
		// value, which is read and copied out.
		return *(RESULT*)(nint)IL2CPP.il2cpp_object_unbox(returned);
	}

	static COMMANDREPLAY_FRAME_CALLBACK()
	{
		// Every handle lookup that follows depends on this class pointer being stored first.
		Il2CppClassPointerStore<COMMANDREPLAY_FRAME_CALLBACK>.NativeClassPtr = IL2CPP.GetIl2CppClass("Stunlock.Fmod.dll", "FMOD.Studio", "COMMANDREPLAY_FRAME_CALLBACK");
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<COMMANDREPLAY_FRAME_CALLBACK>.NativeClassPtr, 100664593);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_RESULT_IntPtr_Int32_Single_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<COMMANDREPLAY_FRAME_CALLBACK>.NativeClassPtr, 100664594);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_Int32_Single_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<COMMANDREPLAY_FRAME_CALLBACK>.NativeClassPtr, 100664595);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_RESULT_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<COMMANDREPLAY_FRAME_CALLBACK>.NativeClassPtr, 100664596);
	}

	public COMMANDREPLAY_FRAME_CALLBACK(IntPtr pointer)
		: base(pointer)
	{
	}

	public static COMMANDREPLAY_FRAME_CALLBACK operator +(COMMANDREPLAY_FRAME_CALLBACK a, COMMANDREPLAY_FRAME_CALLBACK b)
	{
		// Combine returns the base Delegate type, so the merged list is recast to this wrapper
		// before it is returned.
		return ((Il2CppSystem.Delegate)Il2CppSystem.Delegate.Combine((Il2CppSystem.Delegate)a, (Il2CppSystem.Delegate)b)).Cast<COMMANDREPLAY_FRAME_CALLBACK>();
	}

	public static COMMANDREPLAY_FRAME_CALLBACK operator -(COMMANDREPLAY_FRAME_CALLBACK a, COMMANDREPLAY_FRAME_CALLBACK b)
	{
		// Removing the only remaining entry leaves null; the null-conditional returns that null
		// instead of trying to cast it.
		return ((Il2CppSystem.Delegate)Il2CppSystem.Delegate.Remove((Il2CppSystem.Delegate)a, (Il2CppSystem.Delegate)b))?.Cast<COMMANDREPLAY_FRAME_CALLBACK>();
	}
}
