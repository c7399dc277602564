/*
 * Creates native WithAllAttribute objects from a list of types. The params constructor copies the
 * Type objects into an Il2CppReferenceArray and forwards to the array constructor. That
 * constructor allocates the native object via the pointer constructor and invokes the native
 * constructor bound in the static constructor, passing the array as the single argument. Wrapping
 * an existing native object uses the pointer constructor alone.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Unity.Entities
{
    public sealed partial class WithAllAttribute : Il2CppSystem.Attribute
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Il2CppReferenceArray_1_Type_0;

        static WithAllAttribute()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Entities.WithAllAttribute>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "WithAllAttribute");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Entities.WithAllAttribute>.NativeClassPtr);
            WithAllAttribute.NativeMethodInfoPtr__ctor_Public_Void_Il2CppReferenceArray_1_Type_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Entities.WithAllAttribute>.NativeClassPtr, 100666767);
        }

        public WithAllAttribute(params Il2CppSystem.Type[] types) : this(new Il2CppReferenceArray<Il2CppSystem.Type>(types))
        {
        }

        public unsafe WithAllAttribute(Il2CppReferenceArray<Il2CppSystem.Type> types) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WithAllAttribute>.NativeClassPtr))
        {
            IntPtr* args = stackalloc IntPtr[1];
            // The slot holds the array's native object pointer directly, as the native call
            // expects for reference types.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(types);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Il2CppReferenceArray_1_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public WithAllAttribute(IntPtr pointer) : base(pointer)
        {
        }
    }
}
