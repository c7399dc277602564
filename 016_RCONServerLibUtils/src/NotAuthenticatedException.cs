/*
 * Wraps an IL2CPP runtime exception class that has only a parameterless native constructor. The
 * static constructor resolves the class, runs its class initializer and looks up that constructor.
 * The public constructor allocates a native object and invokes that constructor on it, rethrowing
 * any native exception.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
namespace RCONServerLib.Utils;
public class NotAuthenticatedException : RconServerException
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe NotAuthenticatedException()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NotAuthenticatedException>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Adopts an existing native object without running a native constructor, so whoever created
	/// that object must already have initialized it.
	/// </summary>
	public NotAuthenticatedException(IntPtr pointer)
		: base(pointer)
	{
	}

	static NotAuthenticatedException()
	{
		Il2CppClassPointerStore<NotAuthenticatedException>.NativeClassPtr = IL2CPP.GetIl2CppClass("RCONServerLib.dll", "RCONServerLib.Utils", "NotAuthenticatedException");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NotAuthenticatedException>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotAuthenticatedException>.NativeClassPtr, 100663387);
	}
}
