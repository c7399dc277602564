/*
 * Wraps an IL2CPP runtime exception class that is constructed only with a message. The static
 * constructor resolves the native class and the message constructor's handle. The public
 * constructor allocates a native object, hands the converted message to that constructor, and
 * rethrows anything it raises. The pointer constructor wraps an object that already exists.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
namespace RCONServerLib.Utils;
public class NullTerminatorMissingException : RconServerException
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_0;
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe NullTerminatorMissingException(string message)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NullTerminatorMissingException>.NativeClassPtr))
	{
		// The native call takes its arguments as an array of pointers, so a one-element stack
		// array carries the message converted to a native string.
		IntPtr* obj = stackalloc IntPtr[1];
		*obj = IL2CPP.ManagedStringToIl2Cpp(message);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public NullTerminatorMissingException(IntPtr pointer)
		: base(pointer)
	{
	}

	static NullTerminatorMissingException()
	{
		Il2CppClassPointerStore<NullTerminatorMissingException>.NativeClassPtr = IL2CPP.GetIl2CppClass("RCONServerLib.dll", "RCONServerLib.Utils", "NullTerminatorMissingException");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NullTerminatorMissingException>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullTerminatorMissingException>.NativeClassPtr, 100663390);
	}
}
