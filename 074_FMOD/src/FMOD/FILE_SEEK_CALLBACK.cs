/*
 * Lets managed code hold a native IL2CPP delegate of this seek callback type. The static
 * constructor fetches the native class pointer and then each method info pointer by token, all
 * before first use. EndInvoke calls the native EndInvoke via il2cpp_runtime_invoke with the
 * IAsyncResult pointer, rethrows any native exception, and unboxes the RESULT. The + and -
 * operators work on invocation lists through Il2CppSystem.Delegate and cast back to this type.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;

namespace FMOD;

public sealed class FILE_SEEK_CALLBACK : MulticastDelegate
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_RESULT_IntPtr_UInt32_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_UInt32_IntPtr_AsyncCallback_Object_0;

	private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_RESULT_IAsyncResult_0;

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe RESULT EndInvoke(IAsyncResult result)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Holds the one argument for il2cpp_runtime_invoke; it is freed when the method returns.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)result);
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_RESULT_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		// Any exception raised on the native side is thrown here as a managed one, so the unbox
		// below only sees a successful return.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// RESULT arrives as a boxed object; unbox gives the address of the value, which is
		// dereferenced and returned.
		return *(RESULT*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	static FILE_SEEK_CALLBACK()
	{
		// Must come before the token lookups, which read the class pointer stored here.
		Il2CppClassPointerStore<FILE_SEEK_CALLBACK>.NativeClassPtr = IL2CPP.GetIl2CppClass("Stunlock.Fmod.dll", "FMOD", "FILE_SEEK_CALLBACK");
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FILE_SEEK_CALLBACK>.NativeClassPtr, 100663462);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_RESULT_IntPtr_UInt32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FILE_SEEK_CALLBACK>.NativeClassPtr, 100663463);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_UInt32_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FILE_SEEK_CALLBACK>.NativeClassPtr, 100663464);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_RESULT_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FILE_SEEK_CALLBACK>.NativeClassPtr, 100663465);
	}

	/// <summary>
	/// Only wraps the native object at pointer; it does not create one.
	/// </summary>
	public FILE_SEEK_CALLBACK(nint pointer)
		: base(pointer)
	{
	}

	public static FILE_SEEK_CALLBACK operator +(FILE_SEEK_CALLBACK a, FILE_SEEK_CALLBACK b)
	{
		return ((Il2CppObjectBase)Delegate.Combine((Delegate?)(object)a, (Delegate?)(object)b)).Cast<FILE_SEEK_CALLBACK>();
	}

	public static FILE_SEEK_CALLBACK operator -(FILE_SEEK_CALLBACK a, FILE_SEEK_CALLBACK b)
	{
		Delegate? obj = Delegate.Remove((Delegate?)(object)a, (Delegate?)(object)b);
		// Removing every entry, e.g. a=[f] minus b=[f], makes Remove return null, which passes
		// through without a Cast.
		return ((object)obj == null) ? null : ((Il2CppObjectBase)obj).Cast<FILE_SEEK_CALLBACK>();
	}
}
