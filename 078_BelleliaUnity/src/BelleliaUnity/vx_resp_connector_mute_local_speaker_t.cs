/*
 * Provides a managed handle on a runtime object of class vx_resp_connector_mute_local_speaker_t
 * from BelleliaUnity.dll, and sends its calls through the IL2CPP runtime. The static constructor
 * looks up the class pointer, two field handles and the method handles once and caches them. Every
 * wrapper depends on those cached values. Calls go through il2cpp_runtime_invoke with a native
 * argument array, and any exception the runtime reports is rethrown in managed code. The swigCPtr
 * and swigCMemOwn properties bypass invocation and touch object memory at the field offset
 * directly.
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
    /// The only managed state is the object pointer given to the base constructor. The base_ value,
    /// the ownership flag and the handle are all stored in the runtime object.
    /// </summary>
    public unsafe class vx_resp_connector_mute_local_speaker_t : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles filled by the static constructor. The two field properties ask the runtime
        /// for each field's offset on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_swigCPtr;
        private static readonly IntPtr NativeFieldInfoPtr_swigCMemOwn;

        /// <summary>
        /// Method handles resolved by metadata token in the static constructor. The wrappers below
        /// hand them to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_IntPtr_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_vx_resp_connector_mute_local_speaker_t_0;
        private static readonly IntPtr NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Protected_Virtual_New_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_base__Public_set_Void_vx_resp_base_t_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_base__Public_get_vx_resp_base_t_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        [CallerCount(0)]
        public static Il2CppSystem.Runtime.InteropServices.HandleRef getCPtr(vx_resp_connector_mute_local_speaker_t obj)
        {
            IntPtr exception;
            // A stack array with room for exactly one argument: the runtime pointer of obj.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)obj);
            // The call is static, so no instance is passed (IntPtr.Zero), and obj is supplied only
            // through the argument array.
            IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_vx_resp_connector_mute_local_speaker_t_0, IntPtr.Zero, (void**)ptr, out exception);
            // Checks the out exception immediately. Without this, a native failure would go
            // unnoticed and val would be wrapped anyway.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Wraps the raw pointer returned by the runtime in a managed HandleRef.
            return new Il2CppSystem.Runtime.InteropServices.HandleRef(val);
        }
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void Finalize()
        {
            // The returned pointer is not used. The call only puts the check on this ahead of the
            // virtual lookup.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exception;
            IntPtr* ptr = null;
            // Looks up the override for this object's runtime class with
            // il2cpp_object_get_virtual_method, so a derived Finalize runs. Dispose skips this
            // lookup. There are no arguments, so a null argument pointer is passed.
            IntPtr val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1359785, XrefRangeEnd = 1359789, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual void Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exception;
            IntPtr* ptr = null;
            // Invokes the cached Dispose handle directly on this object, with no virtual dispatch
            // step and no arguments.
            IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        public vx_resp_base_t base_
        {
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1359804, XrefRangeEnd = 1359810, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr exception;
                IntPtr* ptr = null;
                // Invokes the runtime base_ getter, which returns a raw object pointer.
                IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_base__Public_get_vx_resp_base_t_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                IntPtr ptr2 = val;
                vx_resp_base_t result;
                // A zero pointer is returned as null. Any other pointer is turned into a
                // vx_resp_base_t wrapper by Il2CppObjectPool.Get.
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
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1359798, XrefRangeEnd = 1359804, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr exception;
                // The single argument slot carries the runtime pointer of value to the runtime
                // setter.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
                IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_base__Public_set_Void_vx_resp_base_t_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// First, il2cpp_object_new allocates the runtime object and the IntPtr constructor binds
        /// this wrapper to it. Then the invoke runs the runtime's parameterless constructor on it.
        /// The order matters because the invoke needs the bound pointer from this.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1359810, XrefRangeEnd = 1359816, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public vx_resp_connector_mute_local_speaker_t() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<vx_resp_connector_mute_local_speaker_t>.NativeClassPtr))
        {
            IntPtr exception;
            IntPtr* ptr = null;
            IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        static vx_resp_connector_mute_local_speaker_t()
        {
            // Stored before anything else, because class_init and all the field and method lookups
            // below read this class pointer.
            Il2CppClassPointerStore<vx_resp_connector_mute_local_speaker_t>.NativeClassPtr = IL2CPP.GetIl2CppClass("BelleliaUnity.dll", "", "vx_resp_connector_mute_local_speaker_t");
            // Runs the class's runtime static initialisation before any of its handles are used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<vx_resp_connector_mute_local_speaker_t>.NativeClassPtr);
            NativeFieldInfoPtr_swigCPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<vx_resp_connector_mute_local_speaker_t>.NativeClassPtr, "swigCPtr");
            NativeFieldInfoPtr_swigCMemOwn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<vx_resp_connector_mute_local_speaker_t>.NativeClassPtr, "swigCMemOwn");
            // Each method handle comes from its metadata token, not from a name lookup.
            NativeMethodInfoPtr__ctor_Internal_Void_IntPtr_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_resp_connector_mute_local_speaker_t>.NativeClassPtr, 100673086);
            NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_vx_resp_connector_mute_local_speaker_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_resp_connector_mute_local_speaker_t>.NativeClassPtr, 100673087);
            NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_resp_connector_mute_local_speaker_t>.NativeClassPtr, 100673088);
            NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_resp_connector_mute_local_speaker_t>.NativeClassPtr, 100673089);
            NativeMethodInfoPtr_Dispose_Protected_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_resp_connector_mute_local_speaker_t>.NativeClassPtr, 100673090);
            NativeMethodInfoPtr_set_base__Public_set_Void_vx_resp_base_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_resp_connector_mute_local_speaker_t>.NativeClassPtr, 100673091);
            NativeMethodInfoPtr_get_base__Public_get_vx_resp_base_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_resp_connector_mute_local_speaker_t>.NativeClassPtr, 100673092);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_resp_connector_mute_local_speaker_t>.NativeClassPtr, 100673093);
        }
        /// <summary>
        /// Wraps a runtime object that already exists and runs no runtime constructor code. The
        /// public constructor calls this after allocating.
        /// </summary>
        public vx_resp_connector_mute_local_speaker_t(IntPtr pointer) : base(pointer)
        {
        }
        public Il2CppSystem.Runtime.InteropServices.HandleRef swigCPtr
        {
            get
            {
                // The field address is the object pointer plus the runtime-reported offset. For
                // example, an object at 0x2000 with an offset of 0x18 gives 0x2018.
                IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_swigCPtr));
                // Boxes the struct found at that address as an object of HandleRef's runtime
                // class, then wraps the boxed pointer. This property is read-only.
                return new Il2CppSystem.Runtime.InteropServices.HandleRef(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.InteropServices.HandleRef>.NativeClassPtr, value));
            }
        }
        public bool swigCMemOwn
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_swigCMemOwn));
                // Reads the bool at the field address directly from object memory.
                return *(bool*)(void*)value;
            }
            // Stores the bool straight into object memory at the field offset, with no runtime
            // invoke and so no exception check.
            set
            {
                *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_swigCMemOwn)) = value;
            }
        }
    }
}
