/*
 * Gives managed code a proxy for the native IL2CPP class of the same name, derived from
 * GameplayEventTypesGenericBakingSystem<ChangeAbilityOnGameplayEvent>. The static constructor
 * resolves the native class and its constructor once. Each new instance is allocated natively
 * before that constructor runs on it.
 */
namespace ProjectM;

public class ChangeAbilityOnGameplayEvents : GameplayEventTypesGenericBakingSystem<ChangeAbilityOnGameplayEvent>
{
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 24571, XrefRangeEnd = 24572, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public ChangeAbilityOnGameplayEvents() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChangeAbilityOnGameplayEvents>.NativeClassPtr))
    {
        unsafe
        {
            nint num;
            nint* param = null;
            // Calls the native parameterless constructor on the freshly allocated object; param
            // stays null because no arguments are passed.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out num);
            // A non-zero num means the native call threw, and this raises it as a managed
            // exception.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        }
    }

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static ChangeAbilityOnGameplayEvents()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<ChangeAbilityOnGameplayEvents>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "ChangeAbilityOnGameplayEvents");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChangeAbilityOnGameplayEvents>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChangeAbilityOnGameplayEvents>.NativeClassPtr, 100664324);
    }

    public ChangeAbilityOnGameplayEvents(nint pointer) : base(pointer)
    {
    }
}
