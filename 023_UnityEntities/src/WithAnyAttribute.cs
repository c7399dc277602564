/*
 * Binds the runtime's WithAnyAttribute and builds instances carrying a type list. The native class
 * and constructor handle are resolved once in the static constructor, with class initialization in
 * between. Construction goes from managed Type objects, to a native reference array, to a freshly
 * allocated native object on which that constructor runs.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

// ReSharper disable once CheckNamespace
namespace Unity.Entities
{
    public sealed partial class WithAnyAttribute : Il2CppSystem.Attribute
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Il2CppReferenceArray_1_Type_0;

        static WithAnyAttribute()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Entities.WithAnyAttribute>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "WithAnyAttribute");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Entities.WithAnyAttribute>.NativeClassPtr);
            WithAnyAttribute.NativeMethodInfoPtr__ctor_Public_Void_Il2CppReferenceArray_1_Type_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Entities.WithAnyAttribute>.NativeClassPtr, 100666769);
        }

        public WithAnyAttribute(params Il2CppSystem.Type[] types) : this(new Il2CppReferenceArray<Il2CppSystem.Type>(types))
        {
        }

        public unsafe WithAnyAttribute(Il2CppReferenceArray<Il2CppSystem.Type> types) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WithAnyAttribute>.NativeClassPtr))
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(types);
            // Runs the native constructor on this with the one-entry argument block; an error
            // comes back in exc and is thrown on the next line as a managed exception.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Il2CppReferenceArray_1_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public WithAnyAttribute(IntPtr pointer) : base(pointer)
        {
        }
    }
}
