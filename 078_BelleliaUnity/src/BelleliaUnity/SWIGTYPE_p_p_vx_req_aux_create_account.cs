/*
 * Wraps the IL2CPP class SWIGTYPE_p_p_vx_req_aux_create_account so managed code can construct it,
 * read its swigCPtr field and call its static getCPtr. The static constructor resolves the native
 * class and the field and method handles once, and the other members depend on those handles. A
 * new instance either wraps an existing native pointer or allocates an object and runs its native
 * constructor. Each native call rethrows any exception that call reports.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

namespace BelleliaUnity
{
    public class SWIGTYPE_p_p_vx_req_aux_create_account : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_swigCPtr;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_IntPtr_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_SWIGTYPE_p_p_vx_req_aux_create_account_0;

        /// <summary>
        /// Runs before any member is used. class_init comes right after the class lookup so the
        /// native class is initialised before its field and methods are resolved. The methods are
        /// found by metadata token rather than by name.
        /// </summary>
        static SWIGTYPE_p_p_vx_req_aux_create_account()
        {
            Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_aux_create_account>.NativeClassPtr = IL2CPP.GetIl2CppClass("BelleliaUnity.dll", "", "SWIGTYPE_p_p_vx_req_aux_create_account");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_aux_create_account>.NativeClassPtr);
            NativeFieldInfoPtr_swigCPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_aux_create_account>.NativeClassPtr, "swigCPtr");
            NativeMethodInfoPtr__ctor_Internal_Void_IntPtr_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_aux_create_account>.NativeClassPtr, 100663591);
            NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_aux_create_account>.NativeClassPtr, 100663592);
            NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_SWIGTYPE_p_p_vx_req_aux_create_account_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_aux_create_account>.NativeClassPtr, 100663593);
        }

        public SWIGTYPE_p_p_vx_req_aux_create_account(IntPtr pointer) : base(pointer)
        {
        }

        [CallerCount(0)]
        public unsafe SWIGTYPE_p_p_vx_req_aux_create_account() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_aux_create_account>.NativeClassPtr))
        {
            IntPtr exc;
            // The object was already allocated by il2cpp_object_new through this(IntPtr). This
            // call runs the native parameterless constructor on it and passes no arguments.
            IntPtr native_method_ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe Il2CppSystem.Runtime.InteropServices.HandleRef swigCPtr
        {
            get
            {
                // Computes the field's address inside the native object as the object's address
                // plus the field offset. For example, an object at A with offset 16 is read at A +
                // 16.
                IntPtr num = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_swigCPtr));
                return new Il2CppSystem.Runtime.InteropServices.HandleRef(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.InteropServices.HandleRef>.NativeClassPtr, num));
            }
        }

        [CallerCount(0)]
        public static unsafe Il2CppSystem.Runtime.InteropServices.HandleRef getCPtr(SWIGTYPE_p_p_vx_req_aux_create_account obj)
        {
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
            IntPtr exc;
            // A static native method takes no instance, hence the zero. The result points to the
            // returned HandleRef, which the next line wraps.
            IntPtr native_method_ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_SWIGTYPE_p_p_vx_req_aux_create_account_0, (nint)0, (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return new Il2CppSystem.Runtime.InteropServices.HandleRef(native_method_ptr);
        }
    }
}
