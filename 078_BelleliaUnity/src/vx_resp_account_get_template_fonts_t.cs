/*
 * Wraps a native runtime object of the same-named class so managed code can read and write its
 * `base_`, `template_fonts` and `template_font_count` members and dispose it. The static
 * constructor looks up the runtime class and resolves a field-info or method-info pointer for each
 * member into the static fields. Every method and property then forwards its call through
 * `il2cpp_runtime_invoke` using those pointers and rethrows any runtime exception. Object-typed
 * results come back as pooled wrappers, or null for a zero pointer. `swigCPtr` and `swigCMemOwn`
 * skip method calls and read the object's memory directly at the field offset.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

using System;

public class vx_resp_account_get_template_fonts_t : Il2CppSystem.Object {

    /// <summary>
    /// Field-info handle for `swigCPtr`, used only to look up the field's byte offset inside the
    /// native object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_swigCPtr;

    /// <summary>
    /// Field-info handle for `swigCMemOwn`; the property below adds its offset to the object
    /// address to read or write the flag in place.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_swigCMemOwn;

    private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_IntPtr_Boolean_0;

    /// <summary>
    /// Method-info handles below stay zero until the static constructor has run, so no member can
    /// be invoked before the class is initialised.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_vx_resp_account_get_template_fonts_t_0;

    private static readonly nint NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

    private static readonly nint NativeMethodInfoPtr_Dispose_Protected_Virtual_New_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_set_base__Public_set_Void_vx_resp_base_t_0;

    private static readonly nint NativeMethodInfoPtr_get_base__Public_get_vx_resp_base_t_0;

    private static readonly nint NativeMethodInfoPtr_set_template_fonts_Public_set_Void_SWIGTYPE_p_p_vx_voice_font_0;

    private static readonly nint NativeMethodInfoPtr_get_template_fonts_Public_get_SWIGTYPE_p_p_vx_voice_font_0;

    private static readonly nint NativeMethodInfoPtr_set_template_font_count_Public_set_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_template_font_count_Public_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Static call, so `IntPtr.Zero` is passed as the instance and the object goes in as the only
    /// argument.
    /// </summary>
    [CallerCount(0)]
    public static unsafe Il2CppSystem.Runtime.InteropServices.HandleRef getCPtr(vx_resp_account_get_template_fonts_t obj) {
        IntPtr exc;
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)obj);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(vx_resp_account_get_template_fonts_t.NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_vx_resp_account_get_template_fonts_t_0, IntPtr.Zero, (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Wraps the returned pointer in a managed `HandleRef`; this happens after the exception
        // check, so a failed call never yields a wrapper.
        return new Il2CppSystem.Runtime.InteropServices.HandleRef(result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=0, XrefRangeEnd=0, MetadataInitTokenRva=0L, MetadataInitFlagRva=0L)]
    public unsafe void Finalize() {
        // Makes the call fail early when this wrapper has no native object behind it, before any
        // invoke happens.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        IntPtr exc;
        IntPtr* args = null;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), vx_resp_account_get_template_fonts_t.NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=1355598, XrefRangeEnd=1355602, MetadataInitTokenRva=0L, MetadataInitFlagRva=0L)]
    public virtual unsafe void Dispose() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        IntPtr exc;
        IntPtr* args = null;
        IL2CPP.il2cpp_runtime_invoke(vx_resp_account_get_template_fonts_t.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Getter and setter both forward to native accessor methods, so every access crosses into the
    /// runtime.
    /// </summary>
    public unsafe vx_resp_base_t base_ {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=1355617, XrefRangeEnd=1355623, MetadataInitTokenRva=0L, MetadataInitFlagRva=0L)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(vx_resp_account_get_template_fonts_t.NativeMethodInfoPtr_get_base__Public_get_vx_resp_base_t_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr objectPtr = result;
            vx_resp_base_t baseResponse;
            // A zero pointer means the native member is empty and maps to null. Any other pointer
            // is turned into a managed wrapper through the object pool.
            if (result == IntPtr.Zero) {
                baseResponse = null;
            } else {
                baseResponse = Il2CppObjectPool.Get<vx_resp_base_t>(objectPtr);
            }
            return baseResponse;
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=1355611, XrefRangeEnd=1355617, MetadataInitTokenRva=0L, MetadataInitFlagRva=0L)]
        set {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value);
            IL2CPP.il2cpp_runtime_invoke(vx_resp_account_get_template_fonts_t.NativeMethodInfoPtr_set_base__Public_set_Void_vx_resp_base_t_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Handled the same way as `base_`: a null result becomes null, any other pointer becomes a
    /// pooled wrapper, and the setter accepts null.
    /// </summary>
    public unsafe SWIGTYPE_p_p_vx_voice_font template_fonts {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=1355629, XrefRangeEnd=1355635, MetadataInitTokenRva=0L, MetadataInitFlagRva=0L)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(vx_resp_account_get_template_fonts_t.NativeMethodInfoPtr_get_template_fonts_Public_get_SWIGTYPE_p_p_vx_voice_font_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr objectPtr = result;
            SWIGTYPE_p_p_vx_voice_font fonts;
            if (result == IntPtr.Zero) {
                fonts = null;
            } else {
                fonts = Il2CppObjectPool.Get<SWIGTYPE_p_p_vx_voice_font>(objectPtr);
            }
            return fonts;
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=1355623, XrefRangeEnd=1355629, MetadataInitTokenRva=0L, MetadataInitFlagRva=0L)]
        set {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value);
            IL2CPP.il2cpp_runtime_invoke(vx_resp_account_get_template_fonts_t.NativeMethodInfoPtr_set_template_fonts_Public_set_Void_SWIGTYPE_p_p_vx_voice_font_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Read-only here. The native getter returns a boxed `Int32`, which is unboxed to a plain
    /// `int`.
    /// </summary>
    public unsafe int template_font_count {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=1355640, XrefRangeEnd=1355645, MetadataInitTokenRva=0L, MetadataInitFlagRva=0L)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(vx_resp_account_get_template_fonts_t.NativeMethodInfoPtr_get_template_font_count_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // `il2cpp_runtime_invoke` hands value-type returns back as a boxed object, so the
            // result pointer is unboxed and its first four bytes are read as the count.
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Two steps: `il2cpp_object_new` allocates an uninitialised runtime object and binds this
    /// wrapper to it, then the native parameterless constructor is invoked on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=1355645, XrefRangeEnd=1355651, MetadataInitTokenRva=0L, MetadataInitFlagRva=0L)]
    public unsafe vx_resp_account_get_template_fonts_t() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<vx_resp_account_get_template_fonts_t>.NativeClassPtr)) {
        IntPtr exc;
        IntPtr* args = null;
        IL2CPP.il2cpp_runtime_invoke(vx_resp_account_get_template_fonts_t.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Must finish before any other member is used, because every invoke and field offset depends
    /// on the pointers stored here.
    /// </summary>
    static vx_resp_account_get_template_fonts_t() {
        Il2CppClassPointerStore<vx_resp_account_get_template_fonts_t>.NativeClassPtr = IL2CPP.GetIl2CppClass("BelleliaUnity.dll", "", "vx_resp_account_get_template_fonts_t");
        // Runs the runtime class's own initialisation before any field or method is looked up on
        // it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<vx_resp_account_get_template_fonts_t>.NativeClassPtr);
        // Fields are resolved by name and methods by metadata token. A wrong name or token leaves
        // a bad pointer that only fails when the member is used.
        vx_resp_account_get_template_fonts_t.NativeFieldInfoPtr_swigCPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<vx_resp_account_get_template_fonts_t>.NativeClassPtr, "swigCPtr");
        vx_resp_account_get_template_fonts_t.NativeFieldInfoPtr_swigCMemOwn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<vx_resp_account_get_template_fonts_t>.NativeClassPtr, "swigCMemOwn");
        vx_resp_account_get_template_fonts_t.NativeMethodInfoPtr__ctor_Internal_Void_IntPtr_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_resp_account_get_template_fonts_t>.NativeClassPtr, 100672276);
        vx_resp_account_get_template_fonts_t.NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_vx_resp_account_get_template_fonts_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_resp_account_get_template_fonts_t>.NativeClassPtr, 100672277);
        vx_resp_account_get_template_fonts_t.NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_resp_account_get_template_fonts_t>.NativeClassPtr, 100672278);
        vx_resp_account_get_template_fonts_t.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_resp_account_get_template_fonts_t>.NativeClassPtr, 100672279);
        vx_resp_account_get_template_fonts_t.NativeMethodInfoPtr_Dispose_Protected_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_resp_account_get_template_fonts_t>.NativeClassPtr, 100672280);
        vx_resp_account_get_template_fonts_t.NativeMethodInfoPtr_set_base__Public_set_Void_vx_resp_base_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_resp_account_get_template_fonts_t>.NativeClassPtr, 100672281);
        vx_resp_account_get_template_fonts_t.NativeMethodInfoPtr_get_base__Public_get_vx_resp_base_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_resp_account_get_template_fonts_t>.NativeClassPtr, 100672282);
        vx_resp_account_get_template_fonts_t.NativeMethodInfoPtr_set_template_fonts_Public_set_Void_SWIGTYPE_p_p_vx_voice_font_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_resp_account_get_template_fonts_t>.NativeClassPtr, 100672283);
        vx_resp_account_get_template_fonts_t.NativeMethodInfoPtr_get_template_fonts_Public_get_SWIGTYPE_p_p_vx_voice_font_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_resp_account_get_template_fonts_t>.NativeClassPtr, 100672284);
        vx_resp_account_get_template_fonts_t.NativeMethodInfoPtr_set_template_font_count_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_resp_account_get_template_fonts_t>.NativeClassPtr, 100672285);
        vx_resp_account_get_template_fonts_t.NativeMethodInfoPtr_get_template_font_count_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_resp_account_get_template_fonts_t>.NativeClassPtr, 100672286);
        vx_resp_account_get_template_fonts_t.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_resp_account_get_template_fonts_t>.NativeClassPtr, 100672287);
    }

    /// <summary>
    /// Binds a wrapper to an existing native object pointer without running any native constructor.
    /// The object pool and the public constructor rely on it.
    /// </summary>
    public vx_resp_account_get_template_fonts_t(IntPtr pointer) : base(pointer) {
    }

    /// <summary>
    /// Has no setter; it reads the field in place and cannot change it.
    /// </summary>
    public unsafe Il2CppSystem.Runtime.InteropServices.HandleRef swigCPtr {
        get {
            // Address of the field equals the native object's base address plus the offset the
            // runtime reports for `swigCPtr`.
            IntPtr fieldPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(vx_resp_account_get_template_fonts_t.NativeFieldInfoPtr_swigCPtr));
            // The struct stored at that address is boxed into a new runtime object, and a managed
            // `HandleRef` wrapper is built around that box.
            return new Il2CppSystem.Runtime.InteropServices.HandleRef(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.InteropServices.HandleRef>.NativeClassPtr, fieldPtr));
        }
    }

    /// <summary>
    /// Read and written as a single byte in the object's memory. No runtime method is called, so no
    /// exception check applies.
    /// </summary>
    public unsafe bool swigCMemOwn {
        get {
            IntPtr fieldPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(vx_resp_account_get_template_fonts_t.NativeFieldInfoPtr_swigCMemOwn));
            return *(bool*)fieldPtr;
        }
        // Writes straight into the native object at the field's offset without invoking any
        // runtime setter.
        set {
            *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(vx_resp_account_get_template_fonts_t.NativeFieldInfoPtr_swigCMemOwn)) = value;
        }
    }
}
