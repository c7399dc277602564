/*
 * Wraps a native runtime object of the same class name and forwards every member to that object
 * through Il2CppInterop. The static constructor runs first and resolves the native class, two
 * field descriptors and the method descriptors. Methods and property accessors then pack their
 * arguments into a pointer array and call il2cpp_runtime_invoke with the matching descriptor. Any
 * native exception that comes back is rethrown as a managed one. The two swig fields are read or
 * written directly in the native object's memory at offsets taken from their field descriptors,
 * with no method call.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;

namespace BelleliaUnity
{
    /// <summary>
    /// Managed handle over a native object; the wrapper holds only the native pointer given to its
    /// base, and all state lives on the native side.
    /// </summary>
    public class vx_req_sessiongroup_reset_focus_t : Il2CppSystem.Object
    {
        /// <summary>
        /// Field descriptor, resolved by name in the static constructor; swigCPtr uses its offset
        /// to find the field inside the native object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_swigCPtr;

        /// <summary>
        /// Field descriptor for the boolean that swigCMemOwn reads and writes by offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_swigCMemOwn;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_IntPtr_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_vx_req_sessiongroup_reset_focus_t_0;

        private static readonly IntPtr NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Protected_Virtual_New_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_vx_req_base_t_vx_req_sessiongroup_reset_focus_t_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_base__Public_set_Void_vx_req_base_t_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_base__Public_get_vx_req_base_t_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_sessiongroup_handle_Public_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_sessiongroup_handle_Public_get_String_0;

        /// <summary>
        /// Method descriptors in these fields are set once, by token, in the static constructor and
        /// only read afterwards; a member that runs before that lookup would pass a zero
        /// descriptor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Static call, so the instance passed to il2cpp_runtime_invoke is zero and the only
        /// argument is the wrapped pointer of obj.
        /// </summary>
        [CallerCount(0)]
        public unsafe static Il2CppSystem.Runtime.InteropServices.HandleRef getCPtr(vx_req_sessiongroup_reset_focus_t obj)
        {
            IntPtr intPtr;
            // A one-slot stack buffer is the argument array the native call reads;
            // Il2CppObjectBaseToPtr, unlike the NotNull variant, lets a null obj through as a zero
            // pointer.
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)obj);
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(vx_req_sessiongroup_reset_focus_t.NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_vx_req_sessiongroup_reset_focus_t_0, (IntPtr)0, (void**)intPtr2, out intPtr);
            // Turns an exception object reported by the native call into a managed exception
            // before the result is used.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The returned pointer is wrapped as a HandleRef without a null check, unlike the
            // object-returning members below.
            return new Il2CppSystem.Runtime.InteropServices.HandleRef(intPtr3);
        }

        /// <summary>
        /// Uses il2cpp_object_get_virtual_method on the native object, so an override in the
        /// object's runtime class is the one invoked.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Finalize()
        {
            // Called for its check that this wraps a native object, so a bad wrapper fails before
            // any native call; the same first line opens every instance member.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IntPtr intPtr;
            // A null argument array is passed because the native method takes no parameters.
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), vx_req_sessiongroup_reset_focus_t.NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Unlike Finalize, invokes the stored descriptor directly with no per-object virtual
        /// lookup.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1352261, XrefRangeEnd = 1352265, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IntPtr intPtr;
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(vx_req_sessiongroup_reset_focus_t.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Conversion to vx_req_base_t runs in the native runtime, and the result is mapped back to
        /// a managed wrapper.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1352274, XrefRangeEnd = 1352283, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static implicit operator vx_req_base_t(vx_req_sessiongroup_reset_focus_t t)
        {
            IntPtr intPtr;
            // A null t is passed to the native conversion as a zero pointer rather than being
            // rejected here.
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)t);
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(vx_req_sessiongroup_reset_focus_t.NativeMethodInfoPtr_op_Implicit_Public_Static_vx_req_base_t_vx_req_sessiongroup_reset_focus_t_0, (IntPtr)0, (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr4 = intPtr3;
            vx_req_base_t @object;
            // A zero pointer maps to null; otherwise Il2CppObjectPool.Get supplies the
            // vx_req_base_t wrapper for that pointer.
            if (intPtr3 == 0)
            {
                @object = null;
            }
            else
            {
                @object = Il2CppObjectPool.Get<vx_req_base_t>(intPtr4);
            }
            return @object;
        }

        /// <summary>
        /// Gets and sets a vx_req_base_t through native accessor methods; the value is stored only
        /// on the native side.
        /// </summary>
        public unsafe vx_req_base_t base_
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1352289, XrefRangeEnd = 1352295, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr intPtr;
                IntPtr* intPtr2 = null;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(vx_req_sessiongroup_reset_focus_t.NativeMethodInfoPtr_get_base__Public_get_vx_req_base_t_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr4 = intPtr3;
                vx_req_base_t @object;
                // Same null mapping as the implicit conversion: zero gives null, anything else a
                // pooled wrapper.
                if (intPtr3 == 0)
                {
                    @object = null;
                }
                else
                {
                    @object = Il2CppObjectPool.Get<vx_req_base_t>(intPtr4);
                }
                return @object;
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1352283, XrefRangeEnd = 1352289, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr intPtr;
                // The argument slot carries value's native pointer, which is zero when value is
                // null.
                IntPtr* intPtr2 = stackalloc IntPtr[1];
                *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value);
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(vx_req_sessiongroup_reset_focus_t.NativeMethodInfoPtr_set_base__Public_set_Void_vx_req_base_t_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// String property whose text is converted between managed and native string
        /// representations on every get and set.
        /// </summary>
        public unsafe string sessiongroup_handle
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1352300, XrefRangeEnd = 1352305, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr intPtr;
                IntPtr* intPtr2 = null;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(vx_req_sessiongroup_reset_focus_t.NativeMethodInfoPtr_get_sessiongroup_handle_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Each read converts the native string anew, so consecutive reads return separate
                // managed strings.
                return IL2CPP.Il2CppStringToManaged(intPtr3);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1352295, XrefRangeEnd = 1352300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr intPtr;
                IntPtr* intPtr2 = stackalloc IntPtr[1];
                *intPtr2 = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(vx_req_sessiongroup_reset_focus_t.NativeMethodInfoPtr_set_sessiongroup_handle_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Two steps in order: the chained constructor allocates an uninitialised native object of
        /// this class and binds it to the wrapper, then the body runs the native parameterless
        /// constructor on it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1352305, XrefRangeEnd = 1352310, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe vx_req_sessiongroup_reset_focus_t()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<vx_req_sessiongroup_reset_focus_t>.NativeClassPtr))
        {
            IntPtr intPtr;
            IntPtr* intPtr2 = null;
            // The instance argument is the object allocated in the chained call, which is why the
            // allocation must come first.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(vx_req_sessiongroup_reset_focus_t.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Runs before any member is used; the class pointer must be set and the class initialised
        /// before fields and methods can be looked up on it.
        /// </summary>
        static vx_req_sessiongroup_reset_focus_t()
        {
            // Looks the class up by assembly name, an empty namespace and the class name, and
            // stores it in the shared per-type pointer store, which the public constructor also
            // reads.
            Il2CppClassPointerStore<vx_req_sessiongroup_reset_focus_t>.NativeClassPtr = IL2CPP.GetIl2CppClass("BelleliaUnity.dll", "", "vx_req_sessiongroup_reset_focus_t");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<vx_req_sessiongroup_reset_focus_t>.NativeClassPtr);
            vx_req_sessiongroup_reset_focus_t.NativeFieldInfoPtr_swigCPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<vx_req_sessiongroup_reset_focus_t>.NativeClassPtr, "swigCPtr");
            vx_req_sessiongroup_reset_focus_t.NativeFieldInfoPtr_swigCMemOwn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<vx_req_sessiongroup_reset_focus_t>.NativeClassPtr, "swigCMemOwn");
            // Each descriptor is fetched by its metadata token, so a token that does not match the
            // loaded assembly leaves the wrong or no method behind the name.
            vx_req_sessiongroup_reset_focus_t.NativeMethodInfoPtr__ctor_Internal_Void_IntPtr_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_req_sessiongroup_reset_focus_t>.NativeClassPtr, 100671541);
            vx_req_sessiongroup_reset_focus_t.NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_vx_req_sessiongroup_reset_focus_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_req_sessiongroup_reset_focus_t>.NativeClassPtr, 100671542);
            vx_req_sessiongroup_reset_focus_t.NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_req_sessiongroup_reset_focus_t>.NativeClassPtr, 100671543);
            vx_req_sessiongroup_reset_focus_t.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_req_sessiongroup_reset_focus_t>.NativeClassPtr, 100671544);
            vx_req_sessiongroup_reset_focus_t.NativeMethodInfoPtr_Dispose_Protected_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_req_sessiongroup_reset_focus_t>.NativeClassPtr, 100671545);
            vx_req_sessiongroup_reset_focus_t.NativeMethodInfoPtr_op_Implicit_Public_Static_vx_req_base_t_vx_req_sessiongroup_reset_focus_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_req_sessiongroup_reset_focus_t>.NativeClassPtr, 100671546);
            vx_req_sessiongroup_reset_focus_t.NativeMethodInfoPtr_set_base__Public_set_Void_vx_req_base_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_req_sessiongroup_reset_focus_t>.NativeClassPtr, 100671547);
            vx_req_sessiongroup_reset_focus_t.NativeMethodInfoPtr_get_base__Public_get_vx_req_base_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_req_sessiongroup_reset_focus_t>.NativeClassPtr, 100671548);
            vx_req_sessiongroup_reset_focus_t.NativeMethodInfoPtr_set_sessiongroup_handle_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_req_sessiongroup_reset_focus_t>.NativeClassPtr, 100671549);
            vx_req_sessiongroup_reset_focus_t.NativeMethodInfoPtr_get_sessiongroup_handle_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_req_sessiongroup_reset_focus_t>.NativeClassPtr, 100671550);
            vx_req_sessiongroup_reset_focus_t.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_req_sessiongroup_reset_focus_t>.NativeClassPtr, 100671551);
        }

        /// <summary>
        /// Wraps an existing native object pointer without running any native constructor; used
        /// both by the public constructor and when wrapping objects returned from native calls.
        /// </summary>
        public vx_req_sessiongroup_reset_focus_t(IntPtr pointer) : base (pointer)
        {
        }

        /// <summary>
        /// Read-only view of the native swigCPtr field; no setter is defined, so the field cannot
        /// be changed through this wrapper.
        /// </summary>
        public unsafe Il2CppSystem.Runtime.InteropServices.HandleRef swigCPtr
        {
            get
            {
                // Field address is the object's base address plus the byte offset from the field
                // descriptor, computed again on each read.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(vx_req_sessiongroup_reset_focus_t.NativeFieldInfoPtr_swigCPtr));
                // The bytes at that address are boxed as a HandleRef value and wrapped, giving a
                // managed HandleRef object rather than a reference into the field.
                return new Il2CppSystem.Runtime.InteropServices.HandleRef(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.InteropServices.HandleRef>.NativeClassPtr, intPtr));
            }
        }

        /// <summary>
        /// Boolean field read and written in place in native memory, without a method call and so
        /// with no exception check.
        /// </summary>
        public unsafe bool swigCMemOwn
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(vx_req_sessiongroup_reset_focus_t.NativeFieldInfoPtr_swigCMemOwn));
                // Reads the value at the field's address as a bool.
                return *(bool*)intPtr;
            }
            // Writes value straight into the native field at the same offset used by the getter.
            set
            {
                *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(vx_req_sessiongroup_reset_focus_t.NativeFieldInfoPtr_swigCMemOwn)) = value;
            }
        }
    }
}
