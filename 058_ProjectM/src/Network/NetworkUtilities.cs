/*
 * Wraps a native IL2CPP class so managed code can create and hold instances of it. The static
 * constructor finds the native class in the game assembly, initializes it, and looks up native
 * method handles by metadata token. The parameterless constructor then allocates a native object
 * and runs its native constructor through one of those handles.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace ProjectM.Network;

public class NetworkUtilities : Il2CppSystem.Object
{
	/// <summary>
	/// Filled once in the static constructor. Only the constructor's handle is invoked in this
	/// class.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_SetupHailMessage_Public_Static_Void_EntityManager_byref_NetBufferIn_0;

	private static readonly nint NativeMethodInfoPtr_TryGetServerAddressAndPort_Public_Static_Boolean_String_byref_String_byref_UInt16_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe NetworkUtilities()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NetworkUtilities>.NativeClassPtr))
	{
		// Receives any exception thrown in native code. It is checked next so that a native
		// failure surfaces as a managed exception.
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(NetworkUtilities.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object pointer. It neither allocates nor runs the native
	/// constructor.
	/// </summary>
	public NetworkUtilities(IntPtr pointer)
		: base(pointer)
	{
	}

	static NetworkUtilities()
	{
		Il2CppClassPointerStore<NetworkUtilities>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Network", "NetworkUtilities");
		// Runs the native class initializer before any of its methods are looked up or invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NetworkUtilities>.NativeClassPtr);
		NetworkUtilities.NativeMethodInfoPtr_SetupHailMessage_Public_Static_Void_EntityManager_byref_NetBufferIn_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkUtilities>.NativeClassPtr, 100683068);
		NetworkUtilities.NativeMethodInfoPtr_TryGetServerAddressAndPort_Public_Static_Boolean_String_byref_String_byref_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkUtilities>.NativeClassPtr, 100683069);
		NetworkUtilities.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkUtilities>.NativeClassPtr, 100683070);
	}
}
