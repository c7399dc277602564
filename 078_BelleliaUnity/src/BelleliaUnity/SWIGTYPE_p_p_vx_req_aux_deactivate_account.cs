/*
 * Gives managed code a handle on the native SWIGTYPE_p_p_vx_req_aux_deactivate_account class.
 * Setup happens once in the static constructor, which finds the class, initialises it and looks up
 * one field and three methods. Instances come from a raw pointer or from native allocation plus
 * the native constructor. swigCPtr reads the field directly from object memory. getCPtr forwards
 * to the native static method of that name.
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
    public class SWIGTYPE_p_p_vx_req_aux_deactivate_account : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle to the native swigCPtr field. The static constructor looks it up by name, and the
        /// property uses it to get the field's offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_swigCPtr;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_IntPtr_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_SWIGTYPE_p_p_vx_req_aux_deactivate_account_0;

        static SWIGTYPE_p_p_vx_req_aux_deactivate_account()
        {
            Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_aux_deactivate_account>.NativeClassPtr = IL2CPP.GetIl2CppClass("BelleliaUnity.dll", "", "SWIGTYPE_p_p_vx_req_aux_deactivate_account");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_aux_deactivate_account>.NativeClassPtr);
            NativeFieldInfoPtr_swigCPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_aux_deactivate_account>.NativeClassPtr, "swigCPtr");
            NativeMethodInfoPtr__ctor_Internal_Void_IntPtr_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_aux_deactivate_account>.NativeClassPtr, 100663594);
            NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_aux_deactivate_account>.NativeClassPtr, 100663595);
            NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_SWIGTYPE_p_p_vx_req_aux_deactivate_account_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_aux_deactivate_account>.NativeClassPtr, 100663596);
        }

        /// <summary>
        /// Wraps a native object that already exists. No native constructor runs, so the object is
        /// used in whatever state the pointer gives.
        /// </summary>
        public SWIGTYPE_p_p_vx_req_aux_deactivate_account(IntPtr pointer) : base(pointer)
        {
        }

        [CallerCount(0)]
        public unsafe SWIGTYPE_p_p_vx_req_aux_deactivate_account() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_aux_deactivate_account>.NativeClassPtr))
        {
            IntPtr exc;
            IntPtr native_method_ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            // Turns an exception pointer set by the invoke into a managed throw, so a failing
            // native constructor stops construction here.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe Il2CppSystem.Runtime.InteropServices.HandleRef swigCPtr
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_swigCPtr));
                // Boxes the HandleRef value found at that address as an object of the native
                // HandleRef class and wraps it. Each read of the property therefore creates a new
                // wrapper.
                return new Il2CppSystem.Runtime.InteropServices.HandleRef(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.InteropServices.HandleRef>.NativeClassPtr, num));
            }
        }

        [CallerCount(0)]
        public static unsafe Il2CppSystem.Runtime.InteropServices.HandleRef getCPtr(SWIGTYPE_p_p_vx_req_aux_deactivate_account obj)
        {
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
            IntPtr exc;
            IntPtr native_method_ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_SWIGTYPE_p_p_vx_req_aux_deactivate_account_0, (nint)0, (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return new Il2CppSystem.Runtime.InteropServices.HandleRef(native_method_ptr);
        }
    }
}
