/*
 * Exposes the native SoftwareCursor object to managed code. The static constructor resolves its
 * class, one field and three methods. Awake and Update forward to the native methods through
 * il2cpp_runtime_invoke and rethrow any native exception. The _rectTransform property reads and
 * writes the native field directly at its offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using ProjectM;
using UnityEngine;
using UnityEngine.EventSystems;

public class SoftwareCursor : MonoBehaviour
{
    private static readonly IntPtr NativeFieldInfoPtr__rectTransform;
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static SoftwareCursor()
    {
        // Stores the class pointer before anything else, since the field and token lookups and the
        // allocating constructor all read it.
        Il2CppClassPointerStore<SoftwareCursor>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "", "SoftwareCursor");
        IntPtr classPtr = Il2CppClassPointerStore<SoftwareCursor>.NativeClassPtr;
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        NativeFieldInfoPtr__rectTransform = IL2CPP.GetIl2CppField(classPtr, "_rectTransform");
        // The three tokens must match the native Awake, Update and constructor. A wrong token
        // would invoke a different method.
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663594);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663595);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663596);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 13572, XrefRangeEnd = 13579, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Awake()
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // Neither Awake nor Update takes arguments, so a null argument array is passed.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, self, (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 13579, XrefRangeEnd = 13589, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Update()
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, self, (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Allocates a new native object, wraps it, and then runs the native constructor on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe SoftwareCursor() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SoftwareCursor>.NativeClassPtr))
    {
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an already existing native object without calling its native constructor.
    /// </summary>
    public SoftwareCursor(System.IntPtr pointer) : base(pointer) {}

    public unsafe UnityEngine.RectTransform _rectTransform
    {
        get
        {
            // Adds the field offset to the object's native base to get the address of the stored
            // reference.
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rectTransform);
            IntPtr native = *(IntPtr*)fieldAddress;
            // An unset field, with a zero pointer, reads as null. Otherwise the pooled managed
            // wrapper for that pointer is returned.
            return native == IntPtr.Zero ? null : Il2CppObjectPool.Get<RectTransform>(native);
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier so the collector tracks the new
            // RectTransform reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rectTransform), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
