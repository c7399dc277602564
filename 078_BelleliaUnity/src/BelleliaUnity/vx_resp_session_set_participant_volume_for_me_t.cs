/*
 * Exposes a native IL2CPP object to managed code as a response record that holds a base response
 * and a native handle. The static constructor resolves the class pointer, two field descriptors
 * and the method descriptors before any member runs, and every other member depends on those
 * cached pointers. Properties and methods either invoke the matching native method through
 * il2cpp_runtime_invoke, or read and write the object's memory directly at a field offset. Every
 * invoke passes an exception slot, and the next call rethrows any native exception as a managed
 * one.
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
    /// Managed proxy whose identity is the native object pointer held by the Il2CppSystem.Object
    /// base.
    /// </summary>
    public class vx_resp_session_set_participant_volume_for_me_t : Il2CppSystem.Object
    {
        /// <summary>
        /// Creates a new object on the native side: first the IntPtr constructor wraps freshly
        /// allocated native memory, then the body runs the native parameterless constructor on it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1361324, XrefRangeEnd = 1361330, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe vx_resp_session_set_participant_volume_for_me_t()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<vx_resp_session_set_participant_volume_for_me_t>.NativeClassPtr))
        {
            IntPtr intPtr;
            // The native constructor must run after allocation, because il2cpp_object_new only
            // reserves zeroed storage and does not initialise the object.
            IL2CPP.il2cpp_runtime_invoke(vx_resp_session_set_participant_volume_for_me_t.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            // A nonzero exception pointer from the invoke becomes a managed exception here, so a
            // failing native constructor surfaces at the call site.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public unsafe Il2CppSystem.Runtime.InteropServices.HandleRef swigCPtr
        {
            get
            {
                // The field address is this object's native pointer plus the runtime-reported
                // offset of swigCPtr, so the layout is never hard-coded here.
                IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(vx_resp_session_set_participant_volume_for_me_t.NativeFieldInfoPtr_swigCPtr));
                // The HandleRef struct found at that address is boxed into a native object and
                // wrapped, because the proxy type is built from an object pointer.
                return new Il2CppSystem.Runtime.InteropServices.HandleRef(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.InteropServices.HandleRef>.NativeClassPtr, num));
            }
        }

        public unsafe bool swigCMemOwn
        {
            get
            {
                // No native method is invoked, so there is no exception check and reads are a
                // plain one-byte load from the field.
                IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(vx_resp_session_set_participant_volume_for_me_t.NativeFieldInfoPtr_swigCMemOwn));
                return *(bool*)((void*)num);
            }
            set
            {
                // Writes the flag straight into native memory; nothing runs on the native side
                // when it changes.
                IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(vx_resp_session_set_participant_volume_for_me_t.NativeFieldInfoPtr_swigCMemOwn));
                *(bool*)((void*)num) = value;
            }
        }

        /// <summary>
        /// Static wrapper around the native getCPtr; because it is static, the invoke passes
        /// IntPtr.Zero as the instance.
        /// </summary>
        [CallerCount(0)]
        public unsafe static Il2CppSystem.Runtime.InteropServices.HandleRef getCPtr(vx_resp_session_set_participant_volume_for_me_t obj)
        {
            IntPtr intPtr;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(obj);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(vx_resp_session_set_participant_volume_for_me_t.NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_vx_resp_session_set_participant_volume_for_me_t_0, IntPtr.Zero, (void**)args, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The returned native pointer is wrapped as-is into a HandleRef proxy.
            return new Il2CppSystem.Runtime.InteropServices.HandleRef(intPtr2);
        }

        /// <summary>
        /// Runs the native finalizer on demand.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Finalize()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // The method is looked up through the object's virtual table first, so an override in
            // a derived native class runs instead of this class's own version.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), vx_resp_session_set_participant_volume_for_me_t.NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Reads and replaces the base response through native accessor methods, not through direct
        /// field access.
        /// </summary>
        public unsafe vx_resp_base_t base_
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1361318, XrefRangeEnd = 1361324, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(vx_resp_session_set_participant_volume_for_me_t.NativeMethodInfoPtr_get_base__Public_get_vx_resp_base_t_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                // A zero native result maps to null; otherwise the object pool returns a proxy for
                // that pointer.
                return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<vx_resp_base_t>(intPtr3) : null;
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1361312, XrefRangeEnd = 1361318, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // A one-slot argument array on the stack carries the value's native pointer; a
                // null value is passed as a zero pointer.
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(vx_resp_session_set_participant_volume_for_me_t.NativeMethodInfoPtr_set_base__Public_set_Void_vx_resp_base_t_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Forwards to the native public Dispose on this instance.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1361299, XrefRangeEnd = 1361303, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe virtual void Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(vx_resp_session_set_participant_volume_for_me_t.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Runs once before first use of the type. The class pointer must be resolved and the class
        /// initialised first, because every later lookup takes that pointer as input.
        /// </summary>
        static vx_resp_session_set_participant_volume_for_me_t()
        {
            Il2CppClassPointerStore<vx_resp_session_set_participant_volume_for_me_t>.NativeClassPtr = IL2CPP.GetIl2CppClass("BelleliaUnity.dll", "", "vx_resp_session_set_participant_volume_for_me_t");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<vx_resp_session_set_participant_volume_for_me_t>.NativeClassPtr);
            // Field descriptors are found by name; their offsets are read later by the swigCPtr
            // and swigCMemOwn accessors.
            vx_resp_session_set_participant_volume_for_me_t.NativeFieldInfoPtr_swigCPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<vx_resp_session_set_participant_volume_for_me_t>.NativeClassPtr, "swigCPtr");
            vx_resp_session_set_participant_volume_for_me_t.NativeFieldInfoPtr_swigCMemOwn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<vx_resp_session_set_participant_volume_for_me_t>.NativeClassPtr, "swigCMemOwn");
            // Method descriptors are found by metadata token, so each constant must match the
            // method named by the field it fills.
            vx_resp_session_set_participant_volume_for_me_t.NativeMethodInfoPtr__ctor_Internal_Void_IntPtr_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_resp_session_set_participant_volume_for_me_t>.NativeClassPtr, 100673446);
            vx_resp_session_set_participant_volume_for_me_t.NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_vx_resp_session_set_participant_volume_for_me_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_resp_session_set_participant_volume_for_me_t>.NativeClassPtr, 100673447);
            vx_resp_session_set_participant_volume_for_me_t.NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_resp_session_set_participant_volume_for_me_t>.NativeClassPtr, 100673448);
            vx_resp_session_set_participant_volume_for_me_t.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_resp_session_set_participant_volume_for_me_t>.NativeClassPtr, 100673449);
            vx_resp_session_set_participant_volume_for_me_t.NativeMethodInfoPtr_Dispose_Protected_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_resp_session_set_participant_volume_for_me_t>.NativeClassPtr, 100673450);
            vx_resp_session_set_participant_volume_for_me_t.NativeMethodInfoPtr_set_base__Public_set_Void_vx_resp_base_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_resp_session_set_participant_volume_for_me_t>.NativeClassPtr, 100673451);
            vx_resp_session_set_participant_volume_for_me_t.NativeMethodInfoPtr_get_base__Public_get_vx_resp_base_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_resp_session_set_participant_volume_for_me_t>.NativeClassPtr, 100673452);
            vx_resp_session_set_participant_volume_for_me_t.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_resp_session_set_participant_volume_for_me_t>.NativeClassPtr, 100673453);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; the
        /// parameterless constructor chains here after allocating.
        /// </summary>
        public vx_resp_session_set_participant_volume_for_me_t(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Descriptor pointers cached by the static constructor and shared by all instances.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_swigCPtr;

        private static readonly IntPtr NativeFieldInfoPtr_swigCMemOwn;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_IntPtr_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_vx_resp_session_set_participant_volume_for_me_t_0;

        private static readonly IntPtr NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Protected_Virtual_New_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_base__Public_set_Void_vx_resp_base_t_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_base__Public_get_vx_resp_base_t_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
