/*
 * Wraps a native IL2CPP class so managed code can create or hold its instances: the static
 * constructor resolves the class and its constructor method once, and the public constructors
 * either allocate and construct a new native object or wrap an existing pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
namespace ProjectM;

public class RemoveJewelChangedSystem_Client : RemoveJewelChangedSystemBase
{
    /// <summary>
    /// Set by the static constructor and used by the parameterless constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe RemoveJewelChangedSystem_Client()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RemoveJewelChangedSystem_Client>.NativeClassPtr))
    {
        // Runs the native constructor on the newly allocated object, then rethrows any native
        // exception as a managed one.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without running its constructor.
    /// </summary>
    public RemoveJewelChangedSystem_Client(IntPtr pointer) : base(pointer)
    {
    }

    static RemoveJewelChangedSystem_Client()
    {
        Il2CppClassPointerStore<RemoveJewelChangedSystem_Client>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "RemoveJewelChangedSystem_Client");
        // The class must be found and initialized before the method lookup below can use its
        // pointer.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RemoveJewelChangedSystem_Client>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoveJewelChangedSystem_Client>.NativeClassPtr, 100670368);
    }
}
