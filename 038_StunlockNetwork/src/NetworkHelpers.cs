/*
 * Exposes four static fields of a native helper class as read-only managed properties. The static
 * constructor resolves and initializes the class and its field handles. Each getter then copies
 * the current static value into a local and returns it. None of the properties have setters.
 */
using System;
using Il2CppInterop.Runtime;

namespace Stunlock.Network;

public abstract class NetworkHelpers : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_USE_FAKE_IP;

	private static readonly IntPtr NativeFieldInfoPtr_HAILDATA_BUFFER_SIZE;

	private static readonly IntPtr NativeFieldInfoPtr_BufferSize;

	private static readonly IntPtr NativeFieldInfoPtr_MaximumTransmissionUnit;

	public static unsafe bool USE_FAKE_IP
	{
		get
		{
			bool result;
			// The runtime copies the field's value into the local through its address. That local
			// must match the field's native size, here a bool.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_USE_FAKE_IP, &result);
			return result;
		}
	}

	public static unsafe int HAILDATA_BUFFER_SIZE
	{
		get
		{
			int result;
			// Each int getter copies 4 bytes of the static field into its local. Every call reads
			// the current native value, so no result is kept between calls.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HAILDATA_BUFFER_SIZE, &result);
			return result;
		}
	}

	public static unsafe int BufferSize
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BufferSize, &result);
			return result;
		}
	}

	public static unsafe int MaximumTransmissionUnit
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MaximumTransmissionUnit, &result);
			return result;
		}
	}

	static NetworkHelpers()
	{
		Il2CppClassPointerStore<NetworkHelpers>.NativeClassPtr = IL2CPP.GetIl2CppClass("Stunlock.Network.dll", "Stunlock.Network", "NetworkHelpers");
		// Class initialization runs before any field is read, so the native static fields hold
		// their initialized values by the time a getter reads them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NetworkHelpers>.NativeClassPtr);
		NativeFieldInfoPtr_USE_FAKE_IP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkHelpers>.NativeClassPtr, "USE_FAKE_IP");
		NativeFieldInfoPtr_HAILDATA_BUFFER_SIZE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkHelpers>.NativeClassPtr, "HAILDATA_BUFFER_SIZE");
		NativeFieldInfoPtr_BufferSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkHelpers>.NativeClassPtr, "BufferSize");
		NativeFieldInfoPtr_MaximumTransmissionUnit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkHelpers>.NativeClassPtr, "MaximumTransmissionUnit");
	}

	/// <summary>
	/// The class is abstract and has only this constructor, so a wrapper exists only over an
	/// existing native object.
	/// </summary>
	public NetworkHelpers(IntPtr pointer)
		: base(pointer)
	{
	}
}
