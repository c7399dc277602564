/*
 * Managed wrapper for a native exception type. Each public constructor first allocates an empty
 * native object through the IntPtr constructor. It then invokes the matching native constructor on
 * that object, with the arguments packed into a pointer array, and converts any native exception
 * reported back into a managed one. The static constructor resolves the class and the handles for
 * the three constructors and the two Assert overloads.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Stunlock.Network;

public sealed class NetException : Il2CppSystem.Exception
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Exception_0;

	private static readonly IntPtr NativeMethodInfoPtr_Assert_Public_Static_Void_Boolean_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Assert_Public_Static_Void_Boolean_0;

	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2129051L, XrefRangeEnd = 2129055L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe NetException()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NetException>.NativeClassPtr))
	{
		// Receives a native exception pointer if the invoked constructor throws, and stays zero on
		// success.
		IntPtr exc = default(IntPtr);
		// The parameterless native constructor takes no arguments, so a null argument array is
		// passed.
		IntPtr* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		// Comes straight after the invoke, so a failure inside the native constructor surfaces
		// here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 2129059L, RefRangeEnd = 2129061L, XrefRangeStart = 2129055L, XrefRangeEnd = 2129059L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2)]
	public unsafe NetException(string message)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NetException>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// One stack slot holds the converted native string pointer; the invoke reads arguments
		// from this array in parameter order.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(message);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2129061L, XrefRangeEnd = 2129065L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe NetException(string message, Il2CppSystem.Exception inner)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NetException>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(message);
		// Slot 1 follows the native parameter order of message then inner; a null inner is passed
		// as a zero pointer, while this must not be null.
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(inner);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_Exception_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static NetException()
	{
		Il2CppClassPointerStore<NetException>.NativeClassPtr = IL2CPP.GetIl2CppClass("Stunlock.Network.dll", "Stunlock.Network", "NetException");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NetException>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetException>.NativeClassPtr, 100663631u);
		NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetException>.NativeClassPtr, 100663632u);
		NativeMethodInfoPtr__ctor_Public_Void_String_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetException>.NativeClassPtr, 100663633u);
		NativeMethodInfoPtr_Assert_Public_Static_Void_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetException>.NativeClassPtr, 100663634u);
		NativeMethodInfoPtr_Assert_Public_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetException>.NativeClassPtr, 100663635u);
	}

	/// <summary>
	/// Wraps a native exception object that already exists without calling any native constructor.
	/// </summary>
	public NetException(IntPtr pointer)
		: base(pointer)
	{
	}
}
