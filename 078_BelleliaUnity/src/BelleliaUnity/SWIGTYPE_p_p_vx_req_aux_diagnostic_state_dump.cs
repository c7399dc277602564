/*
 * Exposes the native SWIGTYPE_p_p_vx_req_aux_diagnostic_state_dump class to managed code through
 * Il2CppInterop calls. The static constructor caches the class pointer and the field and method
 * handles. The constructors, the swigCPtr property and getCPtr all resolve their native targets
 * through those cached handles. Results and exceptions cross back through il2cpp_runtime_invoke,
 * or through direct memory reads for the field.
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
    public class SWIGTYPE_p_p_vx_req_aux_diagnostic_state_dump : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_swigCPtr;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_IntPtr_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_SWIGTYPE_p_p_vx_req_aux_diagnostic_state_dump_0;

        /// <summary>
        /// Order matters here. The class pointer store is filled first because every lookup below
        /// reads it, and runtime_class_init runs before any field or method is resolved.
        /// </summary>
        static SWIGTYPE_p_p_vx_req_aux_diagnostic_state_dump()
        {
            Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_aux_diagnostic_state_dump>.NativeClassPtr = IL2CPP.GetIl2CppClass("BelleliaUnity.dll", "", "SWIGTYPE_p_p_vx_req_aux_diagnostic_state_dump");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_aux_diagnostic_state_dump>.NativeClassPtr);
            NativeFieldInfoPtr_swigCPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_aux_diagnostic_state_dump>.NativeClassPtr, "swigCPtr");
            NativeMethodInfoPtr__ctor_Internal_Void_IntPtr_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_aux_diagnostic_state_dump>.NativeClassPtr, 100663597);
            NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_aux_diagnostic_state_dump>.NativeClassPtr, 100663598);
            NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_SWIGTYPE_p_p_vx_req_aux_diagnostic_state_dump_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_aux_diagnostic_state_dump>.NativeClassPtr, 100663599);
        }

        public SWIGTYPE_p_p_vx_req_aux_diagnostic_state_dump(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Construction has two steps. The chained this(IntPtr) allocates the native object with
        /// il2cpp_object_new, then the body invokes the native constructor on that object.
        /// </summary>
        [CallerCount(0)]
        public unsafe SWIGTYPE_p_p_vx_req_aux_diagnostic_state_dump() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_aux_diagnostic_state_dump>.NativeClassPtr))
        {
            IntPtr exc;
            IntPtr native_method_ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe Il2CppSystem.Runtime.InteropServices.HandleRef swigCPtr
        {
            get
            {
                // Reads the field in place rather than through a native getter. The runtime's
                // field offset is added to the object's base address.
                IntPtr num = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_swigCPtr));
                return new Il2CppSystem.Runtime.InteropServices.HandleRef(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.InteropServices.HandleRef>.NativeClassPtr, num));
            }
        }

        [CallerCount(0)]
        public static unsafe Il2CppSystem.Runtime.InteropServices.HandleRef getCPtr(SWIGTYPE_p_p_vx_req_aux_diagnostic_state_dump obj)
        {
            // One stack slot holds the single argument, because il2cpp_runtime_invoke takes its
            // arguments as an array of pointers.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
            IntPtr exc;
            IntPtr native_method_ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_SWIGTYPE_p_p_vx_req_aux_diagnostic_state_dump_0, (nint)0, (void**)ptr, out exc);
            // Checked before the result is used, so the wrapper on the next line is only built
            // when the native call did not throw.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return new Il2CppSystem.Runtime.InteropServices.HandleRef(native_method_ptr);
        }
    }
}
