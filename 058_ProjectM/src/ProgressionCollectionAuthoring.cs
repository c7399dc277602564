/*
 * Wraps a native ProgressionCollectionAuthoring object so managed code can read and write its two
 * reference fields and call its methods. The static constructor resolves the class, its field
 * handles and its method handles once, and every property and method relies on them afterwards.
 * Field access is raw pointer arithmetic on the native object at the field's offset, and method
 * calls go through il2cpp_runtime_invoke, with any native exception rethrown as a managed one.
 */
using Il2CppInterop.Runtime;

namespace ProjectM;

public partial class ProgressionCollectionAuthoring : StunlockBehaviour
{
    private static readonly System.IntPtr NativeFieldInfoPtr_DefaultUnlockedProgression;
    private static readonly System.IntPtr NativeFieldInfoPtr_ZalnoRenUnlockedSequenceField;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetRequiredNetworked_Public_Virtual_Void_SyncedCollection_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static ProgressionCollectionAuthoring()
    {
        Il2CppClassPointerStore<ProgressionCollectionAuthoring>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "ProgressionCollectionAuthoring");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProgressionCollectionAuthoring>.NativeClassPtr);
        NativeFieldInfoPtr_DefaultUnlockedProgression = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProgressionCollectionAuthoring>.NativeClassPtr, "DefaultUnlockedProgression");
        NativeFieldInfoPtr_ZalnoRenUnlockedSequenceField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProgressionCollectionAuthoring>.NativeClassPtr, "ZalnoRenUnlockedSequenceField");
        // Methods are resolved by metadata token rather than by name; like the field lookups, this
        // needs the class pointer stored above.
        NativeMethodInfoPtr_GetRequiredNetworked_Public_Virtual_Void_SyncedCollection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProgressionCollectionAuthoring>.NativeClassPtr, 100669738);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProgressionCollectionAuthoring>.NativeClassPtr, 100669739);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor.
    /// </summary>
    public ProgressionCollectionAuthoring(System.IntPtr pointer) : base(pointer)
    {
    }

    public unsafe DefaultUnlockedProgressionAuthoring DefaultUnlockedProgression
    {
        get
        {
            // Reads the reference stored at the object's base address plus the field offset; a
            // zero pointer means the native field is empty, so null is returned.
            System.IntPtr fieldValue = *(System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DefaultUnlockedProgression));
            return fieldValue == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<DefaultUnlockedProgressionAuthoring>(fieldValue);
        }
        set
        {
            var thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier instead of a plain pointer write, so the IL2CPP
            // collector learns about the new reference this object now holds.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (System.IntPtr)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DefaultUnlockedProgression)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe ProjectM.Sequencer.SequenceField ZalnoRenUnlockedSequenceField
    {
        get
        {
            System.IntPtr fieldValue = *(System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ZalnoRenUnlockedSequenceField));
            // Same read as DefaultUnlockedProgression, only wrapping the pointer as a
            // SequenceField.
            return fieldValue == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ProjectM.Sequencer.SequenceField>(fieldValue);
        }
        set
        {
            var thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (System.IntPtr)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ZalnoRenUnlockedSequenceField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 103649, XrefRangeEnd = 103660, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void GetRequiredNetworked(SyncedCollection syncedCollection)
    {
        var __this = this;
        var __syncedCollection = syncedCollection;

        var __thisPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);

        var __args = stackalloc void*[1];

        // The single argument is the native pointer of syncedCollection, placed in a
        // stack-allocated array in parameter order.
        __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(__syncedCollection);

        // Resolves the override for the object's actual runtime class, so a subclass's native
        // implementation runs instead of this base entry.
        var __methodPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(__this), NativeMethodInfoPtr_GetRequiredNetworked_Public_Virtual_Void_SyncedCollection_0);

        System.IntPtr __exception;
        IL2CPP.il2cpp_runtime_invoke(__methodPtr, __thisPtrNotNull, (void**)__args, out __exception);
        // An exception raised in native code comes back through __exception and is rethrown here
        // as a managed exception.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ProgressionCollectionAuthoring() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ProgressionCollectionAuthoring>.NativeClassPtr))
    {
        var __this = this;

        var __thisPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);

        var __args = (void**)null;

        var __methodPtr = NativeMethodInfoPtr__ctor_Public_Void_0;

        System.IntPtr __exception;
        IL2CPP.il2cpp_runtime_invoke(__methodPtr, __thisPtrNotNull, (void**)__args, out __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
}
