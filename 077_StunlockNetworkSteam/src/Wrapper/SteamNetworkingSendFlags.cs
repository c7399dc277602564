/*
 * Exposes the integer send-flag constants of a native class by reading its static fields from the
 * IL2CPP runtime each time a property is read. The static constructor resolves the class and runs
 * its native initializer, so the static fields already hold their values. It then caches one field
 * handle per flag, looked up by name. Each getter copies the field's current value into a local
 * int and returns it; the value itself is never stored on the managed side.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Stunlock.Network.Steam.Wrapper;

/// <summary>
/// Being abstract, this class cannot be instantiated directly; the pointer constructor only wraps
/// an existing native object.
/// </summary>
public abstract class SteamNetworkingSendFlags : Il2CppSystem.Object
{
	/// <summary>
	/// One field handle per flag property, each resolved by name in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Unreliable;

	private static readonly IntPtr NativeFieldInfoPtr_NoNagle;

	private static readonly IntPtr NativeFieldInfoPtr_NoDelay;

	private static readonly IntPtr NativeFieldInfoPtr_Reliable;

	private static readonly IntPtr NativeFieldInfoPtr_UseCurrentThread;

	private static readonly IntPtr NativeFieldInfoPtr_AutoRestartBrokenSession;

    public static unsafe int Unreliable
    {
        get
        {
            // The runtime copies the static field's value into this stack local through its
            // address, so the local has to be at least as large as the field.
            int value = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Unreliable, &value);
            return value;
        }
    }

    public static unsafe int NoNagle
    {
        get
        {
            int value = default(int);
            // Each call performs a fresh native read, so a caller that needs the value often can
            // keep it in a variable of its own.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NoNagle, &value);
            return value;
        }
    }

    public static unsafe int NoDelay
    {
        get
        {
            int value = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NoDelay, &value);
            return value;
        }
    }

    public static unsafe int Reliable
    {
        get
        {
            int value = default(int);
            // Returns the native value as a plain int; callers combine flags with bitwise
            // operators on these ints themselves.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Reliable, &value);
            return value;
        }
    }

    public static unsafe int UseCurrentThread
    {
        get
        {
            int value = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UseCurrentThread, &value);
            return value;
        }
    }

    public static unsafe int AutoRestartBrokenSession
    {
        get
        {
            int value = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AutoRestartBrokenSession, &value);
            return value;
        }
    }

    static SteamNetworkingSendFlags()
	{
		Il2CppClassPointerStore<SteamNetworkingSendFlags>.NativeClassPtr = IL2CPP.GetIl2CppClass("Stunlock.Network.Steam.dll", "Stunlock.Network.Steam.Wrapper", "SteamNetworkingSendFlags");
		// Runs the native class's static initializer first, so the flag fields hold their values
		// by the time any getter reads them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamNetworkingSendFlags>.NativeClassPtr);
		// Field handles are looked up by exact name against the class pointer assigned just above.
		NativeFieldInfoPtr_Unreliable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamNetworkingSendFlags>.NativeClassPtr, "Unreliable");
		NativeFieldInfoPtr_NoNagle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamNetworkingSendFlags>.NativeClassPtr, "NoNagle");
		NativeFieldInfoPtr_NoDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamNetworkingSendFlags>.NativeClassPtr, "NoDelay");
		NativeFieldInfoPtr_Reliable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamNetworkingSendFlags>.NativeClassPtr, "Reliable");
		NativeFieldInfoPtr_UseCurrentThread = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamNetworkingSendFlags>.NativeClassPtr, "UseCurrentThread");
		NativeFieldInfoPtr_AutoRestartBrokenSession = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamNetworkingSendFlags>.NativeClassPtr, "AutoRestartBrokenSession");
	}

	/// <summary>
	/// Hands the native object's address to the base constructor; this type adds no instance state
	/// of its own.
	/// </summary>
	public SteamNetworkingSendFlags(IntPtr pointer)
		: base(pointer)
	{
	}
}
