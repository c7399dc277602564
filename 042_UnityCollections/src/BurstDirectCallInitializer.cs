/*
 * Exposes a native static method of the IL2CPP class "$BurstDirectCallInitializer" in
 * Unity.Collections.dll to managed code. The static constructor finds the native class, runs its
 * class initializer and resolves the method handle by metadata token. Initialize then calls that
 * handle with no instance and no arguments, and turns any native exception into a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

[ObfuscatedName("$BurstDirectCallInitializer")]
public abstract class BurstDirectCallInitializer : Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr_Initialize_Private_Static_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3218130, XrefRangeEnd = 3218146, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void Initialize()
    {
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = null;
        // The argument array is null because the native method takes no parameters, and
        // IntPtr.Zero is passed as the instance because the method is static.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Private_Static_Void_0, IntPtr.Zero, (void**)ptr, ref exc);
        // A native exception is reported only through exc; this call rethrows it as a managed
        // exception, and without it a failure would pass silently.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static BurstDirectCallInitializer()
    {
        // The class pointer has to be stored and initialized before the method lookup below,
        // because that lookup reads it.
        Il2CppClassPointerStore<BurstDirectCallInitializer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Collections.dll", "", "$BurstDirectCallInitializer");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BurstDirectCallInitializer>.NativeClassPtr);
        NativeMethodInfoPtr_Initialize_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurstDirectCallInitializer>.NativeClassPtr, 100664464);
    }

    public BurstDirectCallInitializer(IntPtr pointer)
        : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BurstDirectCallInitializer>.NativeClassPtr));
        }
    }
}
