/*
 * Wraps a native class from Unity.Physics.Hybrid.dll so managed code can run its static Initialize
 * routine through the IL2CPP runtime. The static constructor finds the native class, runs its
 * class initializer and resolves the method handle by metadata token. Initialize then invokes that
 * handle with no instance and no arguments, and rethrows any native exception as a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

[global::Il2CppInterop.Common.Attributes.ObfuscatedName("$BurstDirectCallInitializer")]
public abstract class BurstDirectCallInitializer : Il2CppSystem.Object
{
    /// <summary>
    /// Method handle set once in the static constructor, which the runtime runs before Initialize
    /// can use it.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Initialize_Private_Static_Void_0;

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1896552, XrefRangeEnd = 1896567, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void Initialize()
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BurstDirectCallInitializer.NativeMethodInfoPtr_Initialize_Private_Static_Void_0, IntPtr.Zero, (void**)ptr, ref intPtr);
        // A non-zero exception pointer from the call becomes a managed exception here; the void
        // method's return value is ignored.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static BurstDirectCallInitializer()
    {
        Il2CppClassPointerStore<BurstDirectCallInitializer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Physics.Hybrid.dll", "", "$BurstDirectCallInitializer");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BurstDirectCallInitializer>.NativeClassPtr);
        BurstDirectCallInitializer.NativeMethodInfoPtr_Initialize_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurstDirectCallInitializer>.NativeClassPtr, 100664532);
    }
    public BurstDirectCallInitializer(System.IntPtr pointer) : base(pointer)
    {
    }
}
