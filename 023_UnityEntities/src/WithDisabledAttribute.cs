/*
 * Wrapper for the runtime's WithDisabledAttribute. The static constructor records the native class
 * pointer, initializes the class and stores the handle of the constructor taking a type array. A
 * new instance is built in two chained steps, native allocation first and then the native
 * constructor call with the array, and any exception from that call is rethrown. The pointer
 * constructor only wraps.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Unity.Entities
{
    public sealed partial class WithDisabledAttribute : Il2CppSystem.Attribute
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Il2CppReferenceArray_1_Type_0;

        static WithDisabledAttribute()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Entities.WithDisabledAttribute>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "WithDisabledAttribute");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Entities.WithDisabledAttribute>.NativeClassPtr);
            WithDisabledAttribute.NativeMethodInfoPtr__ctor_Public_Void_Il2CppReferenceArray_1_Type_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Entities.WithDisabledAttribute>.NativeClassPtr, 100666765);
        }

        public WithDisabledAttribute(params Il2CppSystem.Type[] types) : this(new Il2CppReferenceArray<Il2CppSystem.Type>(types))
        {
        }

        /// <summary>
        /// The params overload lands here after converting its managed array, so both public
        /// type-list constructors share this path.
        /// </summary>
        public unsafe WithDisabledAttribute(Il2CppReferenceArray<Il2CppSystem.Type> types) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WithDisabledAttribute>.NativeClassPtr))
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(types);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Il2CppReferenceArray_1_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public WithDisabledAttribute(IntPtr pointer) : base(pointer)
        {
        }
    }
}
