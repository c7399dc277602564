/*
 * Wraps a static native initializer routine from Unity.Entities.dll so managed code can run it.
 * The static constructor resolves the native class and method once. Initialize then invokes that
 * method with no instance and no arguments, and rethrows any native exception.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Runtime;

[ObfuscatedName("$BurstDirectCallInitializer")]
public abstract class BurstDirectCallInitializer : Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr_Initialize_Private_Static_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1100681, XrefRangeEnd = 1100933, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void Initialize()
    {
        // Passing IntPtr.Zero as the instance and null as the argument list fits a static method
        // that takes no parameters.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(BurstDirectCallInitializer.NativeMethodInfoPtr_Initialize_Private_Static_Void_0, IntPtr.Zero, null, out var exc);
        // A non-zero exception pointer means the native call threw, so the failure surfaces as an
        // Il2CppException.
        if (exc != IntPtr.Zero) throw new Il2CppException(exc);
    }

    static BurstDirectCallInitializer()
    {
        Il2CppClassPointerStore<BurstDirectCallInitializer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "", "$BurstDirectCallInitializer");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BurstDirectCallInitializer>.NativeClassPtr);
        // The lookup uses the class pointer stored two lines above, so these three steps must stay
        // in this order.
        BurstDirectCallInitializer.NativeMethodInfoPtr_Initialize_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurstDirectCallInitializer>.NativeClassPtr, 100671206);
    }

    public BurstDirectCallInitializer(IntPtr pointer) : base(pointer)
    {
    }
}
