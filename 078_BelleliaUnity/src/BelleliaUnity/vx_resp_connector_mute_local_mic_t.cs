/*
 * Gives managed code a handle on a runtime object of class vx_resp_connector_mute_local_mic_t from
 * BelleliaUnity.dll, and passes method and property calls on it into the IL2CPP runtime. The
 * static constructor resolves the class pointer, two field handles and the method handles once.
 * All later calls read those cached values, so it must finish before anything else here runs.
 * Method wrappers put their arguments into a native pointer array, call il2cpp_runtime_invoke, and
 * rethrow any reported native exception as a managed one. The two field properties make no runtime
 * call and instead read or write object memory at the offset the runtime reports.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using UnityEngine;
using Il2CppInterop;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common;

namespace BelleliaUnity
{
    /// <summary>
    /// The wrapper holds only the pointer passed to the base constructor. The base_ value, the
    /// ownership flag and the handle all live in that runtime object, not in managed fields.
    /// </summary>
    public unsafe class vx_resp_connector_mute_local_mic_t : Il2CppSystem.Object
    {
        /// <summary>
        /// Runtime field handles set by the static constructor. The swigCPtr and swigCMemOwn
        /// properties turn them into byte offsets on each access, so the offsets are never stored
        /// here.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_swigCPtr;
        private static readonly IntPtr NativeFieldInfoPtr_swigCMemOwn;

        /// <summary>
        /// Method handles looked up by metadata token in the static constructor. The wrappers below
        /// pass them to il2cpp_runtime_invoke as the method to run.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_IntPtr_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_vx_resp_connector_mute_local_mic_t_0;
        private static readonly IntPtr NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Protected_Virtual_New_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_base__Public_set_Void_vx_resp_base_t_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_base__Public_get_vx_resp_base_t_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        [CallerCount(0)]
        public static Il2CppSystem.Runtime.InteropServices.HandleRef getCPtr(vx_resp_connector_mute_local_mic_t obj)
        {
            IntPtr exception;
            // A one-slot argument array on the stack that holds the runtime pointer of obj. It
            // exists only for the duration of this call.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)obj);
            // This is a static call, so IntPtr.Zero goes in the instance position; obj travels
            // only as the first argument.
            IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_vx_resp_connector_mute_local_mic_t_0, IntPtr.Zero, (void**)ptr, out exception);
            // Must come straight after the invoke, because a native exception is reported only
            // through the out parameter. This turns it into a managed throw before the result is
            // used.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The raw pointer returned by the runtime is wrapped in a managed HandleRef object.
            return new Il2CppSystem.Runtime.InteropServices.HandleRef(val);
        }
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void Finalize()
        {
            // The result is discarded. The call only makes the check on this happen before the
            // virtual method lookup below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exception;
            IntPtr* ptr = null;
            // Unlike Dispose, this resolves the override through il2cpp_object_get_virtual_method
            // on the object's runtime class, so a subclass override is what runs. No arguments are
            // passed, so the argument pointer is null.
            IntPtr val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1359754, XrefRangeEnd = 1359758, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual void Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exception;
            IntPtr* ptr = null;
            // Calls the cached Dispose handle directly on this object, with no virtual lookup and
            // no arguments.
            IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        public vx_resp_base_t base_
        {
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1359773, XrefRangeEnd = 1359779, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr exception;
                IntPtr* ptr = null;
                // Calls the runtime getter for base_, which returns a raw object pointer rather
                // than a managed object.
                IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_base__Public_get_vx_resp_base_t_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                IntPtr ptr2 = val;
                vx_resp_base_t result;
                // A zero pointer becomes null. Any other pointer goes to Il2CppObjectPool.Get,
                // which supplies the vx_resp_base_t wrapper for it.
                if (val != IntPtr.Zero)
                {
                    result = Il2CppObjectPool.Get<vx_resp_base_t>(ptr2);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1359767, XrefRangeEnd = 1359773, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr exception;
                // The pointer of value fills the single argument slot for the runtime setter.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
                IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_base__Public_set_Void_vx_resp_base_t_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Works in two ordered steps. First, il2cpp_object_new allocates a runtime object and the
        /// IntPtr constructor binds this wrapper to it. Then the invoke runs the runtime's
        /// parameterless constructor on that object, which the allocation alone does not do.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1359779, XrefRangeEnd = 1359785, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public vx_resp_connector_mute_local_mic_t() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<vx_resp_connector_mute_local_mic_t>.NativeClassPtr))
        {
            IntPtr exception;
            IntPtr* ptr = null;
            IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        static vx_resp_connector_mute_local_mic_t()
        {
            // The class pointer must be stored first, because class_init and every field and
            // method lookup below read it from this store.
            Il2CppClassPointerStore<vx_resp_connector_mute_local_mic_t>.NativeClassPtr = IL2CPP.GetIl2CppClass("BelleliaUnity.dll", "", "vx_resp_connector_mute_local_mic_t");
            // Runs the runtime class's static initialisation before any field or method handle
            // from the class is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<vx_resp_connector_mute_local_mic_t>.NativeClassPtr);
            NativeFieldInfoPtr_swigCPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<vx_resp_connector_mute_local_mic_t>.NativeClassPtr, "swigCPtr");
            NativeFieldInfoPtr_swigCMemOwn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<vx_resp_connector_mute_local_mic_t>.NativeClassPtr, "swigCMemOwn");
            // Methods are found by metadata token rather than by name, so each cached handle
            // matches one token.
            NativeMethodInfoPtr__ctor_Internal_Void_IntPtr_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_resp_connector_mute_local_mic_t>.NativeClassPtr, 100673078);
            NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_vx_resp_connector_mute_local_mic_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_resp_connector_mute_local_mic_t>.NativeClassPtr, 100673079);
            NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_resp_connector_mute_local_mic_t>.NativeClassPtr, 100673080);
            NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_resp_connector_mute_local_mic_t>.NativeClassPtr, 100673081);
            NativeMethodInfoPtr_Dispose_Protected_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_resp_connector_mute_local_mic_t>.NativeClassPtr, 100673082);
            NativeMethodInfoPtr_set_base__Public_set_Void_vx_resp_base_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_resp_connector_mute_local_mic_t>.NativeClassPtr, 100673083);
            NativeMethodInfoPtr_get_base__Public_get_vx_resp_base_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_resp_connector_mute_local_mic_t>.NativeClassPtr, 100673084);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_resp_connector_mute_local_mic_t>.NativeClassPtr, 100673085);
        }
        /// <summary>
        /// Binds to a runtime object that already exists and runs no runtime constructor. The
        /// public constructor chains here after allocating.
        /// </summary>
        public vx_resp_connector_mute_local_mic_t(IntPtr pointer) : base(pointer)
        {
        }
        public Il2CppSystem.Runtime.InteropServices.HandleRef swigCPtr
        {
            get
            {
                // The field address is the object pointer plus the offset the runtime reports. For
                // example, an object at 0x1000 with an offset of 0x10 gives 0x1010.
                IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_swigCPtr));
                // The struct at that address is boxed as an object of HandleRef's runtime class,
                // and the boxed pointer is wrapped. This property has no setter.
                return new Il2CppSystem.Runtime.InteropServices.HandleRef(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.InteropServices.HandleRef>.NativeClassPtr, value));
            }
        }
        public bool swigCMemOwn
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_swigCMemOwn));
                // Reinterprets the bytes at the field address as a bool and returns that value.
                return *(bool*)(void*)value;
            }
            // Writes straight into object memory at the same field offset, with no runtime call
            // and no exception check.
            set
            {
                *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_swigCMemOwn)) = value;
            }
        }
    }
}
