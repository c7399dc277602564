/*
 * Exposes a static native method of the runtime class $BurstDirectCallInitializer in
 * ProjectM.Wind.Shared.dll to managed code. The static constructor finds the class, runs its class
 * initializer and resolves the method by metadata token. Initialize then calls that method through
 * the runtime and turns any native exception into a managed one.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;

[Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("$BurstDirectCallInitializer")]
public abstract class BurstDirectCallInitializer : Il2CppSystem.Object {
    private static readonly nint NativeMethodInfoPtr_Initialize_Private_Static_Void_0;

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2145335, XrefRangeEnd = 2145341, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void Initialize() {
        nint b = default;
        nint* c = null;
        // A zero instance and a null argument list fit a static method with no parameters; if the
        // native method throws, the runtime stores the exception in b.
        nint d = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BurstDirectCallInitializer.NativeMethodInfoPtr_Initialize_Private_Static_Void_0, (nint)0, (void**)c, ref b);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(b);
    }

    static BurstDirectCallInitializer() {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<BurstDirectCallInitializer>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ProjectM.Wind.Shared.dll", "", "$BurstDirectCallInitializer");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BurstDirectCallInitializer>.NativeClassPtr);
        BurstDirectCallInitializer.NativeMethodInfoPtr_Initialize_Private_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BurstDirectCallInitializer>.NativeClassPtr, 100663399);
    }

    public BurstDirectCallInitializer(nint pointer) : 
            base(pointer) {
    }
}
