/*
 * Managed counterpart of the runtime's WithPresentAttribute, built around a type array. Its static
 * constructor resolves the native class, runs class initialization and binds the array constructor
 * by metadata token. The params constructor wraps the managed Type array in an
 * Il2CppReferenceArray and chains on. The array constructor allocates a native object and invokes
 * the bound constructor on it, passing the array pointer as the one argument.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

// ReSharper disable once CheckNamespace
namespace Unity.Entities
{
    public sealed partial class WithPresentAttribute : Il2CppSystem.Attribute
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Il2CppReferenceArray_1_Type_0;

        static WithPresentAttribute()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Entities.WithPresentAttribute>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "WithPresentAttribute");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Entities.WithPresentAttribute>.NativeClassPtr);
            WithPresentAttribute.NativeMethodInfoPtr__ctor_Public_Void_Il2CppReferenceArray_1_Type_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Entities.WithPresentAttribute>.NativeClassPtr, 100666766);
        }

        public WithPresentAttribute(params Il2CppSystem.Type[] types) : this(new Il2CppReferenceArray<Il2CppSystem.Type>(types))
        {
        }

        public unsafe WithPresentAttribute(Il2CppReferenceArray<Il2CppSystem.Type> types) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WithPresentAttribute>.NativeClassPtr))
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(types);
            // The allocation in the chained pointer constructor has already run, so this refers to
            // a live native object here.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Il2CppReferenceArray_1_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public WithPresentAttribute(IntPtr pointer) : base(pointer)
        {
        }
    }
}
