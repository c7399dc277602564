/*
 * Binds SWIGTYPE_p_p_vx_req_aux_get_capture_devices to its IL2CPP class so it can be created and
 * queried from managed code. The static constructor runs first and caches the native class, the
 * swigCPtr field handle and three method handles. Object creation, the field read and getCPtr then
 * reuse those handles. Calls that invoke native code convert a reported exception into a managed
 * one.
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
    public class SWIGTYPE_p_p_vx_req_aux_get_capture_devices : Il2CppSystem.Object
    {
        /// <summary>
        /// Set once at type initialisation. It gives the native field whose offset the swigCPtr
        /// getter needs.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_swigCPtr;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_IntPtr_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_SWIGTYPE_p_p_vx_req_aux_get_capture_devices_0;

        /// <summary>
        /// Fills the per-type class pointer store that every other member reads, then initialises
        /// the native class before resolving its members.
        /// </summary>
        static SWIGTYPE_p_p_vx_req_aux_get_capture_devices()
        {
            Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_aux_get_capture_devices>.NativeClassPtr = IL2CPP.GetIl2CppClass("BelleliaUnity.dll", "", "SWIGTYPE_p_p_vx_req_aux_get_capture_devices");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_aux_get_capture_devices>.NativeClassPtr);
            NativeFieldInfoPtr_swigCPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_aux_get_capture_devices>.NativeClassPtr, "swigCPtr");
            NativeMethodInfoPtr__ctor_Internal_Void_IntPtr_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_aux_get_capture_devices>.NativeClassPtr, 100663600);
            NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_aux_get_capture_devices>.NativeClassPtr, 100663601);
            NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_SWIGTYPE_p_p_vx_req_aux_get_capture_devices_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_aux_get_capture_devices>.NativeClassPtr, 100663602);
        }

        /// <summary>
        /// Used when a native object already exists. It only hands the pointer to the base wrapper.
        /// </summary>
        public SWIGTYPE_p_p_vx_req_aux_get_capture_devices(IntPtr pointer) : base(pointer)
        {
        }

        [CallerCount(0)]
        public unsafe SWIGTYPE_p_p_vx_req_aux_get_capture_devices() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_aux_get_capture_devices>.NativeClassPtr))
        {
            IntPtr exc;
            // Runs the native parameterless constructor on the object that il2cpp_object_new just
            // allocated, with no arguments.
            IntPtr native_method_ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe Il2CppSystem.Runtime.InteropServices.HandleRef swigCPtr
        {
            get
            {
                // The field sits at a fixed offset from the object start. With the object at A and
                // an offset of 24, the HandleRef is read from A + 24.
                IntPtr num = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_swigCPtr));
                return new Il2CppSystem.Runtime.InteropServices.HandleRef(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.InteropServices.HandleRef>.NativeClassPtr, num));
            }
        }

        [CallerCount(0)]
        public static unsafe Il2CppSystem.Runtime.InteropServices.HandleRef getCPtr(SWIGTYPE_p_p_vx_req_aux_get_capture_devices obj)
        {
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
            IntPtr exc;
            // The zero instance pointer marks a static call. The argument array holds obj's native
            // pointer, which is zero when obj is null.
            IntPtr native_method_ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_SWIGTYPE_p_p_vx_req_aux_get_capture_devices_0, (nint)0, (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Wraps the native pointer returned by the call in the interop HandleRef type.
            return new Il2CppSystem.Runtime.InteropServices.HandleRef(native_method_ptr);
        }
    }
}
