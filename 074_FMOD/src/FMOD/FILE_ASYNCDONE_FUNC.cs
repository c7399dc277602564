/*
 * Wraps a native IL2CPP delegate of this completion callback type, whose EndInvoke returns
 * nothing. The static constructor looks up the native class and method info pointers before first
 * use. EndInvoke hands the stored EndInvoke pointer and a one-slot argument array to
 * il2cpp_runtime_invoke and only checks for a native exception. An implicit conversion turns a
 * managed System.Action into this type, and + and - combine or remove invocation lists through
 * Il2CppSystem.Delegate.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;

namespace FMOD;

public sealed class FILE_ASYNCDONE_FUNC : MulticastDelegate
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_RESULT_0;

	private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_RESULT_AsyncCallback_Object_0;

	private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void EndInvoke(IAsyncResult result)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)result);
		// The return value is void, so the object pointer from the runtime is discarded; failure
		// is reported only through exc.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static FILE_ASYNCDONE_FUNC()
	{
		// Every GetIl2CppMethodByToken call below reads this stored class pointer, so this
		// assignment has to come first.
		Il2CppClassPointerStore<FILE_ASYNCDONE_FUNC>.NativeClassPtr = IL2CPP.GetIl2CppClass("Stunlock.Fmod.dll", "FMOD", "FILE_ASYNCDONE_FUNC");
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FILE_ASYNCDONE_FUNC>.NativeClassPtr, 100663474);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_RESULT_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FILE_ASYNCDONE_FUNC>.NativeClassPtr, 100663475);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_RESULT_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FILE_ASYNCDONE_FUNC>.NativeClassPtr, 100663476);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FILE_ASYNCDONE_FUNC>.NativeClassPtr, 100663477);
	}

	public FILE_ASYNCDONE_FUNC(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// DelegateSupport.ConvertDelegate builds a native delegate of this type that calls the managed
	/// Action, so a lambda taking (nint, RESULT) can be passed wherever this type is expected.
	/// </summary>
	public static implicit operator FILE_ASYNCDONE_FUNC(global::System.Action<nint, RESULT> a)
	{
		return DelegateSupport.ConvertDelegate<FILE_ASYNCDONE_FUNC>((global::System.Delegate)a);
	}

	public static FILE_ASYNCDONE_FUNC operator +(FILE_ASYNCDONE_FUNC a, FILE_ASYNCDONE_FUNC b)
	{
		// Combine joins both invocation lists in order, so a=[f] and b=[g] give [f,g]; Cast then
		// re-wraps the returned base delegate as this type.
		return ((Il2CppObjectBase)Delegate.Combine((Delegate?)(object)a, (Delegate?)(object)b)).Cast<FILE_ASYNCDONE_FUNC>();
	}

	public static FILE_ASYNCDONE_FUNC operator -(FILE_ASYNCDONE_FUNC a, FILE_ASYNCDONE_FUNC b)
	{
		Delegate? obj = Delegate.Remove((Delegate?)(object)a, (Delegate?)(object)b);
		// When b removes every entry of a, Remove yields null and null is returned without a Cast.
		return ((object)obj == null) ? null : ((Il2CppObjectBase)obj).Cast<FILE_ASYNCDONE_FUNC>();
	}
}
