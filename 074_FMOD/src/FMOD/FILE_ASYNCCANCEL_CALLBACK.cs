/*
 * Wraps a native IL2CPP delegate object of this callback type so managed code can hold, finish and
 * combine it. The static constructor resolves the native class and its method info pointers once,
 * before any member runs. EndInvoke passes one of those pointers to il2cpp_runtime_invoke and
 * unboxes the RESULT that comes back. The + and - operators go through Il2CppSystem.Delegate and
 * cast the outcome back to this wrapper.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;

namespace FMOD;

public sealed class FILE_ASYNCCANCEL_CALLBACK : MulticastDelegate
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_RESULT_IntPtr_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0;

	private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_RESULT_IAsyncResult_0;

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe RESULT EndInvoke(IAsyncResult result)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One slot, because EndInvoke takes a single argument, the native pointer of result; the
		// array lives on the stack only for this call.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)result);
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_RESULT_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// RESULT is a value type, so the runtime hands it back boxed; unbox gives a pointer to the
		// payload, read here as RESULT. This line is reached only when the check above did not
		// throw.
		return *(RESULT*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	static FILE_ASYNCCANCEL_CALLBACK()
	{
		// The class pointer must be stored first, because every lookup below takes it as input.
		Il2CppClassPointerStore<FILE_ASYNCCANCEL_CALLBACK>.NativeClassPtr = IL2CPP.GetIl2CppClass("Stunlock.Fmod.dll", "FMOD", "FILE_ASYNCCANCEL_CALLBACK");
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FILE_ASYNCCANCEL_CALLBACK>.NativeClassPtr, 100663470);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_RESULT_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FILE_ASYNCCANCEL_CALLBACK>.NativeClassPtr, 100663471);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FILE_ASYNCCANCEL_CALLBACK>.NativeClassPtr, 100663472);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_RESULT_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FILE_ASYNCCANCEL_CALLBACK>.NativeClassPtr, 100663473);
	}

	/// <summary>
	/// Wraps an existing native object at pointer; no new native delegate is created here.
	/// </summary>
	public FILE_ASYNCCANCEL_CALLBACK(nint pointer)
		: base(pointer)
	{
	}

	public static FILE_ASYNCCANCEL_CALLBACK operator +(FILE_ASYNCCANCEL_CALLBACK a, FILE_ASYNCCANCEL_CALLBACK b)
	{
		return ((Il2CppObjectBase)Delegate.Combine((Delegate?)(object)a, (Delegate?)(object)b)).Cast<FILE_ASYNCCANCEL_CALLBACK>();
	}

	public static FILE_ASYNCCANCEL_CALLBACK operator -(FILE_ASYNCCANCEL_CALLBACK a, FILE_ASYNCCANCEL_CALLBACK b)
	{
		Delegate? obj = Delegate.Remove((Delegate?)(object)a, (Delegate?)(object)b);
		// Remove can yield null, for example a=[f,g] minus b=[f,g] leaves nothing; that null is
		// returned as is, because Cast cannot be called on it.
		return ((object)obj == null) ? null : ((Il2CppObjectBase)obj).Cast<FILE_ASYNCCANCEL_CALLBACK>();
	}
}
