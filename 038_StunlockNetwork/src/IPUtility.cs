/*
 * Binds to the native IPUtility class. The static constructor resolves its class pointer,
 * initialises it, and looks up two static method handles by metadata token, named for turning a
 * UInt32 address into a string and parsing a string back into one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace Stunlock.Network;

public abstract class IPUtility : Il2CppSystem.Object
{
	private static readonly nint NativeMethodInfoPtr_IpToString_Public_Static_String_UInt32_0;

	private static readonly nint NativeMethodInfoPtr_TryParseStringToIp_Public_Static_Boolean_String_byref_UInt32_0;

	static IPUtility()
	{
		Il2CppClassPointerStore<IPUtility>.NativeClassPtr = IL2CPP.GetIl2CppClass("Stunlock.Network.dll", "Stunlock.Network", "IPUtility");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IPUtility>.NativeClassPtr);
		nint method = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPUtility>.NativeClassPtr, 100663438);
		IPUtility.NativeMethodInfoPtr_IpToString_Public_Static_String_UInt32_0 = method;
		nint method2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPUtility>.NativeClassPtr, 100663439);
		IPUtility.NativeMethodInfoPtr_TryParseStringToIp_Public_Static_Boolean_String_byref_UInt32_0 = method2;
	}

	/// <summary>
	/// Wraps an existing native object at the given address.
	/// </summary>
	public IPUtility(nint pointer)
		: base(pointer)
	{
	}
}
