/*
 * Wraps a native IL2CPP MaterialColor component so managed code can read and write its color field
 * in place. The static constructor resolves the native class, field and constructor handles once.
 * The parameterless constructor allocates a new native object and runs its native constructor,
 * while the pointer constructor only wraps an object that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Unity.Rendering.Authoring;

public class MaterialColor : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Field handle whose offset is looked up on each access to color, so the native layout decides
    /// where the bytes sit.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_color;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [method: CallerCount(0)]
    [method: CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe MaterialColor() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MaterialColor>.NativeClassPtr))
    {
        IntPtr exception;
        // Runs the native constructor with no arguments on the object just allocated by the
        // this(...) chain. A native failure comes back through exception and is rethrown on the
        // next line.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public unsafe UnityEngine.Color color
    {
        get
        {
            // Adds the field offset to the object's base address. Color is a plain value struct,
            // so it is copied straight in and out without a write barrier.
            IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_color));
            return *(UnityEngine.Color*)num;
        }
        set
        {
            IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_color));
            *(UnityEngine.Color*)num = value;
        }
    }

    public MaterialColor(IntPtr pointer) : base(pointer)
    {
    }

    static MaterialColor()
    {
        // The class pointer must be stored first, because class init and every field and method
        // lookup below take it as input.
        Il2CppClassPointerStore<MaterialColor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.Graphics.dll", "Unity.Rendering.Authoring", "MaterialColor");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MaterialColor>.NativeClassPtr);
        NativeFieldInfoPtr_color = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaterialColor>.NativeClassPtr, "color");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialColor>.NativeClassPtr, 100664367);
    }
}
