/*
 * Wraps a native IL2CPP delegate of this allocation callback type for managed code. The static
 * constructor resolves the native class and method info pointers once. EndInvoke passes the
 * IAsyncResult pointer to the native EndInvoke through il2cpp_runtime_invoke, raises any native
 * exception, and returns the boxed native-sized integer as nint. The + and - operators combine or
 * remove invocation lists through Il2CppSystem.Delegate and cast the result back to this wrapper.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;

namespace FMOD;

public sealed class MEMORY_ALLOC_CALLBACK : MulticastDelegate
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_IntPtr_UInt32_MEMORY_TYPE_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt32_MEMORY_TYPE_IntPtr_AsyncCallback_Object_0;

	private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_IntPtr_IAsyncResult_0;

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe nint EndInvoke(IAsyncResult result)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A single argument slot for il2cpp_runtime_invoke, holding the native pointer of result.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)result);
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_IntPtr_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		// Throws a managed exception if the native call reported one, so the unbox below runs only
		// after success.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The nint return comes back boxed like any value type; unbox gives the address of the
		// stored value, which is read as nint.
		return *(nint*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	static MEMORY_ALLOC_CALLBACK()
	{
		// This class pointer feeds every method lookup that follows, so it is set first.
		Il2CppClassPointerStore<MEMORY_ALLOC_CALLBACK>.NativeClassPtr = IL2CPP.GetIl2CppClass("Stunlock.Fmod.dll", "FMOD", "MEMORY_ALLOC_CALLBACK");
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MEMORY_ALLOC_CALLBACK>.NativeClassPtr, 100663478);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_IntPtr_UInt32_MEMORY_TYPE_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MEMORY_ALLOC_CALLBACK>.NativeClassPtr, 100663479);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt32_MEMORY_TYPE_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MEMORY_ALLOC_CALLBACK>.NativeClassPtr, 100663480);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_IntPtr_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MEMORY_ALLOC_CALLBACK>.NativeClassPtr, 100663481);
	}

	public MEMORY_ALLOC_CALLBACK(nint pointer)
		: base(pointer)
	{
	}

	public static MEMORY_ALLOC_CALLBACK operator +(MEMORY_ALLOC_CALLBACK a, MEMORY_ALLOC_CALLBACK b)
	{
		// a=[f] and b=[g] combine to [f,g]; Cast wraps the resulting base Delegate as this type.
		return ((Il2CppObjectBase)Delegate.Combine((Delegate?)(object)a, (Delegate?)(object)b)).Cast<MEMORY_ALLOC_CALLBACK>();
	}

	public static MEMORY_ALLOC_CALLBACK operator -(MEMORY_ALLOC_CALLBACK a, MEMORY_ALLOC_CALLBACK b)
	{
		Delegate? obj = Delegate.Remove((Delegate?)(object)a, (Delegate?)(object)b);
		// If b removes every entry of a, Remove gives null, which is returned directly since Cast
		// cannot run on null.
		return ((object)obj == null) ? null : ((Il2CppObjectBase)obj).Cast<MEMORY_ALLOC_CALLBACK>();
	}
}
