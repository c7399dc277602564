/*
 * Exposes a native runtime class to managed code so callers can run its static Initialize method.
 * The static constructor resolves the class, initializes it and caches the method handle that
 * Initialize later invokes.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

#nullable enable
[ObfuscatedName("$BurstDirectCallInitializer")]
public abstract class BurstDirectCallInitializer : Il2CppSystem.Object
{
    /// <summary>
    /// Native method handle resolved by metadata token in the static constructor; Initialize hands
    /// it to the runtime on every call.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Initialize_Private_Static_Void_0;
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4044505, XrefRangeEnd = 4044570, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void Initialize()
    {
        IntPtr exc = default(IntPtr);
        void** ptr = null;
        // The instance pointer is zero because the target method is static, and the argument array
        // is null because it takes no parameters.
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Private_Static_Void_0, (IntPtr) (void*) (IntPtr) 0, (void**) ptr, ref exc);
        // Any exception the native method threw is captured in exc and rethrown here as a managed
        // exception.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    static BurstDirectCallInitializer()
    {
        Il2CppClassPointerStore<BurstDirectCallInitializer>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.HUD.dll", "", "$BurstDirectCallInitializer");
        // The native class's static initialization runs before its method handle is fetched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BurstDirectCallInitializer>.NativeClassPtr);
        // The method is found by token rather than by name and signature, so this number must
        // match the loaded assembly.
        BurstDirectCallInitializer.NativeMethodInfoPtr_Initialize_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurstDirectCallInitializer>.NativeClassPtr, 100669460);
    }

    public BurstDirectCallInitializer(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BurstDirectCallInitializer>.NativeClassPtr));
}
