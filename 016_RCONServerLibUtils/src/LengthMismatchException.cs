/*
 * Wraps an IL2CPP runtime exception class that is built only with a message. The static
 * constructor resolves the native class and its message constructor. The public constructor
 * allocates a native object, passes the message as a native string in the single argument slot,
 * and rethrows any exception the native constructor raises. The pointer constructor adopts an
 * existing native object.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
namespace RCONServerLib.Utils;
public class LengthMismatchException : RconServerException
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_0;
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LengthMismatchException(string message)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LengthMismatchException>.NativeClassPtr))
	{
		IntPtr* obj = stackalloc IntPtr[1];
		*obj = IL2CPP.ManagedStringToIl2Cpp(message);
		// Stays zero unless the native constructor throws, in which case the next line rethrows
		// that exception on the managed side.
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public LengthMismatchException(IntPtr pointer)
		: base(pointer)
	{
	}

	static LengthMismatchException()
	{
		Il2CppClassPointerStore<LengthMismatchException>.NativeClassPtr = IL2CPP.GetIl2CppClass("RCONServerLib.dll", "RCONServerLib.Utils", "LengthMismatchException");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LengthMismatchException>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LengthMismatchException>.NativeClassPtr, 100663391);
	}
}
