/*
 * Lets managed code work with a native IL2CPP delegate of this read callback type. Its static
 * constructor resolves the native class once and then the method info pointers by token. EndInvoke
 * forwards the IAsyncResult to the native EndInvoke through il2cpp_runtime_invoke, raises any
 * native exception, and unboxes the RESULT. The + and - operators combine or remove invocation
 * lists through Il2CppSystem.Delegate and cast the result back to this wrapper.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;

namespace FMOD;

public sealed class FILE_ASYNCREAD_CALLBACK : MulticastDelegate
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
		// Argument array for il2cpp_runtime_invoke, one pointer for the single result parameter.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)result);
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_RESULT_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		// Turns a non-zero native exception into a managed throw before the returned pointer is
		// unboxed.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The runtime returns RESULT boxed; unbox points at the value inside, which is copied out
		// here.
		return *(RESULT*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	static FILE_ASYNCREAD_CALLBACK()
	{
		// Stored in the shared per-type store; the method lookups below depend on it being set
		// first.
		Il2CppClassPointerStore<FILE_ASYNCREAD_CALLBACK>.NativeClassPtr = IL2CPP.GetIl2CppClass("Stunlock.Fmod.dll", "FMOD", "FILE_ASYNCREAD_CALLBACK");
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FILE_ASYNCREAD_CALLBACK>.NativeClassPtr, 100663466);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_RESULT_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FILE_ASYNCREAD_CALLBACK>.NativeClassPtr, 100663467);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FILE_ASYNCREAD_CALLBACK>.NativeClassPtr, 100663468);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_RESULT_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FILE_ASYNCREAD_CALLBACK>.NativeClassPtr, 100663469);
	}

	public FILE_ASYNCREAD_CALLBACK(nint pointer)
		: base(pointer)
	{
	}

	public static FILE_ASYNCREAD_CALLBACK operator +(FILE_ASYNCREAD_CALLBACK a, FILE_ASYNCREAD_CALLBACK b)
	{
		// Combine appends b's entries after a's, so a=[f], b=[g] become [f,g], then Cast re-wraps
		// the base Delegate result.
		return ((Il2CppObjectBase)Delegate.Combine((Delegate?)(object)a, (Delegate?)(object)b)).Cast<FILE_ASYNCREAD_CALLBACK>();
	}

	public static FILE_ASYNCREAD_CALLBACK operator -(FILE_ASYNCREAD_CALLBACK a, FILE_ASYNCREAD_CALLBACK b)
	{
		Delegate? obj = Delegate.Remove((Delegate?)(object)a, (Delegate?)(object)b);
		// Remove can return null, as when b matches all of a; the guard returns that null rather
		// than casting it.
		return ((object)obj == null) ? null : ((Il2CppObjectBase)obj).Cast<FILE_ASYNCREAD_CALLBACK>();
	}
}
