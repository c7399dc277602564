/*
 * Wraps one object of the IL2CPP runtime class vx_resp_aux_set_render_device_t from
 * BelleliaUnity.dll, so that managed code can create it, read and write its fields and call its
 * methods. The static constructor resolves the native class, its two fields and its methods into
 * the pointer fields below, and every other member depends on those pointers. Each instance member
 * turns the wrapper into its native object pointer and passes that pointer to
 * il2cpp_runtime_invoke. Any exception the runtime reports is raised again in managed code, and
 * strings and object references are converted at the boundary in both directions.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using System;

namespace BelleliaUnity
{
    public unsafe class vx_resp_aux_set_render_device_t : Il2CppSystem.Object
    {
        /// <summary>
        /// Field-info handles give the byte offset of each field inside the native object. The
        /// properties read or write at that offset directly instead of calling a method.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_swigCPtr;
        private static readonly IntPtr NativeFieldInfoPtr_swigCMemOwn;
        /// <summary>
        /// Method-info handles; each one is passed straight to il2cpp_runtime_invoke by the
        /// matching member below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_IntPtr_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_vx_resp_aux_set_render_device_t_0;
        private static readonly IntPtr NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Protected_Virtual_New_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_base__Public_set_Void_vx_resp_base_t_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_base__Public_get_vx_resp_base_t_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_open_render_device_guid_Public_set_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_open_render_device_guid_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Only wraps an existing native object pointer and runs no native constructor. The
        /// parameterless constructor chains here right after allocating a new object.
        /// </summary>
        public vx_resp_aux_set_render_device_t(IntPtr pointer) : base(pointer) { }

        public Il2CppSystem.Runtime.InteropServices.HandleRef swigCPtr
        {
            get
            {
                // The field's address is the object's base pointer plus the offset reported by the
                // runtime. The property has no setter, so this field cannot be assigned through
                // the wrapper.
                var fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_swigCPtr);
                return new Il2CppSystem.Runtime.InteropServices.HandleRef(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.InteropServices.HandleRef>.NativeClassPtr, fieldAddress));
            }
        }

        /// <summary>
        /// Reads and writes the flag as a bool straight in the native object's memory, with no
        /// runtime call, so no native exception can come from this property.
        /// </summary>
        public bool swigCMemOwn { get => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_swigCMemOwn)); set => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_swigCMemOwn)) = value; }

        [CallerCount(0)]
        public static Il2CppSystem.Runtime.InteropServices.HandleRef getCPtr(vx_resp_aux_set_render_device_t obj)
        {
            var il2cppException = default(IntPtr);
            // Argument block for il2cpp_runtime_invoke, with one pointer-sized slot for each
            // parameter of the native method.
            var array = stackalloc IntPtr[1];
            // Uses the conversion that allows null, so a null obj reaches the native method as a
            // zero pointer rather than failing here.
            array[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);

            // The method is static, so IntPtr.Zero is passed where the instance would go.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_vx_resp_aux_set_render_device_t_0, IntPtr.Zero, (void**)array, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            return new Il2CppSystem.Runtime.InteropServices.HandleRef(__result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public new void Finalize()
        {
            // Called only for the checks it makes on the wrapper; the returned pointer is
            // discarded.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception_local = default(IntPtr);
            // The slot is resolved through the object's own virtual method table first, so an
            // override in the object's runtime class is the one that runs. Dispose below invokes
            // its method pointer directly instead.
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception_local);
            Il2CppException.RaiseExceptionIfNecessary(__exception_local);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1357467, XrefRangeEnd = 1357471, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual void Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception_local = default(IntPtr);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception_local);
            Il2CppException.RaiseExceptionIfNecessary(__exception_local);
        }

        public vx_resp_base_t base_
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1357486, XrefRangeEnd = 1357492, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __exception_local = default(IntPtr);
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_base__Public_get_vx_resp_base_t_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception_local);
                Il2CppException.RaiseExceptionIfNecessary(__exception_local);
                // A zero pointer becomes null. Any other pointer is handed to
                // Il2CppObjectPool.Get, which supplies a vx_resp_base_t wrapper for it.
                return (__result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<vx_resp_base_t>(__result);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1357480, XrefRangeEnd = 1357486, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var il2cppException = default(IntPtr);
                var array = stackalloc IntPtr[1];
                // A null value goes through as a zero pointer; how the native setter treats that
                // is decided by the runtime.
                array[0] = IL2CPP.Il2CppObjectBaseToPtr(value);

                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_base__Public_set_Void_vx_resp_base_t_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out il2cppException);
                Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            }
        }

        public string open_render_device_guid
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1357497, XrefRangeEnd = 1357502, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __exception_local = default(IntPtr);
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_open_render_device_guid_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception_local);
                Il2CppException.RaiseExceptionIfNecessary(__exception_local);
                // Converts the returned native string pointer into a managed string.
                return IL2CPP.Il2CppStringToManaged(__result);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1357492, XrefRangeEnd = 1357497, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var il2cppException = default(IntPtr);
                var array = stackalloc IntPtr[1];
                // The managed string is converted to a runtime string before the call, because the
                // native setter takes a runtime string pointer.
                array[0] = IL2CPP.ManagedStringToIl2Cpp(value);

                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_open_render_device_guid_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out il2cppException);
                Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1357502, XrefRangeEnd = 1357508, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public vx_resp_aux_set_render_device_t() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<vx_resp_aux_set_render_device_t>.NativeClassPtr))
        {
            var __exception_local = default(IntPtr);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception_local);
            Il2CppException.RaiseExceptionIfNecessary(__exception_local);
        }

        static vx_resp_aux_set_render_device_t()
        {
            // Looks the class up by assembly file, an empty namespace and the class name. The
            // result is stored in the shared per-type store, which the parameterless constructor
            // later reads to allocate objects of this class.
            Il2CppClassPointerStore<vx_resp_aux_set_render_device_t>.NativeClassPtr = IL2CPP.GetIl2CppClass("BelleliaUnity.dll", "", "vx_resp_aux_set_render_device_t");
            // Runs the native class's static initialisation before any field or method of that
            // class is looked up or used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<vx_resp_aux_set_render_device_t>.NativeClassPtr);
            // Fields are resolved by name, so these lookups depend on the runtime class still
            // having fields called swigCPtr and swigCMemOwn.
            NativeFieldInfoPtr_swigCPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<vx_resp_aux_set_render_device_t>.NativeClassPtr, "swigCPtr");
            NativeFieldInfoPtr_swigCMemOwn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<vx_resp_aux_set_render_device_t>.NativeClassPtr, "swigCMemOwn");
            // Methods are found by metadata token rather than by name, so these numbers only hold
            // for the BelleliaUnity.dll that is actually loaded at run time.
            NativeMethodInfoPtr__ctor_Internal_Void_IntPtr_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_resp_aux_set_render_device_t>.NativeClassPtr, 100672708);
            NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_vx_resp_aux_set_render_device_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_resp_aux_set_render_device_t>.NativeClassPtr, 100672709);
            NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_resp_aux_set_render_device_t>.NativeClassPtr, 100672710);
            NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_resp_aux_set_render_device_t>.NativeClassPtr, 100672711);
            NativeMethodInfoPtr_Dispose_Protected_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_resp_aux_set_render_device_t>.NativeClassPtr, 100672712);
            NativeMethodInfoPtr_set_base__Public_set_Void_vx_resp_base_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_resp_aux_set_render_device_t>.NativeClassPtr, 100672713);
            NativeMethodInfoPtr_get_base__Public_get_vx_resp_base_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_resp_aux_set_render_device_t>.NativeClassPtr, 100672714);
            NativeMethodInfoPtr_set_open_render_device_guid_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_resp_aux_set_render_device_t>.NativeClassPtr, 100672715);
            NativeMethodInfoPtr_get_open_render_device_guid_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_resp_aux_set_render_device_t>.NativeClassPtr, 100672716);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_resp_aux_set_render_device_t>.NativeClassPtr, 100672717);
        }
    }
}
