/*
 * Lets managed code work with the native SWIGTYPE_p_p_vx_req_aux_get_derumbler_properties class
 * via Il2CppInterop. One-time static setup records the native class and looks up handles for
 * swigCPtr, two constructors and getCPtr. The parameterless constructor allocates natively and
 * then calls the native constructor. The pointer constructor just wraps an object. swigCPtr boxes
 * the field's bytes, and getCPtr forwards its argument to the native static method.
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
    public class SWIGTYPE_p_p_vx_req_aux_get_derumbler_properties : Il2CppSystem.Object
    {
        /// <summary>
        /// Native field handle for swigCPtr. It is resolved by name, unlike the methods, which are
        /// resolved by token.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_swigCPtr;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_IntPtr_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_SWIGTYPE_p_p_vx_req_aux_get_derumbler_properties_0;

        /// <summary>
        /// Must finish before any instance or static call. The field and method handles below are
        /// read by every later member.
        /// </summary>
        static SWIGTYPE_p_p_vx_req_aux_get_derumbler_properties()
        {
            Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_aux_get_derumbler_properties>.NativeClassPtr = IL2CPP.GetIl2CppClass("BelleliaUnity.dll", "", "SWIGTYPE_p_p_vx_req_aux_get_derumbler_properties");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_aux_get_derumbler_properties>.NativeClassPtr);
            NativeFieldInfoPtr_swigCPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_aux_get_derumbler_properties>.NativeClassPtr, "swigCPtr");
            NativeMethodInfoPtr__ctor_Internal_Void_IntPtr_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_aux_get_derumbler_properties>.NativeClassPtr, 100663603);
            NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_aux_get_derumbler_properties>.NativeClassPtr, 100663604);
            NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_SWIGTYPE_p_p_vx_req_aux_get_derumbler_properties_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_aux_get_derumbler_properties>.NativeClassPtr, 100663605);
        }

        /// <summary>
        /// No native code runs here. The given pointer becomes the wrapped object as it is.
        /// </summary>
        public SWIGTYPE_p_p_vx_req_aux_get_derumbler_properties(IntPtr pointer) : base(pointer)
        {
        }

        [CallerCount(0)]
        public unsafe SWIGTYPE_p_p_vx_req_aux_get_derumbler_properties() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_aux_get_derumbler_properties>.NativeClassPtr))
        {
            IntPtr exc;
            // Invokes the native constructor on the freshly allocated object. NotNull throws
            // instead of passing a zero instance.
            IntPtr native_method_ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe Il2CppSystem.Runtime.InteropServices.HandleRef swigCPtr
        {
            get
            {
                // Field address equals object address plus field offset. An object at A with
                // offset 8 yields A + 8.
                IntPtr num = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_swigCPtr));
                // Boxes the value at that address as a native HandleRef and returns a new wrapper
                // on every call.
                return new Il2CppSystem.Runtime.InteropServices.HandleRef(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.InteropServices.HandleRef>.NativeClassPtr, num));
            }
        }

        [CallerCount(0)]
        public static unsafe Il2CppSystem.Runtime.InteropServices.HandleRef getCPtr(SWIGTYPE_p_p_vx_req_aux_get_derumbler_properties obj)
        {
            // A single pointer slot on the stack serves as the argument array for the one
            // parameter.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
            IntPtr exc;
            IntPtr native_method_ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_SWIGTYPE_p_p_vx_req_aux_get_derumbler_properties_0, (nint)0, (void**)ptr, out exc);
            // Rethrows any exception the native getCPtr reported before its result is used.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The returned pointer is a native HandleRef object, which is wrapped for managed use
            // here.
            return new Il2CppSystem.Runtime.InteropServices.HandleRef(native_method_ptr);
        }
    }
}
