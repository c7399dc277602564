/*
 * Lets managed code work with three native IL2CPP classes from Unity.Rendering.Hybrid.dll: a
 * MaterialColor component holding one Color, a MaterialColorSystem conversion system, and a class
 * with two static registration methods. Each static constructor resolves its class pointer by
 * name, runs the native class initializer where one is called, and caches field and method
 * handles. Method wrappers forward through il2cpp_runtime_invoke and rethrow native exceptions.
 * The color property calls no method at all: it reads and writes the native object's memory at the
 * field's offset. OnUpdate and OnCreateForCompiler dispatch virtually, while _OnUpdate_b__0_0
 * calls its handle directly and passes a MaterialColor argument.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using Unity.Entities;
using UnityEngine;

namespace Unity.Rendering.Authoring
{
    public class MaterialColor : MonoBehaviour
    {
        /// <summary>
        /// This handle is used only to fetch the color field's byte offset on each read or write.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_color;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Allocates a native MaterialColor, binds this wrapper to it, then runs the native
        /// constructor on it.
        /// </summary>
        [CallerCount(438)]
        public unsafe MaterialColor() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MaterialColor>.NativeClassPtr))
        {
            IntPtr exc = default;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static MaterialColor()
        {
            Il2CppClassPointerStore<MaterialColor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Rendering.Hybrid.dll", "Unity.Rendering.Authoring", "MaterialColor");
            // Runs the native class's static initialization before any field or method of it is
            // reached through this wrapper.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MaterialColor>.NativeClassPtr);
            // The field is found by its name, unlike the constructor, which is found by token.
            NativeFieldInfoPtr_color = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaterialColor>.NativeClassPtr, "color");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialColor>.NativeClassPtr, 100663820);
        }

        /// <summary>
        /// Binds to an existing native object and runs no native code.
        /// </summary>
        public MaterialColor(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MaterialColor>.NativeClassPtr));
            }
        }

        public unsafe Color color
        {
            get
            {
                // The field's address is the native object's start plus its offset, so an offset
                // of 24 places color 24 bytes into the object.
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_color));
                // Copies the Color struct out by value, so later native changes show only on the
                // next read.
                return *(Color*)fieldPtr;
            }
            // Writes straight into native memory, and no native code runs on assignment.
            set
            {
                *(Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_color)) = value;
            }
        }
    }
}

namespace Unity.Rendering.Authoring
{
    public class MaterialColorSystem : GameObjectConversionSystem
    {
        private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__OnUpdate_b__0_0_Private_Void_MaterialColor_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0;

        /// <summary>
        /// Virtual lookup picks the override for this object's runtime class before the call is
        /// made.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3480799, XrefRangeEnd = 3480810, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnUpdate() 
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Allocates a native system object, binds to it, then runs its native constructor.
        /// </summary>
        [CallerCount(98)]
        public unsafe MaterialColorSystem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MaterialColorSystem>.NativeClassPtr))
        {
            IntPtr exc = default;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Takes one MaterialColor and forwards it to the native method as a single-element
        /// argument array.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3480810, XrefRangeEnd = 3480816, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _OnUpdate_b__0_0(MaterialColor uMaterialColor) 
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            // The array is allocated on the stack, so it lives only for this call, which is all
            // il2cpp_runtime_invoke needs.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(uMaterialColor);
            // The handle is invoked directly with no virtual lookup, unlike OnUpdate.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnUpdate_b__0_0_Private_Void_MaterialColor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Dispatches virtually in the same way as OnUpdate.
        /// </summary>
        [CallerCount(1497)]
        public override unsafe void OnCreateForCompiler() 
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static MaterialColorSystem()
        {
            Il2CppClassPointerStore<MaterialColorSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Rendering.Hybrid.dll", "Unity.Rendering.Authoring", "MaterialColorSystem");
            // Native static initialization runs before the four method handles below are resolved
            // from the class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MaterialColorSystem>.NativeClassPtr);
            NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialColorSystem>.NativeClassPtr, 100663821);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialColorSystem>.NativeClassPtr, 100663822);
            NativeMethodInfoPtr__OnUpdate_b__0_0_Private_Void_MaterialColor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialColorSystem>.NativeClassPtr, 100663823);
            NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialColorSystem>.NativeClassPtr, 100663824);
        }

        /// <summary>
        /// Wraps an existing native system object.
        /// </summary>
        public MaterialColorSystem(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MaterialColorSystem>.NativeClassPtr));
            }
        }
    }
}

/// <summary>
/// Holds only static native methods, so every call passes no instance.
/// </summary>
public unsafe class __JobReflectionRegistrationOutput__2190737695 : Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr_CreateJobReflectionData_Public_Static_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_EarlyInit_Public_Static_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3480816, XrefRangeEnd = 3480926, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void CreateJobReflectionData() 
    {
        IntPtr exc = default;
        // IntPtr.Zero is passed as the instance because the method is static.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateJobReflectionData_Public_Static_Void_0, IntPtr.Zero, (void**) null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3480926, XrefRangeEnd = 3480933, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void EarlyInit() 
    {
        IntPtr exc = default;
        // EarlyInit is invoked the same way, with no instance and no arguments.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EarlyInit_Public_Static_Void_0, IntPtr.Zero, (void**) null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static __JobReflectionRegistrationOutput__2190737695()
    {
        // The class is looked up in the global namespace, matching its declaration here outside
        // any namespace block.
        Il2CppClassPointerStore<__JobReflectionRegistrationOutput__2190737695>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Rendering.Hybrid.dll", "", "__JobReflectionRegistrationOutput__2190737695");
        NativeMethodInfoPtr_CreateJobReflectionData_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__JobReflectionRegistrationOutput__2190737695>.NativeClassPtr, 100663825);
        NativeMethodInfoPtr_EarlyInit_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__JobReflectionRegistrationOutput__2190737695>.NativeClassPtr, 100663826);
    }

    public __JobReflectionRegistrationOutput__2190737695(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Converts the class pointer into a runtime Type, as in the other wrappers.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__JobReflectionRegistrationOutput__2190737695>.NativeClassPtr));
        }
    }
}
