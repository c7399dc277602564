/*
 * Lets managed code build the runtime's WithNoneAttribute from a list of types or wrap an existing
 * one. The static constructor binds the native class and its array constructor once. Creating an
 * instance allocates the native object through the pointer constructor, then invokes that
 * constructor with the types packed in a native reference array.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

// ReSharper disable once CheckNamespace
namespace Unity.Entities
{
    public sealed partial class WithNoneAttribute : Il2CppSystem.Attribute
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Il2CppReferenceArray_1_Type_0;

        static WithNoneAttribute()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Entities.WithNoneAttribute>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "WithNoneAttribute");
            // Class initialization comes before the token lookup and before any instance is
            // allocated.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Entities.WithNoneAttribute>.NativeClassPtr);
            WithNoneAttribute.NativeMethodInfoPtr__ctor_Public_Void_Il2CppReferenceArray_1_Type_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Entities.WithNoneAttribute>.NativeClassPtr, 100666768);
        }

        public WithNoneAttribute(params Il2CppSystem.Type[] types) : this(new Il2CppReferenceArray<Il2CppSystem.Type>(types))
        {
        }

        public unsafe WithNoneAttribute(Il2CppReferenceArray<Il2CppSystem.Type> types) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WithNoneAttribute>.NativeClassPtr))
        {
            // One slot, because the native constructor takes a single array argument.
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(types);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Il2CppReferenceArray_1_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps only; the native constructor is not called.
        /// </summary>
        public WithNoneAttribute(IntPtr pointer) : base(pointer)
        {
        }
    }
}
