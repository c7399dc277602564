/*
 * Exposes the native AliasList component from ProjectM.dll to managed code through Il2CppInterop.
 * The static constructor resolves the class, its Aliases field and its constructor once. Later
 * calls then work on the native object through those handles.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public class AliasList : UnityEngine.MonoBehaviour
{
    private static readonly IntPtr NativeFieldInfoPtr_Aliases;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe AliasList() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AliasList>.NativeClassPtr))
    {
        IntPtr exc;
        // The pointer constructor has already allocated the native object. This line runs its
        // native constructor, and any native exception is rethrown on the next line.
        IL2CPP.il2cpp_runtime_invoke(AliasList.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static AliasList()
    {
        Il2CppClassPointerStore<AliasList>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "", "AliasList");
        // The class is initialized before its field and method handles are looked up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AliasList>.NativeClassPtr);
        AliasList.NativeFieldInfoPtr_Aliases = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AliasList>.NativeClassPtr, "Aliases");
        AliasList.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AliasList>.NativeClassPtr, 100663519);
    }

    /// <summary>
    /// Wraps an existing native object without running its constructor.
    /// </summary>
    public AliasList(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe Il2CppStringArray Aliases
    {
        get
        {
            // Reads the raw reference stored at the field's runtime offset.
            IntPtr fieldValue = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AliasList.NativeFieldInfoPtr_Aliases));
            // A zero pointer becomes null; any other pointer gets a pooled wrapper.
            return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStringArray>(fieldValue);
        }
        set
        {
            // Stores the new reference through the garbage collector's write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AliasList.NativeFieldInfoPtr_Aliases), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
