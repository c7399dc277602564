/*
 * Wraps a native IL2CPP class from Unity.Entities.Hybrid.dll so managed code can call its one
 * static method. The static constructor resolves the class, runs its native initializer and then
 * looks up the method handle. C# runs that constructor before Initialize first reads the handle.
 * Initialize invokes the handle and turns any native exception into a managed one.
 */
using System;
using Il2CppInterop.Runtime;

[global::Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("$BurstDirectCallInitializer")]
public abstract class BurstDirectCallInitializer : global::Il2CppSystem.Object
{
    /// <summary>
    /// Set once by the static constructor and read by Initialize.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Initialize_Private_Static_Void_0;

    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1989005, XrefRangeEnd = 1989014, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static void Initialize() {
        IntPtr exception;
        void** args = null;
        // The method is static and takes no parameters, so there is no instance (IntPtr.Zero) and
        // no argument array.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Private_Static_Void_0, IntPtr.Zero, args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static BurstDirectCallInitializer() {
        Il2CppClassPointerStore<BurstDirectCallInitializer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.Hybrid.dll", "", "$BurstDirectCallInitializer");
        // The class pointer must be resolved before it can be initialized and before the token
        // lookup that follows.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BurstDirectCallInitializer>.NativeClassPtr);
        NativeMethodInfoPtr_Initialize_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurstDirectCallInitializer>.NativeClassPtr, 100664041);
    }

    public BurstDirectCallInitializer(IntPtr pointer) : base(pointer) {
    }
}
