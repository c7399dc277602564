/*
 * Gives managed code access to two parameterless static methods of the native class
 * __JobReflectionRegistrationOutput__367910642 in ProjectM.Wind.Shared.dll. The static constructor
 * resolves the class and both methods by metadata token. Each wrapper invokes its method through
 * the runtime with no instance and no arguments, and rethrows any native exception.
 */
using System;
using ProjectM;

public class __JobReflectionRegistrationOutput__367910642 : Il2CppSystem.Object {
    /// <summary>
    /// Method handle for CreateJobReflectionData, set by the static constructor, which C# runs
    /// before the first static access.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_CreateJobReflectionData_Public_Static_Void_0;

    private static readonly nint NativeMethodInfoPtr_EarlyInit_Public_Static_Void_0;

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 2145333, RefRangeEnd = 2145334, XrefRangeStart = 2145317, XrefRangeEnd = 2145333, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void CreateJobReflectionData() {
        nint b = default;
        nint* c = null;
        // A zero instance pointer and a null argument array fit a static method with no
        // parameters; the runtime stores any thrown exception in b.
        nint d = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(__JobReflectionRegistrationOutput__367910642.NativeMethodInfoPtr_CreateJobReflectionData_Public_Static_Void_0, (nint)0, (void**)c, ref b);
        // Throws a managed wrapper of the native exception when b is non-zero; otherwise the call
        // returns normally.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(b);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2145334, XrefRangeEnd = 2145335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void EarlyInit() {
        nint b = default;
        nint* c = null;
        nint d = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(__JobReflectionRegistrationOutput__367910642.NativeMethodInfoPtr_EarlyInit_Public_Static_Void_0, (nint)0, (void**)c, ref b);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(b);
    }

    /// <summary>
    /// Unlike BurstDirectCallInitializer, this class does not call il2cpp_runtime_class_init here;
    /// it only stores the class pointer and the two method handles.
    /// </summary>
    static __JobReflectionRegistrationOutput__367910642() {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<__JobReflectionRegistrationOutput__367910642>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ProjectM.Wind.Shared.dll", "", "__JobReflectionRegistrationOutput__367910642");
        __JobReflectionRegistrationOutput__367910642.NativeMethodInfoPtr_CreateJobReflectionData_Public_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__JobReflectionRegistrationOutput__367910642>.NativeClassPtr, 100663397);
        __JobReflectionRegistrationOutput__367910642.NativeMethodInfoPtr_EarlyInit_Public_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__JobReflectionRegistrationOutput__367910642>.NativeClassPtr, 100663398);
    }

    public __JobReflectionRegistrationOutput__367910642(nint pointer) : 
            base(pointer) {
    }
}
