/*
 * Lets managed code create the native CreateSequenceSystem through IL2CPP. The static constructor
 * resolves the native class and constructor once, and the public constructor allocates a native
 * object and runs that constructor on it.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using System;
namespace ProjectM.Sequencer;

public class CreateSequenceSystem(IntPtr pointer) : CreateSequenceSystemBase(pointer)
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(6)]
    [CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe CreateSequenceSystem()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CreateSequenceSystem>.NativeClassPtr))
    {
        IntPtr exception = IntPtr.Zero;
        void** arguments = null;
        // The native constructor takes no arguments, so a null array is passed, and any native
        // exception it throws is written into exception.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static CreateSequenceSystem()
    {
        Il2CppClassPointerStore<CreateSequenceSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Sequencer", "CreateSequenceSystem");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CreateSequenceSystem>.NativeClassPtr);
        // This lookup reads the class pointer stored above, so these lines must keep this order.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateSequenceSystem>.NativeClassPtr, 100677782);
    }
}
