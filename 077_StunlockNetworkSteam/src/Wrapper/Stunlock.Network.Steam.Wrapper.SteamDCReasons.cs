/*
 * Gives managed access to two static fields of a native class: an integer start value for Steam
 * disconnect reasons, and a dictionary from integer codes to ConnectionStatusChangeReason values.
 * Both properties read and write the native static storage directly through cached field handles,
 * so any change is immediately visible to native code.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;
using Il2CppSystem.Collections.Generic;
using Stunlock.Network.Steam.Wrapper;
using Stunlock.Network.Steam.Native;

namespace Stunlock.Network.Steam.Wrapper;

public static class SteamDCReasons
{
    public unsafe static int SteamDisconnectReason_Start
    {
        get
        {

            // The native int is copied into this local through its address, and 0 is only its
            // value before that copy.
            int __result = 0;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SteamDisconnectReason_Start, (void*)&__result);
            return __result;
        }
    }

    public unsafe static global::Il2CppSystem.Collections.Generic.Dictionary<int, ConnectionStatusChangeReason> _SteamReasonConversion
    {
        get
        {
            IntPtr __result = IntPtr.Zero;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__SteamReasonConversion, (void*)&__result);
            var ___objectPointer = __result;
            // A zero native pointer becomes null; otherwise the object pool supplies a wrapper for
            // that native dictionary.
            return ___objectPointer == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.Dictionary<int, ConnectionStatusChangeReason>>(___objectPointer);
        }
        set
        {
            // Writes the native pointer behind value into the static field.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__SteamReasonConversion, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly nint NativeFieldInfoPtr_SteamDisconnectReason_Start;
    private static readonly nint NativeFieldInfoPtr__SteamReasonConversion;
    private static readonly nint NativeMethodInfoPtr_BindReason_Private_Static_Void_ConnectionStatusChangeReason_ESteamNetConnectionEnd_0;
    private static readonly nint NativeMethodInfoPtr_NetToSteamDCReason_Public_Static_ESteamNetConnectionEnd_ConnectionStatusChangeReason_0;
    private static readonly nint NativeMethodInfoPtr_SteamToNetDCReason_Public_Static_ConnectionStatusChangeReason_ESteamNetConnectionEnd_0;
}
