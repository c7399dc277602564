/*
 * Lets managed code drive a native MaterialOverride component and reach its two reference fields.
 * The static constructor looks up the class, field and method handles once, and every later call
 * uses them. Each of the four parameterless methods turns the wrapper into its native pointer and
 * runs the matching native method through il2cpp_runtime_invoke with no argument array. Any native
 * exception is then raised again on the managed side. The nested class does the same for a native
 * helper that holds one OverrideData value and tests other OverrideData values against it.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

public class MaterialOverride : MonoBehaviour
{
    /// <summary>
    /// Field handles only identify the native field; the byte offset is asked for again on every
    /// property access through il2cpp_field_get_offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_overrideAsset;
    private static readonly IntPtr NativeFieldInfoPtr_overrideList;
    /// <summary>
    /// These handles are invoked directly rather than through il2cpp_object_get_virtual_method, so
    /// a native subclass override would not be chosen.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_ApplyMaterialProperties_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnValidate_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ClearOverrides_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [Attributes.CallerCount(1), Attributes.CachedScanResults(RefRangeStart = 3473971, RefRangeEnd = 3473972, XrefRangeStart = 3473934, XrefRangeEnd = 3473971, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ApplyMaterialProperties()
    {
        // The result is thrown away; the call only makes sure the wrapper still refers to a native
        // object before the invoke is set up.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        // The native method takes no arguments, so a null argument array is passed.
        IntPtr* param = null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyMaterialProperties_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
        // exc is set by the runtime only when the native method threw, and it is converted here
        // into a managed exception for the caller.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return;
    }

    [Attributes.CallerCount(0), Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3473972, XrefRangeEnd = 3473995, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnValidate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr* param = null;
        // Same call pattern as ApplyMaterialProperties; only the method handle differs, and the
        // void result in ret is ignored.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnValidate_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return;
    }

    [Attributes.CallerCount(3), Attributes.CachedScanResults(RefRangeStart = 3474003, RefRangeEnd = 3474006, XrefRangeStart = 3473995, XrefRangeEnd = 3474003, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ClearOverrides()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr* param = null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearOverrides_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return;
    }

    [Attributes.CallerCount(0), Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3474006, XrefRangeEnd = 3474007, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDisable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr* param = null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return;
    }

    [Attributes.CallerCount(0), Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3474007, XrefRangeEnd = 3474015, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe MaterialOverride() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MaterialOverride>.NativeClassPtr))
    {
        IntPtr exc = default;
        IntPtr* param = null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return;
    }

    static MaterialOverride()
    {
        // The class pointer must be stored first, because every field and method lookup below
        // reads it.
        Il2CppClassPointerStore<MaterialOverride>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Rendering.Hybrid.dll", "", "MaterialOverride");
        // Runs the native type's static initialisation before any of its members are used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MaterialOverride>.NativeClassPtr);
        NativeFieldInfoPtr_overrideAsset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaterialOverride>.NativeClassPtr, "overrideAsset");
        NativeFieldInfoPtr_overrideList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaterialOverride>.NativeClassPtr, "overrideList");
        // Methods are found by metadata token rather than by name, so the token picks one exact
        // method.
        NativeMethodInfoPtr_ApplyMaterialProperties_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialOverride>.NativeClassPtr, 100663311);
        NativeMethodInfoPtr_OnValidate_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialOverride>.NativeClassPtr, 100663312);
        NativeMethodInfoPtr_ClearOverrides_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialOverride>.NativeClassPtr, 100663313);
        NativeMethodInfoPtr_OnDisable_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialOverride>.NativeClassPtr, 100663314);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialOverride>.NativeClassPtr, 100663315);
    }

    /// <summary>
    /// Wraps an existing native object without running any constructor; the property getters and
    /// the public constructor both rely on it.
    /// </summary>
    public MaterialOverride(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MaterialOverride>.NativeClassPtr));
        }

    }

    public unsafe MaterialOverrideAsset overrideAsset
    {
        get
        {
            // The field's address is the object's base pointer plus the field's offset within the
            // native object.
            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_overrideAsset));
            IntPtr obj;
            obj = *(IntPtr*)(ptr);
            MaterialOverrideAsset ret;
            // A zero pointer becomes null. Otherwise a new wrapper is built on every read, so two
            // reads give different managed objects for the same native asset.
            if (obj == IntPtr.Zero) ret = (MaterialOverrideAsset) null;
            else ret = new MaterialOverrideAsset(obj);
            return ret;
        }

        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier so the collector records the new
            // reference. The value is converted without the NotNull check, unlike this, so a null
            // value is accepted.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_overrideAsset)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }

    }

    /// <summary>
    /// Same read and write pattern as overrideAsset, but the field holds a native generic list of
    /// OverrideData.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<MaterialOverrideAsset.OverrideData> overrideList
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_overrideList));
            IntPtr obj;
            obj = *(IntPtr*)(ptr);
            Il2CppSystem.Collections.Generic.List<MaterialOverrideAsset.OverrideData> ret;
            // A null native list comes back as null, so callers must check it before iterating.
            if (obj == IntPtr.Zero) ret = (Il2CppSystem.Collections.Generic.List<MaterialOverrideAsset.OverrideData>) null;
            else ret = new Il2CppSystem.Collections.Generic.List<MaterialOverrideAsset.OverrideData>(obj);
            return ret;
        }

        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_overrideList)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }

    }

    /// <summary>
    /// Wraps a native helper object whose single field holds an OverrideData and whose method tests
    /// another OverrideData and returns a bool.
    /// </summary>
    [Attributes.ObfuscatedName("MaterialOverride/<>c__DisplayClass3_0")]
    public sealed class __c__DisplayClass3_0 : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_overrideData;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__OnValidate_b__0_Internal_Boolean_OverrideData_0;

        [Attributes.CallerCount(3476)]
        public unsafe __c__DisplayClass3_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr))
        {
            IntPtr exc = default;
            IntPtr* param = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return;
        }

        [Attributes.CallerCount(0), Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3473933, XrefRangeEnd = 3473934, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _OnValidate_b__0(MaterialOverrideAsset.OverrideData d)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            // OverrideData is a value type, so the native method expects a pointer to its raw
            // data; the boxed argument is unboxed to get that pointer. A null d throws before the
            // invoke.
            IntPtr* param = stackalloc IntPtr [1] {IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(d))};
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnValidate_b__0_Internal_Boolean_OverrideData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The bool comes back boxed in a native object and is unboxed before being read.
            return *(bool*)(IL2CPP.il2cpp_object_unbox(ret));
        }

        static __c__DisplayClass3_0()
        {
            // This class is found as a nested type of MaterialOverride by its native name, not by
            // assembly and namespace.
            Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MaterialOverride>.NativeClassPtr, "<>c__DisplayClass3_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr);
            NativeFieldInfoPtr_overrideData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, "overrideData");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, 100663316);
            NativeMethodInfoPtr__OnValidate_b__0_Internal_Boolean_OverrideData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, 100663317);
        }

        /// <summary>
        /// Wraps an existing native helper object without running its constructor.
        /// </summary>
        public __c__DisplayClass3_0(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr));
            }

        }

        public unsafe MaterialOverrideAsset.OverrideData overrideData
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_overrideData));
                // Boxing copies the struct bytes at the field's address into a new native object,
                // so the returned value is a copy and changes to it never reach the field; only a
                // getter is defined.
                return new MaterialOverrideAsset.OverrideData(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<MaterialOverrideAsset.OverrideData>.NativeClassPtr, ptr));
            }

        }
    }
}
