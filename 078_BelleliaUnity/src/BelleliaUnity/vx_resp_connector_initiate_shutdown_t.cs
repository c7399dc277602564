/*
 * Wraps a runtime-side object of the same name so managed code can call its members through the
 * IL2CPP runtime. The static constructor resolves the class, its two fields and its methods into
 * static handles, and it must finish before any member runs. Each method or property accessor
 * turns this wrapper into its native pointer, packs arguments into a stack array, invokes the
 * resolved method, and rethrows any runtime exception as a managed one. The two field properties
 * skip method calls and read or write the object's memory at the offset the runtime reports.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace BelleliaUnity
{
    public class vx_resp_connector_initiate_shutdown_t : Il2CppSystem.Object
    {
        [CallerCount(0)]
        public unsafe static Il2CppSystem.Runtime.InteropServices.HandleRef getCPtr(vx_resp_connector_initiate_shutdown_t obj)
        {
            // A static call passes IntPtr.Zero as the instance, so the object to look up travels
            // as the only argument. Il2CppObjectBaseToPtr is used here instead of the NotNull
            // form, so a null argument reaches the runtime method rather than failing at this
            // point.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(obj);
            IntPtr exc;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_vx_resp_connector_initiate_shutdown_t_0, IntPtr.Zero, (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The returned pointer is wrapped as a runtime HandleRef and is not converted to a
            // managed value.
            return new Il2CppSystem.Runtime.InteropServices.HandleRef(result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Finalize()
        {
            // This call's result is discarded; it runs as a guard, so a wrapper with no native
            // object fails before the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // Finalize is resolved through il2cpp_object_get_virtual_method against the actual
            // object, so an override in a runtime subclass runs instead of this class's own slot.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1359713, XrefRangeEnd = 1359717, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // Dispose is invoked through its handle directly, without a virtual lookup, unlike
            // Finalize above.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe vx_resp_base_t base_
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1359732, XrefRangeEnd = 1359738, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_base__Public_get_vx_resp_base_t_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                // Converts a runtime exception reported through exc into a managed throw, so
                // nothing below runs after a failure.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr pointer = intPtr;
                // A zero pointer means the runtime field holds null; it is returned as null rather
                // than wrapped.
                if (intPtr == IntPtr.Zero)
                {
                    return null;
                }
                // Il2CppObjectPool supplies the managed wrapper for this pointer instead of
                // building one with new.
                return Il2CppObjectPool.Get<vx_resp_base_t>(pointer);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1359726, XrefRangeEnd = 1359732, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr exc;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_base__Public_set_Void_vx_resp_base_t_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        public unsafe string client_name
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1359743, XrefRangeEnd = 1359748, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_client_name_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The runtime string is copied into a managed string, so later changes to the
                // runtime string are not seen by the caller.
                return IL2CPP.Il2CppStringToManaged(result);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1359738, XrefRangeEnd = 1359743, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr exc;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_client_name_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Allocates a fresh runtime object of this class, binds it to this wrapper through the
        /// pointer constructor, and then runs the runtime's parameterless constructor on it.
        /// Allocation and construction are separate steps, so the object exists but is
        /// uninitialised until the invoke below returns.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1359748, XrefRangeEnd = 1359754, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe vx_resp_connector_initiate_shutdown_t()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<vx_resp_connector_initiate_shutdown_t>.NativeClassPtr))
        {
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static vx_resp_connector_initiate_shutdown_t()
        {
            // The class is looked up by assembly file, an empty namespace and class name. Every
            // handle below depends on this pointer, so this line must stay first.
            Il2CppClassPointerStore<vx_resp_connector_initiate_shutdown_t>.NativeClassPtr = IL2CPP.GetIl2CppClass("BelleliaUnity.dll", "", "vx_resp_connector_initiate_shutdown_t");
            // Runs the runtime's class initialiser before any field or method handle is resolved
            // or used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<vx_resp_connector_initiate_shutdown_t>.NativeClassPtr);
            // Fields are resolved by name, and the two properties at the end of the class use
            // these handles to find their offsets.
            NativeFieldInfoPtr_swigCPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<vx_resp_connector_initiate_shutdown_t>.NativeClassPtr, "swigCPtr");
            NativeFieldInfoPtr_swigCMemOwn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<vx_resp_connector_initiate_shutdown_t>.NativeClassPtr, "swigCMemOwn");
            // Methods are resolved by metadata token rather than by name; each token maps to
            // exactly one handle below.
            NativeMethodInfoPtr__ctor_Internal_Void_IntPtr_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_resp_connector_initiate_shutdown_t>.NativeClassPtr, 100673068);
            NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_vx_resp_connector_initiate_shutdown_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_resp_connector_initiate_shutdown_t>.NativeClassPtr, 100673069);
            NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_resp_connector_initiate_shutdown_t>.NativeClassPtr, 100673070);
            NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_resp_connector_initiate_shutdown_t>.NativeClassPtr, 100673071);
            NativeMethodInfoPtr_Dispose_Protected_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_resp_connector_initiate_shutdown_t>.NativeClassPtr, 100673072);
            NativeMethodInfoPtr_set_base__Public_set_Void_vx_resp_base_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_resp_connector_initiate_shutdown_t>.NativeClassPtr, 100673073);
            NativeMethodInfoPtr_get_base__Public_get_vx_resp_base_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_resp_connector_initiate_shutdown_t>.NativeClassPtr, 100673074);
            NativeMethodInfoPtr_set_client_name_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_resp_connector_initiate_shutdown_t>.NativeClassPtr, 100673075);
            NativeMethodInfoPtr_get_client_name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_resp_connector_initiate_shutdown_t>.NativeClassPtr, 100673076);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_resp_connector_initiate_shutdown_t>.NativeClassPtr, 100673077);
        }

        /// <summary>
        /// Wraps an existing runtime object without running any runtime constructor. The public
        /// constructor reaches the runtime object through this one.
        /// </summary>
        public vx_resp_connector_initiate_shutdown_t(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Static handles set once in the static constructor and then only read; a zero handle
        /// would make the matching member fail.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_swigCPtr;

        private static readonly IntPtr NativeFieldInfoPtr_swigCMemOwn;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_IntPtr_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_vx_resp_connector_initiate_shutdown_t_0;

        private static readonly IntPtr NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Protected_Virtual_New_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_base__Public_set_Void_vx_resp_base_t_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_base__Public_get_vx_resp_base_t_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_client_name_Public_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_client_name_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        public unsafe Il2CppSystem.Runtime.InteropServices.HandleRef swigCPtr
        {
            get
            {
                // The field's address is the object pointer plus the runtime-reported offset; for
                // example, an object at 0x1000 with offset 16 gives 0x1010.
                IntPtr pointer = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_swigCPtr));
                // The bytes at that address are boxed as a runtime HandleRef and wrapped. Because
                // this is a box of the value, writing to the result does not change the object,
                // and the property has no setter.
                return new Il2CppSystem.Runtime.InteropServices.HandleRef(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.InteropServices.HandleRef>.NativeClassPtr, pointer));
            }
        }

        public unsafe bool swigCMemOwn
        {
            get
            {
                // Same address rule as swigCPtr; the flag is then read as a single bool straight
                // from object memory, with no runtime call and no exception check.
                IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_swigCMemOwn));
                return *(bool*)(void*)intPtr;
            }
            set
            {
                // Writes straight into object memory with no runtime call, so no runtime logic
                // sees the change.
                IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_swigCMemOwn));
                *(bool*)(void*)intPtr = value;
            }
        }
    }
}
