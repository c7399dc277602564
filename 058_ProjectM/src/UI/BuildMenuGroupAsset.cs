/*
 * Exposes a native IL2CPP ScriptableObject holding two localization keys, a sprite and an array of
 * weak blueprint references to managed code, along with its nested Baker. Each static constructor
 * resolves its native class once and caches handles to its fields and methods. The properties then
 * read and write native object memory directly at the field offsets the runtime reports. The
 * constructors and Bake forward to native methods through il2cpp_runtime_invoke, and any native
 * exception that comes back is rethrown as a managed one.
 */
using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using AOT;
using Stunlock.Core;
using Stunlock.Core.Authoring;
using ProjectM;
using Stunlock.Localization;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Object = UnityEngine.Object;

namespace ProjectM.UI;

[Serializable]
public class BuildMenuGroupAsset : ScriptableObject
{
    /// <summary>
    /// These cached field handles are set once by the static constructor; each property access asks
    /// the runtime for the byte offset from them.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_Name;
    private static readonly nint NativeFieldInfoPtr_Description;
    private static readonly nint NativeFieldInfoPtr_Icon;
    private static readonly nint NativeFieldInfoPtr_BlueprintPrefabs;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Allocates a new native object, binds this proxy to it through the pointer constructor, then
    /// runs the native parameterless constructor on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe BuildMenuGroupAsset() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BuildMenuGroupAsset>.NativeClassPtr))
    {
        IntPtr intPtr;
        // The argument array is null because the native constructor takes no parameters; any
        // thrown native exception is returned through intPtr instead of propagating.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Must finish before any member runs, since every field and method handle used below is
    /// assigned here.
    /// </summary>
    static BuildMenuGroupAsset()
    {
        Il2CppClassPointerStore<BuildMenuGroupAsset>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.UI", "BuildMenuGroupAsset");
        // Runs the native class's own static initialisation before its fields and methods are
        // looked up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BuildMenuGroupAsset>.NativeClassPtr);
        NativeFieldInfoPtr_Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuildMenuGroupAsset>.NativeClassPtr, "Name");
        NativeFieldInfoPtr_Description = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuildMenuGroupAsset>.NativeClassPtr, "Description");
        NativeFieldInfoPtr_Icon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuildMenuGroupAsset>.NativeClassPtr, "Icon");
        NativeFieldInfoPtr_BlueprintPrefabs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuildMenuGroupAsset>.NativeClassPtr, "BlueprintPrefabs");
        // The constructor is found by metadata token rather than by name.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildMenuGroupAsset>.NativeClassPtr, 100684321);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor, so its field values
    /// stay as they are.
    /// </summary>
    public BuildMenuGroupAsset(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe LocalizationKey Name
    {
        get
        {
            // The key is copied out by value, so changing the returned copy does not change the
            // asset until it is written back through the setter.
            return *(LocalizationKey*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name));
        }
        set
        {
            *(LocalizationKey*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name)) = value;
        }
    }

    public unsafe LocalizationKey Description
    {
        get
        {
            return *(LocalizationKey*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Description));
        }
        set
        {
            *(LocalizationKey*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Description)) = value;
        }
    }

    public unsafe Sprite Icon
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Icon));
            // A zero native pointer becomes null; any other pointer is mapped to a managed Sprite
            // proxy by the object pool.
            return (intPtr == 0) ? null : Il2CppObjectPool.Get<Sprite>(intPtr);
        }
        set
        {
            IntPtr intPtr = this.Pointer;
            // The reference is stored through the GC write barrier so the native collector records
            // the new reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Icon), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Uses the same read and write-barrier pattern as Icon, but for a native array of weak
    /// blueprint references.
    /// </summary>
    public unsafe Il2CppReferenceArray<WeakAssetReference<BlueprintDataComponent>> BlueprintPrefabs
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BlueprintPrefabs));
            return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<WeakAssetReference<BlueprintDataComponent>>>(intPtr);
        }
        set
        {
            IntPtr intPtr = this.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BlueprintPrefabs), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Proxy for the native baker that turns a BuildMenuGroupAsset authoring object into baked
    /// data.
    /// </summary>
    public class Baker : ScriptableObjectBaker<BuildMenuGroupAsset>
    {
        private static readonly nint NativeMethodInfoPtr_Bake_Public_Virtual_Void_BuildMenuGroupAsset_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 283168, XrefRangeEnd = 283180, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Bake(BuildMenuGroupAsset authoring)
        {
            // The result is discarded; the call only makes sure this proxy still has a native
            // object before any work starts.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            // The native method takes a single argument, the authoring asset's native pointer.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(authoring);
            // Resolves the override on the object's actual native class, so a subclass's Bake runs
            // instead of this base slot.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bake_Public_Virtual_Void_BuildMenuGroupAsset_0);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 283180, XrefRangeEnd = 283181, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Baker() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Baker>.NativeClassPtr))
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static Baker()
        {
            // The native class is found as a type nested inside BuildMenuGroupAsset's native
            // class, not by namespace and name.
            Il2CppClassPointerStore<Baker>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BuildMenuGroupAsset>.NativeClassPtr, "Baker");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Baker>.NativeClassPtr);
            NativeMethodInfoPtr_Bake_Public_Virtual_Void_BuildMenuGroupAsset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Baker>.NativeClassPtr, 100684322);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Baker>.NativeClassPtr, 100684323);
        }

        /// <summary>
        /// Binds to an existing native Baker without running its constructor.
        /// </summary>
        public Baker(IntPtr pointer) : base(pointer)
        {
        }
    }
}
