/*
 * Provides a managed view of a native IL2CPP response object that carries a base response together
 * with a native handle. The static constructor first resolves and initialises the class, then
 * caches field and method descriptors. Members reach the native object in two ways: direct memory
 * access at a field offset for the handle and the ownership flag, or il2cpp_runtime_invoke for
 * constructors, accessors, getCPtr, Finalize and Dispose. After each invoke, the native exception
 * slot is checked and rethrown as a managed exception.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace BelleliaUnity
{
    /// <summary>
    /// Managed proxy for the native object whose pointer is kept in the Il2CppSystem.Object base.
    /// </summary>
    public class vx_resp_session_set_voice_font_t : Il2CppSystem.Object
    {
        /// <summary>
        /// Allocates a native instance through the IntPtr constructor, then runs its native
        /// parameterless constructor.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1361355, XrefRangeEnd = 1361361, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe vx_resp_session_set_voice_font_t()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<vx_resp_session_set_voice_font_t>.NativeClassPtr))
        {
            IntPtr intPtr;
            // Allocation alone leaves the object uninitialised, so the native constructor is
            // invoked next with this object as the instance.
            IL2CPP.il2cpp_runtime_invoke(vx_resp_session_set_voice_font_t.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            // Rethrows any exception raised by the native constructor.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public unsafe Il2CppSystem.Runtime.InteropServices.HandleRef swigCPtr
        {
            get
            {
                // Address = native object pointer + the swigCPtr offset reported by the runtime
                // for the cached field descriptor.
                IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(vx_resp_session_set_voice_font_t.NativeFieldInfoPtr_swigCPtr));
                // Boxes the HandleRef value stored at that address so it can be wrapped by the
                // object-based HandleRef proxy.
                return new Il2CppSystem.Runtime.InteropServices.HandleRef(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.InteropServices.HandleRef>.NativeClassPtr, num));
            }
        }

        public unsafe bool swigCMemOwn
        {
            get
            {
                // Direct one-byte read at the swigCMemOwn offset; no native code runs and no
                // exception check applies.
                IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(vx_resp_session_set_voice_font_t.NativeFieldInfoPtr_swigCMemOwn));
                return *(bool*)((void*)num);
            }
            set
            {
                // Stores the flag directly into native memory without calling any native setter.
                IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(vx_resp_session_set_voice_font_t.NativeFieldInfoPtr_swigCMemOwn));
                *(bool*)((void*)num) = value;
            }
        }

        /// <summary>
        /// Calls the native static getCPtr; the instance argument is IntPtr.Zero because there is
        /// no receiver.
        /// </summary>
        [CallerCount(0)]
        public unsafe static Il2CppSystem.Runtime.InteropServices.HandleRef getCPtr(vx_resp_session_set_voice_font_t obj)
        {
            IntPtr intPtr;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(obj);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(vx_resp_session_set_voice_font_t.NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_vx_resp_session_set_voice_font_t_0, IntPtr.Zero, (void**)args, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Wraps the native result pointer directly as a HandleRef proxy.
            return new Il2CppSystem.Runtime.InteropServices.HandleRef(intPtr2);
        }

        /// <summary>
        /// Invokes the native finalizer directly.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Finalize()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Resolving through the object's virtual table means a derived native type's override
            // is the one executed.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), vx_resp_session_set_voice_font_t.NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Base response, reached only through the native get and set accessor methods.
        /// </summary>
        public unsafe vx_resp_base_t base_
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1361349, XrefRangeEnd = 1361355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(vx_resp_session_set_voice_font_t.NativeMethodInfoPtr_get_base__Public_get_vx_resp_base_t_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                // Null when the native getter returns a zero pointer; otherwise a pooled proxy for
                // that pointer.
                return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<vx_resp_base_t>(intPtr3) : null;
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1361343, XrefRangeEnd = 1361349, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // Single stack slot holding the new value's native pointer, which is zero for
                // null.
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(vx_resp_session_set_voice_font_t.NativeMethodInfoPtr_set_base__Public_set_Void_vx_resp_base_t_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Invokes the native public Dispose on this object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1361330, XrefRangeEnd = 1361334, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe virtual void Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(vx_resp_session_set_voice_font_t.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Must complete before any member is used: the class is resolved by assembly and type name
        /// and initialised, and then fields and methods are looked up on it.
        /// </summary>
        static vx_resp_session_set_voice_font_t()
        {
            Il2CppClassPointerStore<vx_resp_session_set_voice_font_t>.NativeClassPtr = IL2CPP.GetIl2CppClass("BelleliaUnity.dll", "", "vx_resp_session_set_voice_font_t");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<vx_resp_session_set_voice_font_t>.NativeClassPtr);
            // Looks up fields by name for the offset arithmetic in the swigCPtr and swigCMemOwn
            // accessors.
            vx_resp_session_set_voice_font_t.NativeFieldInfoPtr_swigCPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<vx_resp_session_set_voice_font_t>.NativeClassPtr, "swigCPtr");
            vx_resp_session_set_voice_font_t.NativeFieldInfoPtr_swigCMemOwn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<vx_resp_session_set_voice_font_t>.NativeClassPtr, "swigCMemOwn");
            // Looks up methods by metadata token; a wrong constant would bind a field to the wrong
            // native method.
            vx_resp_session_set_voice_font_t.NativeMethodInfoPtr__ctor_Internal_Void_IntPtr_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_resp_session_set_voice_font_t>.NativeClassPtr, 100673454);
            vx_resp_session_set_voice_font_t.NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_vx_resp_session_set_voice_font_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_resp_session_set_voice_font_t>.NativeClassPtr, 100673455);
            vx_resp_session_set_voice_font_t.NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_resp_session_set_voice_font_t>.NativeClassPtr, 100673456);
            vx_resp_session_set_voice_font_t.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_resp_session_set_voice_font_t>.NativeClassPtr, 100673457);
            vx_resp_session_set_voice_font_t.NativeMethodInfoPtr_Dispose_Protected_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_resp_session_set_voice_font_t>.NativeClassPtr, 100673458);
            vx_resp_session_set_voice_font_t.NativeMethodInfoPtr_set_base__Public_set_Void_vx_resp_base_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_resp_session_set_voice_font_t>.NativeClassPtr, 100673459);
            vx_resp_session_set_voice_font_t.NativeMethodInfoPtr_get_base__Public_get_vx_resp_base_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_resp_session_set_voice_font_t>.NativeClassPtr, 100673460);
            vx_resp_session_set_voice_font_t.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_resp_session_set_voice_font_t>.NativeClassPtr, 100673461);
        }

        /// <summary>
        /// Adopts an existing native pointer without running native construction code.
        /// </summary>
        public vx_resp_session_set_voice_font_t(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Descriptor pointers cached by the static constructor and shared by every instance.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_swigCPtr;

        private static readonly IntPtr NativeFieldInfoPtr_swigCMemOwn;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_IntPtr_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_vx_resp_session_set_voice_font_t_0;

        private static readonly IntPtr NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Protected_Virtual_New_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_base__Public_set_Void_vx_resp_base_t_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_base__Public_get_vx_resp_base_t_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
