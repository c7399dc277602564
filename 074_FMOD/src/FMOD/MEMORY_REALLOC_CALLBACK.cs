/*
 * Lets managed code hold and finish a native IL2CPP delegate of this reallocation callback type.
 * The static constructor looks up the native class and the method info pointers by token before
 * any member is used. EndInvoke gives the stored EndInvoke pointer and a one-slot argument array
 * to il2cpp_runtime_invoke, rethrows any native exception, and unboxes the nint result. The + and
 * - operators combine or remove invocation lists through Il2CppSystem.Delegate and cast the
 * outcome back to this wrapper.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;

namespace FMOD;

public sealed class MEMORY_REALLOC_CALLBACK : MulticastDelegate
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_IntPtr_IntPtr_UInt32_MEMORY_TYPE_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_UInt32_MEMORY_TYPE_IntPtr_AsyncCallback_Object_0;

	private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_IntPtr_IAsyncResult_0;

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe nint EndInvoke(IAsyncResult result)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One entry, because the native EndInvoke takes a single argument: the IAsyncResult
		// pointer.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)result);
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_IntPtr_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		// A native exception in exc becomes a managed throw here, before the returned pointer is
		// dereferenced.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The value arrives boxed; unbox returns the address of the stored nint, which is read and
		// returned.
		return *(nint*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	static MEMORY_REALLOC_CALLBACK()
	{
		// Set first, since each token lookup below takes this class pointer.
		Il2CppClassPointerStore<MEMORY_REALLOC_CALLBACK>.NativeClassPtr = IL2CPP.GetIl2CppClass("Stunlock.Fmod.dll", "FMOD", "MEMORY_REALLOC_CALLBACK");
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MEMORY_REALLOC_CALLBACK>.NativeClassPtr, 100663482);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_IntPtr_IntPtr_UInt32_MEMORY_TYPE_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MEMORY_REALLOC_CALLBACK>.NativeClassPtr, 100663483);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_UInt32_MEMORY_TYPE_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MEMORY_REALLOC_CALLBACK>.NativeClassPtr, 100663484);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_IntPtr_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MEMORY_REALLOC_CALLBACK>.NativeClassPtr, 100663485);
	}

	/// <summary>
	/// Wraps an existing native delegate found at pointer; it creates nothing new.
	/// </summary>
	public MEMORY_REALLOC_CALLBACK(nint pointer)
		: base(pointer)
	{
	}

	public static MEMORY_REALLOC_CALLBACK operator +(MEMORY_REALLOC_CALLBACK a, MEMORY_REALLOC_CALLBACK b)
	{
		// Joins invocation lists in order, e.g. a=[f], b=[g] give [f,g], then Cast re-wraps the
		// base result as this type.
		return ((Il2CppObjectBase)Delegate.Combine((Delegate?)(object)a, (Delegate?)(object)b)).Cast<MEMORY_REALLOC_CALLBACK>();
	}

	public static MEMORY_REALLOC_CALLBACK operator -(MEMORY_REALLOC_CALLBACK a, MEMORY_REALLOC_CALLBACK b)
	{
		Delegate? obj = Delegate.Remove((Delegate?)(object)a, (Delegate?)(object)b);
		// Remove gives null when b covers all of a, and that null is returned without a Cast.
		return ((object)obj == null) ? null : ((Il2CppObjectBase)obj).Cast<MEMORY_REALLOC_CALLBACK>();
	}
}
