/// <summary>
/// Wraps a native runtime object of class vx_req_channel_kick_user_t from BelleliaUnity.dll, so
/// managed code can build and read a request that carries a base request plus account handle,
/// channel name, channel URI, participant URI and access token strings. The static constructor
/// resolves the native class, two field descriptors and one method descriptor per native method,
/// and every other member depends on those pointers being set. Properties, Dispose, Finalize and
/// the constructor forward to the native object through il2cpp_runtime_invoke, passing this
/// object's native pointer and an argument array, and turn any native exception into a managed one
/// with RaiseExceptionIfNecessary. getCPtr and the implicit conversion to vx_req_base_t are static
/// native calls that pass the object as their only argument, and getCPtr wraps whatever pointer
/// comes back in a HandleRef. swigCPtr and swigCMemOwn bypass native methods entirely and touch
/// native memory at their field offsets.
/// </summary>
public class vx_req_channel_kick_user_t : Il2CppSystem.Object
{
    // Description: Kick a user client out of a channel.

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public static unsafe global::Il2CppSystem.Runtime.InteropServices.HandleRef getCPtr(global::vx_req_channel_kick_user_t obj) { global::System.IntPtr num; global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1]; *ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)obj); global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::vx_req_channel_kick_user_t.NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_vx_req_channel_kick_user_t_0, (global::System.IntPtr)0, (void**)ptr, out num); global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num); return new global::Il2CppSystem.Runtime.InteropServices.HandleRef(intPtr); }

    /// <summary>
    /// Finalize looks up the runtime type's implementation with il2cpp_object_get_virtual_method
    /// before invoking, so an override in a derived native class runs instead of this class's own
    /// method. It takes no arguments, hence the null argument array. The invoke result is discarded
    /// and only the exception pointer is checked.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0UL, RefRangeEnd = 0UL, XrefRangeStart = 0UL, XrefRangeEnd = 0UL, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Finalize() { global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this); global::System.IntPtr intPtr; global::System.IntPtr* ptr = null; global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), global::vx_req_channel_kick_user_t.NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out intPtr); global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr); }

    /// <summary>
    /// Unlike Finalize, Dispose invokes the stored method pointer directly with no virtual lookup,
    /// so this class's native Dispose runs whatever the object's runtime type is. The NotNull
    /// conversion at the start throws on a wrapper without a native object before anything reaches
    /// the native side.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0UL, RefRangeEnd = 0UL, XrefRangeStart = 1350765UL, XrefRangeEnd = 1350769UL, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void Dispose() { global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this); global::System.IntPtr intPtr; global::System.IntPtr* ptr = null; global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::vx_req_channel_kick_user_t.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out intPtr); global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr); }

    /// <summary>
    /// Static native call, so the instance argument is zero and t travels in the one-slot argument
    /// array. A null t is sent as a zero pointer rather than rejected here. A zero result becomes
    /// null, and any other pointer is wrapped through Il2CppObjectPool. Because the conversion is
    /// implicit, passing this object where a vx_req_base_t is expected makes a native call without
    /// any visible cast.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0UL, RefRangeEnd = 0UL, XrefRangeStart = 1350778UL, XrefRangeEnd = 1350787UL, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe implicit operator global::vx_req_base_t(global::vx_req_channel_kick_user_t t) { global::System.IntPtr num; global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1]; *ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)t); global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::vx_req_channel_kick_user_t.NativeMethodInfoPtr_op_Implicit_Public_Static_vx_req_base_t_vx_req_channel_kick_user_t_0, (global::System.IntPtr)0, (void**)ptr, out num); global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num); global::System.IntPtr pointer = intPtr; global::vx_req_base_t vx_req_base_t; if (intPtr != (global::System.IntPtr)0) { vx_req_base_t = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::vx_req_base_t>(pointer); } else { vx_req_base_t = null; } return vx_req_base_t; }

    /// <summary>
    /// Both accessors call native getter and setter methods rather than reading a field offset, so
    /// each access is a full native call with its own exception check.
    /// </summary>
    public unsafe global::vx_req_base_t base_
    {
        // Maps a zero native result to null and wraps any other pointer through Il2CppObjectPool,
        // the same way the implicit conversion does.
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0UL, RefRangeEnd = 0UL, XrefRangeStart = 1350793UL, XrefRangeEnd = 1350799UL, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get { global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this); global::System.IntPtr intPtr; global::System.IntPtr* ptr = null; global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::vx_req_channel_kick_user_t.NativeMethodInfoPtr_get_base__Public_get_vx_req_base_t_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out intPtr); global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr); global::System.IntPtr pointer = intPtr2; global::vx_req_base_t vx_req_base_t; if (intPtr2 != (global::System.IntPtr)0) { vx_req_base_t = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::vx_req_base_t>(pointer); } else { vx_req_base_t = null; } return vx_req_base_t; }
        // Passes value's native pointer as the single argument. It uses Il2CppObjectBaseToPtr
        // rather than the NotNull form, so a null value is sent as a zero pointer and the native
        // setter decides what that means.
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0UL, RefRangeEnd = 0UL, XrefRangeStart = 1350787UL, XrefRangeEnd = 1350793UL, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set { global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this); global::System.IntPtr intPtr; global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1]; *ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value); global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::vx_req_channel_kick_user_t.NativeMethodInfoPtr_set_base__Public_set_Void_vx_req_base_t_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out intPtr); global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr); }
    }

    /// <summary>
    /// The five string properties share one pattern: each get and each set is a native method call,
    /// not a stored managed copy, so reading twice makes two native calls and two string
    /// conversions.
    /// </summary>
    public unsafe string account_handle
    {
        // The exception check runs before the conversion, so a failing native getter throws
        // instead of returning a string. Il2CppStringToManaged then builds a managed string from
        // the returned native string pointer.
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0UL, RefRangeEnd = 0UL, XrefRangeStart = 1350804UL, XrefRangeEnd = 1350809UL, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get { global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this); global::System.IntPtr intPtr; global::System.IntPtr* ptr = null; global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::vx_req_channel_kick_user_t.NativeMethodInfoPtr_get_account_handle_Public_get_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out intPtr); global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr); return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr2); }
        // ManagedStringToIl2Cpp creates a native string from value before the call, so every set
        // allocates a new native string even when the text is unchanged.
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0UL, RefRangeEnd = 0UL, XrefRangeStart = 1350799UL, XrefRangeEnd = 1350804UL, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set { global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this); global::System.IntPtr intPtr; global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1]; *ptr = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value); global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::vx_req_channel_kick_user_t.NativeMethodInfoPtr_set_account_handle_Public_set_Void_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out intPtr); global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr); }
    }

    /// <summary>
    /// Same get and set pattern as account_handle, bound to the channel_name method pointers
    /// resolved in the static constructor.
    /// </summary>
    public unsafe string channel_name
    {
        // A native exception from the getter is rethrown before any string conversion takes place.
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0UL, RefRangeEnd = 0UL, XrefRangeStart = 1350814UL, XrefRangeEnd = 1350819UL, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get { global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this); global::System.IntPtr intPtr; global::System.IntPtr* ptr = null; global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::vx_req_channel_kick_user_t.NativeMethodInfoPtr_get_channel_name_Public_get_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out intPtr); global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr); return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr2); }
        // Both setters take one string argument, so swapping this method pointer for the
        // channel_uri one would still compile and run but write the wrong native property.
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0UL, RefRangeEnd = 0UL, XrefRangeStart = 1350809UL, XrefRangeEnd = 1350814UL, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set { global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this); global::System.IntPtr intPtr; global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1]; *ptr = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value); global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::vx_req_channel_kick_user_t.NativeMethodInfoPtr_set_channel_name_Public_set_Void_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out intPtr); global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr); }
    }

    /// <summary>
    /// Kept as a separate native property from channel_name. The wrapper never derives one from the
    /// other, so each must be set on its own.
    /// </summary>
    public unsafe string channel_uri
    {
        // Returns whatever the native getter holds, converted to a new managed string on each
        // read.
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0UL, RefRangeEnd = 0UL, XrefRangeStart = 1350824UL, XrefRangeEnd = 1350829UL, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get { global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this); global::System.IntPtr intPtr; global::System.IntPtr* ptr = null; global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::vx_req_channel_kick_user_t.NativeMethodInfoPtr_get_channel_uri_Public_get_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out intPtr); global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr); return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr2); }
        // The string is converted before the invoke, and the argument array holds only that
        // converted pointer.
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0UL, RefRangeEnd = 0UL, XrefRangeStart = 1350819UL, XrefRangeEnd = 1350824UL, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set { global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this); global::System.IntPtr intPtr; global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1]; *ptr = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value); global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::vx_req_channel_kick_user_t.NativeMethodInfoPtr_set_channel_uri_Public_set_Void_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out intPtr); global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr); }
    }

    /// <summary>
    /// The wrapper does no checking of the text. Whatever value is set is converted and passed
    /// unchanged to the native setter.
    /// </summary>
    public unsafe string participant_uri
    {
        // Same conversion and exception order as the other string getters.
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0UL, RefRangeEnd = 0UL, XrefRangeStart = 1350834UL, XrefRangeEnd = 1350839UL, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get { global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this); global::System.IntPtr intPtr; global::System.IntPtr* ptr = null; global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::vx_req_channel_kick_user_t.NativeMethodInfoPtr_get_participant_uri_Public_get_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out intPtr); global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr); return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr2); }
        // Each call sends a freshly created native string built from value.
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0UL, RefRangeEnd = 0UL, XrefRangeStart = 1350829UL, XrefRangeEnd = 1350834UL, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set { global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this); global::System.IntPtr intPtr; global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1]; *ptr = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value); global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::vx_req_channel_kick_user_t.NativeMethodInfoPtr_set_participant_uri_Public_set_Void_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out intPtr); global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr); }
    }

    /// <summary>
    /// The token crosses the native boundary as an ordinary string in both directions, with no
    /// handling beyond what the other string properties get.
    /// </summary>
    public unsafe string access_token
    {
        // Reads the token back through a native call and returns it as a new managed string.
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0UL, RefRangeEnd = 0UL, XrefRangeStart = 1350844UL, XrefRangeEnd = 1350849UL, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get { global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this); global::System.IntPtr intPtr; global::System.IntPtr* ptr = null; global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::vx_req_channel_kick_user_t.NativeMethodInfoPtr_get_access_token_Public_get_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out intPtr); global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr); return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr2); }
        // The token is copied into a native string before the setter call, the same as the other
        // string setters.
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0UL, RefRangeEnd = 0UL, XrefRangeStart = 1350839UL, XrefRangeEnd = 1350844UL, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set { global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this); global::System.IntPtr intPtr; global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1]; *ptr = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value); global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::vx_req_channel_kick_user_t.NativeMethodInfoPtr_set_access_token_Public_set_Void_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out intPtr); global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr); }
    }

    /// <summary>
    /// Runs three steps in a fixed order. il2cpp_object_new allocates a native object of this
    /// class, the chained IntPtr constructor binds this wrapper to it, and only then does the
    /// native parameterless constructor run on it. Binding must come first because the invoke needs
    /// this object's native pointer. If the native constructor throws, the exception surfaces here
    /// after the allocation has already happened.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0UL, RefRangeEnd = 0UL, XrefRangeStart = 1350849UL, XrefRangeEnd = 1350854UL, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe vx_req_channel_kick_user_t() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::vx_req_channel_kick_user_t>.NativeClassPtr)) { global::System.IntPtr num; global::System.IntPtr* ptr = null; global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::vx_req_channel_kick_user_t.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out num); global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num); }

    /// <summary>
    /// Runs once, before the first use of the type, and fills every static pointer the members rely
    /// on. If it throws, the type initializer fails and the class cannot be used for the rest of
    /// the process.
    /// </summary>
    static vx_req_channel_kick_user_t()
    {
        // Looks the class up by assembly name, an empty namespace and class name. The pointer is
        // stored in Il2CppClassPointerStore, so the constructor's il2cpp_object_new and every
        // lookup below use the same class.
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::vx_req_channel_kick_user_t>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("BelleliaUnity.dll", "", "vx_req_channel_kick_user_t");
        // Runs the native class's static initialisation before any field or method is resolved, so
        // native static state is ready before the first call through this wrapper.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::vx_req_channel_kick_user_t>.NativeClassPtr);
        // Field descriptors are found by name, unlike methods. The swigCPtr and swigCMemOwn
        // properties turn these into byte offsets on every access.
        global::vx_req_channel_kick_user_t.NativeFieldInfoPtr_swigCPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::vx_req_channel_kick_user_t>.NativeClassPtr, "swigCPtr");
        global::vx_req_channel_kick_user_t.NativeFieldInfoPtr_swigCMemOwn = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::vx_req_channel_kick_user_t>.NativeClassPtr, "swigCMemOwn");
        // Methods are resolved by metadata token, not by name, so each token must match the
        // BelleliaUnity.dll that is actually loaded. A token that does not match gives a wrong or
        // missing method pointer, and that only shows up when the call is made.
        global::vx_req_channel_kick_user_t.NativeMethodInfoPtr__ctor_Internal_Void_IntPtr_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::vx_req_channel_kick_user_t>.NativeClassPtr, 100671227);
        // Tokens rise by one per native method, in the same order the pointer fields are declared
        // at the end of the class, so adding or removing a method shifts every token after it.
        global::vx_req_channel_kick_user_t.NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_vx_req_channel_kick_user_t_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::vx_req_channel_kick_user_t>.NativeClassPtr, 100671228);
        global::vx_req_channel_kick_user_t.NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::vx_req_channel_kick_user_t>.NativeClassPtr, 100671229);
        global::vx_req_channel_kick_user_t.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::vx_req_channel_kick_user_t>.NativeClassPtr, 100671230);
        global::vx_req_channel_kick_user_t.NativeMethodInfoPtr_Dispose_Protected_Virtual_New_Void_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::vx_req_channel_kick_user_t>.NativeClassPtr, 100671231);
        global::vx_req_channel_kick_user_t.NativeMethodInfoPtr_op_Implicit_Public_Static_vx_req_base_t_vx_req_channel_kick_user_t_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::vx_req_channel_kick_user_t>.NativeClassPtr, 100671232);
        // Within each property the setter is resolved before the getter, here and in the field
        // list, so each setter's token is one below its getter's.
        global::vx_req_channel_kick_user_t.NativeMethodInfoPtr_set_base__Public_set_Void_vx_req_base_t_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::vx_req_channel_kick_user_t>.NativeClassPtr, 100671233);
        global::vx_req_channel_kick_user_t.NativeMethodInfoPtr_get_base__Public_get_vx_req_base_t_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::vx_req_channel_kick_user_t>.NativeClassPtr, 100671234);
        global::vx_req_channel_kick_user_t.NativeMethodInfoPtr_set_account_handle_Public_set_Void_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::vx_req_channel_kick_user_t>.NativeClassPtr, 100671235);
        global::vx_req_channel_kick_user_t.NativeMethodInfoPtr_get_account_handle_Public_get_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::vx_req_channel_kick_user_t>.NativeClassPtr, 100671236);
        global::vx_req_channel_kick_user_t.NativeMethodInfoPtr_set_channel_name_Public_set_Void_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::vx_req_channel_kick_user_t>.NativeClassPtr, 100671237);
        global::vx_req_channel_kick_user_t.NativeMethodInfoPtr_get_channel_name_Public_get_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::vx_req_channel_kick_user_t>.NativeClassPtr, 100671238);
        global::vx_req_channel_kick_user_t.NativeMethodInfoPtr_set_channel_uri_Public_set_Void_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::vx_req_channel_kick_user_t>.NativeClassPtr, 100671239);
        global::vx_req_channel_kick_user_t.NativeMethodInfoPtr_get_channel_uri_Public_get_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::vx_req_channel_kick_user_t>.NativeClassPtr, 100671240);
        global::vx_req_channel_kick_user_t.NativeMethodInfoPtr_set_participant_uri_Public_set_Void_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::vx_req_channel_kick_user_t>.NativeClassPtr, 100671241);
        global::vx_req_channel_kick_user_t.NativeMethodInfoPtr_get_participant_uri_Public_get_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::vx_req_channel_kick_user_t>.NativeClassPtr, 100671242);
        global::vx_req_channel_kick_user_t.NativeMethodInfoPtr_set_access_token_Public_set_Void_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::vx_req_channel_kick_user_t>.NativeClassPtr, 100671243);
        global::vx_req_channel_kick_user_t.NativeMethodInfoPtr_get_access_token_Public_get_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::vx_req_channel_kick_user_t>.NativeClassPtr, 100671244);
        // The public parameterless constructor is resolved last. Creating an object therefore
        // needs this whole static constructor to have finished.
        global::vx_req_channel_kick_user_t.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::vx_req_channel_kick_user_t>.NativeClassPtr, 100671245);
    }

	/// <summary>
	/// Binds a wrapper to an existing native object without running any native constructor. The
	/// parameterless constructor chains here after allocating, and this is the form used to wrap a
	/// pointer that already exists.
	/// </summary>
	public vx_req_channel_kick_user_t(global::System.IntPtr pointer) : base(pointer)
    {
	}

    /// <summary>
    /// Set once in the static constructor. il2cpp_field_get_offset turns it into a byte offset
    /// inside the native object on each access.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr_swigCPtr;
    /// <summary>
    /// Read-only here, because the property has no setter.
    /// </summary>
    public unsafe global::Il2CppSystem.Runtime.InteropServices.HandleRef swigCPtr
    {
        // Adds the field offset to this object's native address and boxes the HandleRef struct
        // found there into a new native object, which the returned wrapper holds. The result is a
        // copy, so changing it does not change the field.
        get { global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::vx_req_channel_kick_user_t.NativeFieldInfoPtr_swigCPtr)); return new global::Il2CppSystem.Runtime.InteropServices.HandleRef(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Runtime.InteropServices.HandleRef>.NativeClassPtr, intPtr)); }
    }

    /// <summary>
    /// Set once in the static constructor and used by both swigCMemOwn accessors to find the field
    /// offset.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr_swigCMemOwn;
    /// <summary>
    /// Accessed with no native method call, so no exception check runs. Reads and writes go
    /// straight to one byte at the field offset.
    /// </summary>
    public unsafe bool swigCMemOwn
    {
        // Reinterprets the byte at this object's address plus the field offset as a C# bool.
        get { global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::vx_req_channel_kick_user_t.NativeFieldInfoPtr_swigCMemOwn)); return *(bool*)(void*)intPtr; }
        // Writes into native memory directly. No native method is told of the change, and only the
        // NotNull conversion guards the address.
        set { *(bool*)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::vx_req_channel_kick_user_t.NativeFieldInfoPtr_swigCMemOwn)) = value; }
    }

    private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Internal_Void_IntPtr_Boolean_0;

    /// <summary>
    /// Used by getCPtr, which invokes it with a zero instance pointer because the method is static.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_vx_req_channel_kick_user_t_0;

    /// <summary>
    /// Finalize passes this pointer through il2cpp_object_get_virtual_method rather than invoking
    /// it as stored.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;

    /// <summary>
    /// Dispose invokes this pointer as stored, with no virtual lookup.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_Dispose_Protected_Virtual_New_Void_Boolean_0;

    /// <summary>
    /// Static like the getCPtr pointer, so it is invoked with a zero instance and the object goes
    /// in the argument array.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_vx_req_base_t_vx_req_channel_kick_user_t_0;

    /// <summary>
    /// Used by the base_ setter, with the value's pointer as the only argument.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_set_base__Public_set_Void_vx_req_base_t_0;

    /// <summary>
    /// Used by the base_ getter, whose result is mapped to null or a pooled wrapper.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_base__Public_get_vx_req_base_t_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_set_account_handle_Public_set_Void_String_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_account_handle_Public_get_String_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_set_channel_name_Public_set_Void_String_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_channel_name_Public_get_String_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_set_channel_uri_Public_set_Void_String_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_channel_uri_Public_get_String_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_set_participant_uri_Public_set_Void_String_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_participant_uri_Public_get_String_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_set_access_token_Public_set_Void_String_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_access_token_Public_get_String_0;

    /// <summary>
    /// Used only by the parameterless constructor, after il2cpp_object_new has allocated the native
    /// object.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
