/*
 * Wraps the native FMODUnity PlatformCallbackHandler, a Unity ScriptableObject in
 * Stunlock.Fmod.dll, as a managed proxy. The static constructor must run before any instance
 * exists. It finds the native class, initialises it, and caches method handles by metadata token.
 * The public constructor then allocates a native object and invokes the native constructor through
 * the cached handle.
 */
namespace FMODUnity;

public class PlatformCallbackHandler : UnityEngine.ScriptableObject
{
    /// <summary>
    /// Handle to the native PreInitialize method, taken by token in the static constructor
    /// alongside the constructor handle.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_PreInitialize_Public_Virtual_New_Void_System_Action_2_RESULT_String_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public PlatformCallbackHandler() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformCallbackHandler>.NativeClassPtr))
    {
        unsafe
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlatformCallbackHandler.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    static PlatformCallbackHandler()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformCallbackHandler>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Stunlock.Fmod.dll", "FMODUnity", "PlatformCallbackHandler");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformCallbackHandler>.NativeClassPtr);
        PlatformCallbackHandler.NativeMethodInfoPtr_PreInitialize_Public_Virtual_New_Void_System_Action_2_RESULT_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformCallbackHandler>.NativeClassPtr, 100665079);
        PlatformCallbackHandler.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformCallbackHandler>.NativeClassPtr, 100665080);
    }

    /// <summary>
    /// Wraps an existing native object pointer without running the native constructor. The
    /// parameterless constructor chains here after allocating a fresh native object.
    /// </summary>
    public PlatformCallbackHandler(nint pointer) : base(pointer)
    {
    }
}
