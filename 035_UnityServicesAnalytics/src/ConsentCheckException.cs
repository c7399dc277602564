/*
 * Wraps a native IL2CPP exception object so managed code can read the consent-check reason it
 * carries. The static constructor resolves the native class, initializes it, and looks up a field
 * handle by name and method handles by token. Every accessor relies on those handles being set
 * first. Reason calls the native getter through il2cpp_runtime_invoke. _Reason_k__BackingField
 * reads and writes the field directly at the offset the runtime reports, without running any
 * native method.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using Unity.Services.Core;

namespace Unity.Services.Analytics
{
    public unsafe class ConsentCheckException : Unity.Services.Core.RequestFailedException
    {
        /// <summary>
        /// Binds this wrapper to an existing native object through its pointer, which the base
        /// class holds; no native object is constructed here.
        /// </summary>
        public ConsentCheckException(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get

            {
                // Turns the class pointer cached by the static constructor into a runtime type
                // object.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConsentCheckException>.NativeClassPtr));
            }
        }

        public Unity.Services.Analytics.ConsentCheckExceptionReason Reason
        {
            [CallerCount(14)]
            get
            {
                var thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* arguments = null;
                IntPtr exception = default;
                // The getter takes no arguments, so the argument array stays null. A native
                // exception is written into exception instead of being thrown.
                var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Reason_Public_ConsentCheckExceptionReason_0, thisPointer, (void**)arguments, ref exception);
                // Rethrows any native exception as a managed one before the result is touched, so
                // a failed call never reaches the unboxing step.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The native getter returns a boxed enum. Unboxing gives a pointer to its value,
                // which is copied out.
                return *(Unity.Services.Analytics.ConsentCheckExceptionReason*)IL2CPP.il2cpp_object_unbox(result);
            }
        }


        public Unity.Services.Analytics.ConsentCheckExceptionReason _Reason_k__BackingField
        {
            get
            {
                // The field address is the object's native address plus the runtime-reported field
                // offset. For example, base 0x1000 with offset 0x90 gives 0x1090.
                var fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Reason_k__BackingField));
                return *(Unity.Services.Analytics.ConsentCheckExceptionReason*)fieldAddress;
            }
            set
            {
                // Stores the enum value straight into native memory without invoking any native
                // method.
                var fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Reason_k__BackingField));
                *(Unity.Services.Analytics.ConsentCheckExceptionReason*)fieldAddress = value;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr__Reason_k__BackingField = default;
        private static readonly IntPtr NativeMethodInfoPtr_get_Reason_Public_ConsentCheckExceptionReason_0 = default;
        private static readonly IntPtr NativeMethodInfoPtr_set_Reason_Private_Void_ConsentCheckExceptionReason_0 = default;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ConsentCheckExceptionReason_Int32_String_Exception_0 = default;
        static ConsentCheckException()
        {
            // The class pointer must be resolved first, because the class init, the field and
            // method lookups, and Il2CppType all take it.
            Il2CppClassPointerStore<ConsentCheckException>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.Analytics.dll", "Unity.Services.Analytics", "ConsentCheckException");
            // Runs the native class's static initialization before any of its members are looked
            // up or used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConsentCheckException>.NativeClassPtr);
            // Looks the field up by its runtime name, the compiler-named backing field of the
            // Reason auto-property.
            NativeFieldInfoPtr__Reason_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsentCheckException>.NativeClassPtr, "<Reason>k__BackingField");
            NativeMethodInfoPtr_get_Reason_Public_ConsentCheckExceptionReason_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsentCheckException>.NativeClassPtr, 100663352);
            NativeMethodInfoPtr_set_Reason_Private_Void_ConsentCheckExceptionReason_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsentCheckException>.NativeClassPtr, 100663353);
            NativeMethodInfoPtr__ctor_Public_Void_ConsentCheckExceptionReason_Int32_String_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsentCheckException>.NativeClassPtr, 100663354);
        }
    }
}
