/*
 * Presents the FMODUnity BankRefAttribute class from the native Stunlock.Fmod.dll image as a
 * managed Unity property attribute. The static constructor resolves the native class and its
 * constructor once. Each managed instance is a handle over a native object pointer.
 */
namespace FMODUnity;

public class BankRefAttribute : UnityEngine.PropertyAttribute
{
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    
    [Il2CppInterop.Common.Attributes.CallerCount(6)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public BankRefAttribute() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<BankRefAttribute>.NativeClassPtr))
    {
        unsafe
        {
            // Runs the native parameterless constructor on the object that the chained constructor
            // has just allocated. Any native exception is then rethrown as a managed one, so a
            // failed construction never returns silently.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BankRefAttribute.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    static BankRefAttribute()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<BankRefAttribute>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Stunlock.Fmod.dll", "FMODUnity", "BankRefAttribute");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BankRefAttribute>.NativeClassPtr);
        BankRefAttribute.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BankRefAttribute>.NativeClassPtr, 100665075);
    }

    public BankRefAttribute(nint pointer) : base(pointer)
    {
    }
}
