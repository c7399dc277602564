/*
 * Wraps a native IL2CPP class so managed code can call into it. The static constructor finds the
 * native class, runs its class initializer and caches method handles by metadata token.
 * ToByteArray and the parameterless constructor then call those cached handles through
 * il2cpp_runtime_invoke and turn any native exception into a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Stunlock.Network;

public class NetUtility : Il2CppSystem.Object
{
	private static readonly nint NativeMethodInfoPtr_BytesToHoldBits_Public_Static_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_BytesToHoldBits_Public_Static_Int64_Int64_0;

	private static readonly nint NativeMethodInfoPtr_BitsToHoldUInt_Public_Static_Int32_UInt32_0;

	private static readonly nint NativeMethodInfoPtr_ToByteArray_Public_Static_Il2CppStructArray_1_Byte_String_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static NetUtility()
	{
		// Runs once before the type is first used, and the handle fields stay zero until it
		// finishes, so every call below depends on it.
		Il2CppClassPointerStore<NetUtility>.NativeClassPtr = IL2CPP.GetIl2CppClass("Stunlock.Network.dll", "Stunlock.Network", "NetUtility");
		// Sets up the native class's static state before any of its methods is looked up or
		// called.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NetUtility>.NativeClassPtr);
		NetUtility.NativeMethodInfoPtr_BytesToHoldBits_Public_Static_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetUtility>.NativeClassPtr, 100663636);
		NetUtility.NativeMethodInfoPtr_BytesToHoldBits_Public_Static_Int64_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetUtility>.NativeClassPtr, 100663637);
		NetUtility.NativeMethodInfoPtr_BitsToHoldUInt_Public_Static_Int32_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetUtility>.NativeClassPtr, 100663638);
		NetUtility.NativeMethodInfoPtr_ToByteArray_Public_Static_Il2CppStructArray_1_Byte_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetUtility>.NativeClassPtr, 100663639);
		NetUtility.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetUtility>.NativeClassPtr, 100663640);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0, XrefRangeStart = 2129070L, XrefRangeEnd = 2129079, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Il2CppStructArray<byte> ToByteArray(string hexString)
	{
		IntPtr exc = default(IntPtr);
		// The managed string becomes a native string and is passed as the only argument, and the
		// object slot is zero because the method is static.
		IntPtr* args = stackalloc IntPtr[1]
		{
			IL2CPP.ManagedStringToIl2Cpp(hexString)
		};
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NetUtility.NativeMethodInfoPtr_ToByteArray_Public_Static_Il2CppStructArray_1_Byte_String_0, (IntPtr)0, (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		// A zero result becomes null instead of a wrapper, and any other result comes back as a
		// pooled wrapper for the native byte array.
		return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr2) : null;
	}

	/// <summary>
	/// Allocates the native object through the pointer constructor first, then runs the native
	/// parameterless constructor on it.
	/// </summary>
	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 40L, RefRangeEnd = 46, XrefRangeStart = 40L, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe NetUtility()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NetUtility>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr method = NetUtility.NativeMethodInfoPtr__ctor_Public_Void_0;
		IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(method, obj, args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps a native object that already exists, and no native constructor runs.
	/// </summary>
	public NetUtility(IntPtr pointer)
		: base(pointer)
	{
	}
}
