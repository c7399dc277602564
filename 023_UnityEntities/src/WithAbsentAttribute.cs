/*
 * Managed wrapper for the runtime's WithAbsentAttribute, which carries an array of types. The
 * static constructor binds the native class, initializes it and resolves its one-array constructor
 * by metadata token. The params constructor packs managed Type objects into a native reference
 * array and chains to the array constructor. That constructor allocates the native object and runs
 * the native constructor on it with the array, while the pointer constructor wraps an existing
 * object.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

// ReSharper disable once CheckNamespace
namespace Unity.Entities
{
    public sealed partial class WithAbsentAttribute : Il2CppSystem.Attribute
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Il2CppReferenceArray_1_Type_0;

        static WithAbsentAttribute()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Entities.WithAbsentAttribute>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "WithAbsentAttribute");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Entities.WithAbsentAttribute>.NativeClassPtr);
            WithAbsentAttribute.NativeMethodInfoPtr__ctor_Public_Void_Il2CppReferenceArray_1_Type_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Entities.WithAbsentAttribute>.NativeClassPtr, 100666764);
        }

        public WithAbsentAttribute(params Il2CppSystem.Type[] types) : this(new Il2CppReferenceArray<Il2CppSystem.Type>(types))
        {
        }

        public unsafe WithAbsentAttribute(Il2CppReferenceArray<Il2CppSystem.Type> types) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WithAbsentAttribute>.NativeClassPtr))
        {
            IntPtr* args = stackalloc IntPtr[1];
            // A reference-type argument is passed as the object pointer itself, not as the address
            // of a variable holding it.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(types);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Il2CppReferenceArray_1_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public WithAbsentAttribute(IntPtr pointer) : base(pointer)
        {
        }
    }
}
