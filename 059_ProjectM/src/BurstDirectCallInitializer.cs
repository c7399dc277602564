/*
 * Wraps a native IL2CPP class from ProjectM.Camera.dll; its static constructor resolves the class
 * and method handle once, so Initialize can call the native static method with no instance or
 * arguments.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;

[ObfuscatedName("$BurstDirectCallInitializer")]
public abstract class BurstDirectCallInitializer : Il2CppSystem.Object
{
    /// <summary>
    /// Native method handle set in the static constructor, which runs before Initialize can use it.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Initialize_Private_Static_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2090105, XrefRangeEnd = 2090129, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static void Initialize()
    {
        nint num = default(nint);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Private_Static_Void_0, IntPtr.Zero, null, ref num);
        // Turns any exception the native call reported through num into a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(num);
    }
    static BurstDirectCallInitializer()
    {
        Il2CppClassPointerStore<BurstDirectCallInitializer>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Camera.dll", "", "$BurstDirectCallInitializer");
        // Runs the native class's static initialization before its method is looked up by token.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BurstDirectCallInitializer>.NativeClassPtr);
        NativeMethodInfoPtr_Initialize_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurstDirectCallInitializer>.NativeClassPtr, 100663543);
    }
    /// <summary>
    /// Wraps an existing native object pointer.
    /// </summary>
    public BurstDirectCallInitializer(nint pointer)
        : base(pointer)
    {
    }
}
