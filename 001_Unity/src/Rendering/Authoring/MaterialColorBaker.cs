/*
 * Exposes the native MaterialColorBaker, a Baker for MaterialColor, to managed code. Bake forwards
 * to whichever Bake the native object's runtime class provides, and passes the authoring component
 * as its single argument. Handles for Bake and the constructor are resolved once by metadata token
 * in the static constructor. Each native call reports failure through an out exception, which is
 * then rethrown as a managed exception.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Unity.Entities;

namespace Unity.Rendering.Authoring;

public class MaterialColorBaker : Baker<MaterialColor>
{
    private static readonly IntPtr NativeMethodInfoPtr_Bake_Public_Virtual_Void_MaterialColor_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1909391, XrefRangeEnd = 1909411, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Bake(MaterialColor authoring)
    {
        // The result is discarded; this line only confirms that this wraps a native object before
        // any argument is built.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        IntPtr exception;
        // One-slot argument array, matching Bake's single parameter.
        void** ptr = stackalloc void*[1];
        *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)authoring);
        // Resolving through il2cpp_object_get_virtual_method picks the override for the object's
        // actual native class, so a subclass's Bake runs in place of the base method.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), NativeMethodInfoPtr_Bake_Public_Virtual_Void_MaterialColor_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [method: CallerCount(0)]
    [method: CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1909411, XrefRangeEnd = 1909412, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe MaterialColorBaker() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MaterialColorBaker>.NativeClassPtr))
    {
        IntPtr exception;
        // Runs the native constructor on the freshly allocated object, with no arguments.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public MaterialColorBaker(IntPtr pointer) : base(pointer)
    {
    }

    static MaterialColorBaker()
    {
        // Stored before class init and the token lookups, which all need it.
        Il2CppClassPointerStore<MaterialColorBaker>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.Graphics.dll", "Unity.Rendering.Authoring", "MaterialColorBaker");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MaterialColorBaker>.NativeClassPtr);
        NativeMethodInfoPtr_Bake_Public_Virtual_Void_MaterialColor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialColorBaker>.NativeClassPtr, 100664368);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialColorBaker>.NativeClassPtr, 100664369);
    }
}
