/*
 * Wraps the native IL2CPP class ChangeBloodOnGameplayEvents, specialized on
 * ChangeBloodOnGameplayEvent, so managed code can create a new native instance or adopt an
 * existing one by pointer.
 */
namespace ProjectM;

public class ChangeBloodOnGameplayEvents : GameplayEventTypesGenericBakingSystem<ChangeBloodOnGameplayEvent>
{
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 24572, XrefRangeEnd = 24573, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public ChangeBloodOnGameplayEvents() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChangeBloodOnGameplayEvents>.NativeClassPtr))
    {
        unsafe
        {
            nint num;
            nint* param = null;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        }
    }

    /// <summary>
    /// Holds the native constructor handle; it is set once in the static constructor, which C# runs
    /// before any instance constructor can use it.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static ChangeBloodOnGameplayEvents()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<ChangeBloodOnGameplayEvents>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "ChangeBloodOnGameplayEvents");
        // Initializes the native class before its method is looked up or any object of it is
        // allocated.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChangeBloodOnGameplayEvents>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChangeBloodOnGameplayEvents>.NativeClassPtr, 100664325);
    }

    /// <summary>
    /// Adopts an existing native object; no native constructor runs here.
    /// </summary>
    public ChangeBloodOnGameplayEvents(nint pointer) : base(pointer)
    {
    }
}
