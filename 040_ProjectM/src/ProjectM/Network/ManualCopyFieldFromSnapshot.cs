/*
 * Managed wrapper for the native IL2CPP attribute class ManualCopyFieldFromSnapshot in
 * ProjectM.CodeGeneration.dll. The static constructor runs once and resolves the native class and
 * its parameterless constructor. The public constructor allocates a new native object and runs
 * that constructor through the runtime. The pointer constructor wraps a native object that already
 * exists.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace ProjectM.Network;

public class ManualCopyFieldFromSnapshot : Il2CppSystem.Attribute
{
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static ManualCopyFieldFromSnapshot()
    {
        // The class pointer must be stored first, because the class init call and the method
        // lookup below both read it.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<ManualCopyFieldFromSnapshot>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ProjectM.CodeGeneration.dll", "ProjectM.Network", "ManualCopyFieldFromSnapshot");
        IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ManualCopyFieldFromSnapshot>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ManualCopyFieldFromSnapshot>.NativeClassPtr, 100663491);
    }

    [CallerCount(7)]
    [CachedScanResults(RefRangeStart = 40, RefRangeEnd = 47, XrefRangeStart = 40, XrefRangeEnd = 47, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ManualCopyFieldFromSnapshot() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ManualCopyFieldFromSnapshot>.NativeClassPtr))
    {
        var exceptionPtr = (IntPtr) 0;
        IntPtr* argumentsPtr = default(IntPtr*);
        // The native constructor takes no arguments, so the argument array stays null and the
        // result pointer is ignored.
        var resultPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) argumentsPtr, ref exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    public ManualCopyFieldFromSnapshot(nint pointer) : base(pointer) { }
}
