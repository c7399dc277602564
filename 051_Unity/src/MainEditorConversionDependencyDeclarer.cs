/*
 * Wraps a native MonoBehaviour that holds an array of GameObject references, together with its
 * nested Baker. The outer static constructor resolves the class, the PrefabsToDeclare field handle
 * and the constructor, and the property then reads and writes that field directly in the native
 * object's memory. Baker's static constructor finds its nested class through the outer class
 * pointer. Bake hands the authoring component to the native Bake implementation.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using Unity.Entities;
using UnityEngine;
using Object = UnityEngine.Object;

public class MainEditorConversionDependencyDeclarer : MonoBehaviour
{
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe MainEditorConversionDependencyDeclarer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MainEditorConversionDependencyDeclarer>.NativeClassPtr)) { IntPtr ptr;IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);Il2CppException.RaiseExceptionIfNecessary(ptr);}
    static MainEditorConversionDependencyDeclarer()
    {
        Il2CppClassPointerStore<MainEditorConversionDependencyDeclarer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.Hybrid.dll", "", "MainEditorConversionDependencyDeclarer");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MainEditorConversionDependencyDeclarer>.NativeClassPtr);
        NativeFieldInfoPtr_PrefabsToDeclare = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainEditorConversionDependencyDeclarer>.NativeClassPtr, "PrefabsToDeclare");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainEditorConversionDependencyDeclarer>.NativeClassPtr, 100663299);
    }
    public MainEditorConversionDependencyDeclarer(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe Il2CppReferenceArray<GameObject> PrefabsToDeclare
    {
        get
        {
            IntPtr nativeFieldInfoPtr_PrefabsToDeclare = NativeFieldInfoPtr_PrefabsToDeclare;
            // The field's address is the object's base pointer plus the native field offset; the
            // pointer stored at that address is then read directly.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr_PrefabsToDeclare);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            Il2CppReferenceArray<GameObject> result;
            // A zero pointer means the native field holds no array, so null is returned instead of
            // a wrapper.
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                // Il2CppObjectPool supplies the managed wrapper for the native array pointer.
                result = Il2CppObjectPool.Get<Il2CppReferenceArray<GameObject>>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr nativeFieldInfoPtr_PrefabsToDeclare = NativeFieldInfoPtr_PrefabsToDeclare;
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write-barrier helper rather than a raw pointer write,
            // so the garbage collector sees the new reference. The value is converted without the
            // not-null check, so null writes a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr_PrefabsToDeclare), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public class Baker : Baker<MainEditorConversionDependencyDeclarer>
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1973853, XrefRangeEnd = 1973859, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Bake(MainEditorConversionDependencyDeclarer authoring)
        {
            // Called only for its not-null check; the returned pointer is discarded.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A one-slot native argument array holding the authoring object's pointer, which is
            // zero when authoring is null.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(authoring);
            // The method is resolved against this object's runtime class, so a native override of
            // Bake runs in place of the base method. Native exceptions are rethrown as managed
            // ones.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bake_Public_Virtual_Void_MainEditorConversionDependencyDeclarer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr ptr2);Il2CppException.RaiseExceptionIfNecessary(ptr2);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1973859, XrefRangeEnd = 1973860, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Baker() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Baker>.NativeClassPtr)) { IntPtr ptr;IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);Il2CppException.RaiseExceptionIfNecessary(ptr);}
        private static readonly IntPtr NativeMethodInfoPtr_Bake_Public_Virtual_Void_MainEditorConversionDependencyDeclarer_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        static Baker()
        {
            // Baker is a nested native type, so it is found through the outer class's pointer,
            // which must already be set.
            Il2CppClassPointerStore<Baker>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MainEditorConversionDependencyDeclarer>.NativeClassPtr, "Baker");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Baker>.NativeClassPtr);
            NativeMethodInfoPtr_Bake_Public_Virtual_Void_MainEditorConversionDependencyDeclarer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Baker>.NativeClassPtr, 100663300);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Baker>.NativeClassPtr, 100663301);
        }
        public Baker(IntPtr pointer) : base(pointer)
        {
        }
    }
    /// <summary>
    /// Native field handle for PrefabsToDeclare; its offset is read on every access to the
    /// property.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_PrefabsToDeclare;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
