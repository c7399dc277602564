/*
 * Forwards managed calls to static methods of the IL2CPP class BelleliaCoreInstancePINVOKE: field
 * accessors for two native struct types, a constructor and delete call for the presence-event
 * struct, an event-destroy call and a constant getter. Each wrapper packs its arguments into a
 * stack-allocated pointer array and calls il2cpp_runtime_invoke with a null instance, because
 * every target is static. It then rethrows any IL2CPP exception as a managed one and converts the
 * returned object back to an int, IntPtr or string. HandleRef arguments travel as pointers to
 * their unboxed data, and strings travel as IL2CPP string objects.
 */
using System;
using System.Runtime.InteropServices;

public partial class BelleliaCoreInstancePINVOKE : Il2CppSystem.Object {
  /// <summary>
  /// Sets the base field of a presence-event struct. jarg1 is the struct being changed and jarg2 is
  /// the value to store. Both go through the same unbox path, and the slot order must match the
  /// IL2CPP signature (HandleRef, HandleRef).
  /// </summary>
  [Il2CppInterop.Common.Attributes.CallerCount(0)]
  [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1331794, XrefRangeEnd = 1331796, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public static unsafe void vx_evt_presence_updated_t_base__set(global::Il2CppSystem.Runtime.InteropServices.HandleRef jarg1, global::Il2CppSystem.Runtime.InteropServices.HandleRef jarg2) {
    // il2cpp_runtime_invoke fills this with a pointer to any IL2CPP exception thrown by the
    // target, and RaiseExceptionIfNecessary inspects it after the call.
    IntPtr exc;

    // One slot per parameter, in declaration order. The buffer only lives for this method, which
    // is enough because il2cpp_runtime_invoke reads the arguments during the call.
    IntPtr* invokeParams = stackalloc IntPtr[2];
    // HandleRef is a value type, so its wrapper is first turned into an IL2CPP object pointer and
    // then unboxed. runtime_invoke expects value-type arguments as pointers to their raw data, not
    // as boxed objects.
    invokeParams[0] = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(jarg1));
    invokeParams[1] = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(jarg2));

    // The instance argument is IntPtr.Zero because the target is static. __returnValue is not used
    // because the target returns void.
    IntPtr __returnValue = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_vx_evt_presence_updated_t_base__set_Public_Static_Void_HandleRef_HandleRef_0, IntPtr.Zero, (void**)invokeParams, out exc);
    // Without this check a failure inside the IL2CPP method would be invisible to the caller,
    // since a void wrapper has no other way to report it.
    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
  }
  /// <summary>
  /// Reads the base field of a presence-event struct as a raw pointer-sized value. It takes a
  /// single handle, so the argument buffer has one slot.
  /// </summary>
  [Il2CppInterop.Common.Attributes.CallerCount(0)]
  [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1331796, XrefRangeEnd = 1331798, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public static unsafe IntPtr vx_evt_presence_updated_t_base__get(global::Il2CppSystem.Runtime.InteropServices.HandleRef jarg1) {
    IntPtr exc;

    IntPtr* invokeParams = stackalloc IntPtr[1];
    invokeParams[0] = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(jarg1));

    IntPtr __returnValue = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_vx_evt_presence_updated_t_base__get_Public_Static_IntPtr_HandleRef_0, IntPtr.Zero, (void**)invokeParams, out exc);
    // Must run before the unbox on the return line: after an exception there is no result object
    // to read, and the dereference would read through an invalid pointer.
    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);

    // IL2CPP hands value-type results back boxed. Example: if the target returns pointer value p,
    // __returnValue points to a box holding p; unboxing gives the address of p inside that box,
    // and the dereference copies p out.
    return *(IntPtr*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__returnValue);
  }
  /// <summary>
  /// Reads the presence field as an Int32 using the same boxed-return path as the pointer getters.
  /// The difference is that the dereference reads four bytes instead of a pointer-sized value.
  /// </summary>
  [Il2CppInterop.Common.Attributes.CallerCount(0)]
  [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1331800, XrefRangeEnd = 1331802, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public static unsafe int vx_evt_presence_updated_t_presence_get(global::Il2CppSystem.Runtime.InteropServices.HandleRef jarg1) {
    IntPtr exc;

    IntPtr* invokeParams = stackalloc IntPtr[1];
    invokeParams[0] = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(jarg1));

    IntPtr __returnValue = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_vx_evt_presence_updated_t_presence_get_Public_Static_Int32_HandleRef_0, IntPtr.Zero, (void**)invokeParams, out exc);
    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);

    // The cast to int* must match the Int32 return type in the native method's signature; reading
    // a different width would misread the box contents.
    return *(int*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__returnValue);
  }
  /// <summary>
  /// Sets the sender URI. The handle is passed as unboxed struct data, while the string is a
  /// reference type and is passed as the IL2CPP string object itself, with no unbox step.
  /// </summary>
  [Il2CppInterop.Common.Attributes.CallerCount(0)]
  [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1331802, XrefRangeEnd = 1331804, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public static unsafe void vx_evt_presence_updated_t_sender_uri_set(global::Il2CppSystem.Runtime.InteropServices.HandleRef jarg1, string jarg2) {
    IntPtr exc;

    IntPtr* invokeParams = stackalloc IntPtr[2];
    invokeParams[0] = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(jarg1));
    // Converts the managed string to an IL2CPP string object, because runtime_invoke only accepts
    // IL2CPP object pointers for reference-type parameters. This method keeps no reference to the
    // converted pointer after the call.
    invokeParams[1] = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(jarg2);

    IntPtr __returnValue = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_vx_evt_presence_updated_t_sender_uri_set_Public_Static_Void_HandleRef_String_0, IntPtr.Zero, (void**)invokeParams, out exc);
    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
  }
  /// <summary>
  /// Returns the sender URI as a managed string. Strings come back as object pointers rather than
  /// boxed values, so this path converts the result instead of unboxing it.
  /// </summary>
  [Il2CppInterop.Common.Attributes.CallerCount(0)]
  [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1331804, XrefRangeEnd = 1331806, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public static unsafe string vx_evt_presence_updated_t_sender_uri_get(global::Il2CppSystem.Runtime.InteropServices.HandleRef jarg1) {
    IntPtr exc;

    IntPtr* invokeParams = stackalloc IntPtr[1];
    invokeParams[0] = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(jarg1));

    IntPtr __returnValue = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_vx_evt_presence_updated_t_sender_uri_get_Public_Static_String_HandleRef_0, IntPtr.Zero, (void**)invokeParams, out exc);
    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);

    // Converts the returned IL2CPP string pointer into a managed string for the caller.
    return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__returnValue);
  }
  /// <summary>
  /// Calls the parameterless IL2CPP constructor function for the presence-event struct and returns
  /// the IntPtr it yields. Wrapped in a HandleRef, that value is the kind of argument the accessors
  /// and delete call in this class take.
  /// </summary>
  [Il2CppInterop.Common.Attributes.CallerCount(0)]
  [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1331806, XrefRangeEnd = 1331808, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public static unsafe IntPtr new_vx_evt_presence_updated_t() {
    IntPtr exc;

    // There are no parameters, so a null argument array replaces the stack allocation;
    // runtime_invoke reads no slots for a zero-argument method.
    IntPtr* invokeParams = null;
    IntPtr __returnValue = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_vx_evt_presence_updated_t_Public_Static_IntPtr_0, IntPtr.Zero, (void**)invokeParams, out exc);
    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);

    // Unlike the string path, the pointer result still arrives boxed and needs the unbox and
    // dereference to reach the IntPtr.
    return *(IntPtr*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__returnValue);
  }
  /// <summary>
  /// Passes the handle to the IL2CPP delete function. The void result is discarded, so a thrown
  /// exception is the only failure this wrapper can report.
  /// </summary>
  [Il2CppInterop.Common.Attributes.CallerCount(0)]
  [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1331808, XrefRangeEnd = 1331810, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public static unsafe void delete_vx_evt_presence_updated_t(global::Il2CppSystem.Runtime.InteropServices.HandleRef jarg1) {
    IntPtr exc;

    IntPtr* invokeParams = stackalloc IntPtr[1];
    invokeParams[0] = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(jarg1));

    IntPtr __returnValue = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_delete_vx_evt_presence_updated_t_Public_Static_Void_HandleRef_0, IntPtr.Zero, (void**)invokeParams, out exc);
    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
  }
  /// <summary>
  /// Returns the Int32 result of the IL2CPP destroy_evt call unchanged. This wrapper gives the
  /// value no meaning, so the caller has to interpret it.
  /// </summary>
  [Il2CppInterop.Common.Attributes.CallerCount(0)]
  [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1331810, XrefRangeEnd = 1331812, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public static unsafe int destroy_evt(global::Il2CppSystem.Runtime.InteropServices.HandleRef jarg1) {
    IntPtr exc;

    IntPtr* invokeParams = stackalloc IntPtr[1];
    invokeParams[0] = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(jarg1));

    // Same static, one-argument invoke as the field getters; only the method info pointer and the
    // int result width differ.
    IntPtr __returnValue = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_destroy_evt_Public_Static_Int32_HandleRef_0, IntPtr.Zero, (void**)invokeParams, out exc);
    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);

    return *(int*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__returnValue);
  }
  /// <summary>
  /// Fetches the channel URI length constant through IL2CPP on every call. Nothing is cached here,
  /// so code that calls it repeatedly pays for a runtime invoke each time.
  /// </summary>
  [Il2CppInterop.Common.Attributes.CallerCount(0)]
  [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1331812, XrefRangeEnd = 1331814, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public static unsafe int MAX_CHANNEL_URI_LENGTH_get() {
    IntPtr exc;

    // No arguments, so invokeParams stays null, exactly as in the constructor wrapper.
    IntPtr* invokeParams = null;
    IntPtr __returnValue = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MAX_CHANNEL_URI_LENGTH_get_Public_Static_Int32_0, IntPtr.Zero, (void**)invokeParams, out exc);
    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);

    return *(int*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__returnValue);
  }
  /// <summary>
  /// Sets the base field of a connector-create request, with the same layout as the presence-event
  /// base setter: the target handle first, then the value handle, both unboxed.
  /// </summary>
  [Il2CppInterop.Common.Attributes.CallerCount(0)]
  [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1331814, XrefRangeEnd = 1331816, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public static unsafe void vx_req_connector_create_t_base__set(global::Il2CppSystem.Runtime.InteropServices.HandleRef jarg1, global::Il2CppSystem.Runtime.InteropServices.HandleRef jarg2) {
    IntPtr exc;

    IntPtr* invokeParams = stackalloc IntPtr[2];
    invokeParams[0] = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(jarg1));
    // The value handle is unboxed like the target, so it is the HandleRef's data that is passed,
    // not a managed object reference.
    invokeParams[1] = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(jarg2));

    IntPtr __returnValue = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_vx_req_connector_create_t_base__set_Public_Static_Void_HandleRef_HandleRef_0, IntPtr.Zero, (void**)invokeParams, out exc);
    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
  }
  /// <summary>
  /// Reads the connector request's base field as an IntPtr taken out of the boxed return value.
  /// </summary>
  [Il2CppInterop.Common.Attributes.CallerCount(0)]
  [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1331816, XrefRangeEnd = 1331818, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public static unsafe IntPtr vx_req_connector_create_t_base__get(global::Il2CppSystem.Runtime.InteropServices.HandleRef jarg1) {
    IntPtr exc;

    IntPtr* invokeParams = stackalloc IntPtr[1];
    invokeParams[0] = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(jarg1));

    IntPtr __returnValue = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_vx_req_connector_create_t_base__get_Public_Static_IntPtr_HandleRef_0, IntPtr.Zero, (void**)invokeParams, out exc);
    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);

    return *(IntPtr*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__returnValue);
  }
  /// <summary>
  /// Writes the client name. This handle-plus-string layout is shared by every string setter for
  /// the connector request in this class: client name, account management server, log folder and
  /// log filename prefix.
  /// </summary>
  [Il2CppInterop.Common.Attributes.CallerCount(0)]
  [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1331818, XrefRangeEnd = 1331820, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public static unsafe void vx_req_connector_create_t_client_name_set(global::Il2CppSystem.Runtime.InteropServices.HandleRef jarg1, string jarg2) {
    IntPtr exc;

    IntPtr* invokeParams = stackalloc IntPtr[2];
    invokeParams[0] = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(jarg1));
    // The string goes in the second slot to match the (HandleRef, String) order in the target
    // method's signature.
    invokeParams[1] = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(jarg2);

    IntPtr __returnValue = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_vx_req_connector_create_t_client_name_set_Public_Static_Void_HandleRef_String_0, IntPtr.Zero, (void**)invokeParams, out exc);
    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
  }
  /// <summary>
  /// Reads the client name back through the string-return path, with no unbox step.
  /// </summary>
  [Il2CppInterop.Common.Attributes.CallerCount(0)]
  [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1331820, XrefRangeEnd = 1331822, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public static unsafe string vx_req_connector_create_t_client_name_get(global::Il2CppSystem.Runtime.InteropServices.HandleRef jarg1) {
    IntPtr exc;

    IntPtr* invokeParams = stackalloc IntPtr[1];
    invokeParams[0] = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(jarg1));

    IntPtr __returnValue = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_vx_req_connector_create_t_client_name_get_Public_Static_String_HandleRef_0, IntPtr.Zero, (void**)invokeParams, out exc);
    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);

    return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__returnValue);
  }
  /// <summary>
  /// Writes the account management server string, with the target handle in slot 0 and the
  /// converted string in slot 1.
  /// </summary>
  [Il2CppInterop.Common.Attributes.CallerCount(0)]
  [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1331822, XrefRangeEnd = 1331824, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public static unsafe void vx_req_connector_create_t_acct_mgmt_server_set(global::Il2CppSystem.Runtime.InteropServices.HandleRef jarg1, string jarg2) {
    IntPtr exc;

    IntPtr* invokeParams = stackalloc IntPtr[2];
    invokeParams[0] = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(jarg1));
    invokeParams[1] = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(jarg2);

    IntPtr __returnValue = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_vx_req_connector_create_t_acct_mgmt_server_set_Public_Static_Void_HandleRef_String_0, IntPtr.Zero, (void**)invokeParams, out exc);
    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
  }
  /// <summary>
  /// Returns the account management server string converted from the IL2CPP string object.
  /// </summary>
  [Il2CppInterop.Common.Attributes.CallerCount(0)]
  [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1331824, XrefRangeEnd = 1331826, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public static unsafe string vx_req_connector_create_t_acct_mgmt_server_get(global::Il2CppSystem.Runtime.InteropServices.HandleRef jarg1) {
    IntPtr exc;

    IntPtr* invokeParams = stackalloc IntPtr[1];
    invokeParams[0] = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(jarg1));

    IntPtr __returnValue = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_vx_req_connector_create_t_acct_mgmt_server_get_Public_Static_String_HandleRef_0, IntPtr.Zero, (void**)invokeParams, out exc);
    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);

    return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__returnValue);
  }
  /// <summary>
  /// Returns the minimum port as an Int32 exactly as the IL2CPP method reports it. No range or
  /// ordering check against the maximum port is done here.
  /// </summary>
  [Il2CppInterop.Common.Attributes.CallerCount(0)]
  [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1331828, XrefRangeEnd = 1331830, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public static unsafe int vx_req_connector_create_t_minimum_port_get(global::Il2CppSystem.Runtime.InteropServices.HandleRef jarg1) {
    IntPtr exc;

    IntPtr* invokeParams = stackalloc IntPtr[1];
    invokeParams[0] = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(jarg1));

    IntPtr __returnValue = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_vx_req_connector_create_t_minimum_port_get_Public_Static_Int32_HandleRef_0, IntPtr.Zero, (void**)invokeParams, out exc);
    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);

    // The int result is copied out of the box before the method returns, so the caller gets a
    // plain value with no reference to the IL2CPP box.
    return *(int*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__returnValue);
  }
  /// <summary>
  /// Returns the maximum port through the same Int32 boxed-return path. Comparing it with the
  /// minimum port is left to the caller.
  /// </summary>
  [Il2CppInterop.Common.Attributes.CallerCount(0)]
  [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1331832, XrefRangeEnd = 1331834, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public static unsafe int vx_req_connector_create_t_maximum_port_get(global::Il2CppSystem.Runtime.InteropServices.HandleRef jarg1) {
    IntPtr exc;

    IntPtr* invokeParams = stackalloc IntPtr[1];
    invokeParams[0] = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(jarg1));

    IntPtr __returnValue = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_vx_req_connector_create_t_maximum_port_get_Public_Static_Int32_HandleRef_0, IntPtr.Zero, (void**)invokeParams, out exc);
    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);

    return *(int*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__returnValue);
  }
  /// <summary>
  /// Returns the STUN attempt setting as a plain Int32. Any mapping to true or false, or to named
  /// values, is left to the caller.
  /// </summary>
  [Il2CppInterop.Common.Attributes.CallerCount(0)]
  [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1331836, XrefRangeEnd = 1331838, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public static unsafe int vx_req_connector_create_t_attempt_stun_get(global::Il2CppSystem.Runtime.InteropServices.HandleRef jarg1) {
    IntPtr exc;

    IntPtr* invokeParams = stackalloc IntPtr[1];
    invokeParams[0] = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(jarg1));

    IntPtr __returnValue = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_vx_req_connector_create_t_attempt_stun_get_Public_Static_Int32_HandleRef_0, IntPtr.Zero, (void**)invokeParams, out exc);
    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);

    return *(int*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__returnValue);
  }
  /// <summary>
  /// Returns the mode as a raw Int32; this wrapper does no conversion to an enum or validation of
  /// the value.
  /// </summary>
  [Il2CppInterop.Common.Attributes.CallerCount(0)]
  [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1331840, XrefRangeEnd = 1331842, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public static unsafe int vx_req_connector_create_t_mode_get(global::Il2CppSystem.Runtime.InteropServices.HandleRef jarg1) {
    IntPtr exc;

    IntPtr* invokeParams = stackalloc IntPtr[1];
    invokeParams[0] = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(jarg1));

    IntPtr __returnValue = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_vx_req_connector_create_t_mode_get_Public_Static_Int32_HandleRef_0, IntPtr.Zero, (void**)invokeParams, out exc);
    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);

    return *(int*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__returnValue);
  }
  /// <summary>
  /// Writes the log folder path string, converted to an IL2CPP string for the call, as in the other
  /// string setters.
  /// </summary>
  [Il2CppInterop.Common.Attributes.CallerCount(0)]
  [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1331842, XrefRangeEnd = 1331844, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public static unsafe void vx_req_connector_create_t_log_folder_set(global::Il2CppSystem.Runtime.InteropServices.HandleRef jarg1, string jarg2) {
    IntPtr exc;

    IntPtr* invokeParams = stackalloc IntPtr[2];
    invokeParams[0] = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(jarg1));
    invokeParams[1] = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(jarg2);

    IntPtr __returnValue = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_vx_req_connector_create_t_log_folder_set_Public_Static_Void_HandleRef_String_0, IntPtr.Zero, (void**)invokeParams, out exc);
    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
  }
  /// <summary>
  /// Reads the log folder path back as a managed string.
  /// </summary>
  [Il2CppInterop.Common.Attributes.CallerCount(0)]
  [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1331844, XrefRangeEnd = 1331846, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public static unsafe string vx_req_connector_create_t_log_folder_get(global::Il2CppSystem.Runtime.InteropServices.HandleRef jarg1) {
    IntPtr exc;

    IntPtr* invokeParams = stackalloc IntPtr[1];
    invokeParams[0] = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(jarg1));

    IntPtr __returnValue = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_vx_req_connector_create_t_log_folder_get_Public_Static_String_HandleRef_0, IntPtr.Zero, (void**)invokeParams, out exc);
    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);

    return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__returnValue);
  }
  /// <summary>
  /// Writes the log filename prefix, following the same handle-then-string argument order.
  /// </summary>
  [Il2CppInterop.Common.Attributes.CallerCount(0)]
  [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1331846, XrefRangeEnd = 1331848, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public static unsafe void vx_req_connector_create_t_log_filename_prefix_set(global::Il2CppSystem.Runtime.InteropServices.HandleRef jarg1, string jarg2) {
    IntPtr exc;

    IntPtr* invokeParams = stackalloc IntPtr[2];
    invokeParams[0] = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(jarg1));
    invokeParams[1] = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(jarg2);

    IntPtr __returnValue = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_vx_req_connector_create_t_log_filename_prefix_set_Public_Static_Void_HandleRef_String_0, IntPtr.Zero, (void**)invokeParams, out exc);
    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
  }
  /// <summary>
  /// Reads the log filename prefix. As with every wrapper here, the exception check runs before the
  /// result is converted.
  /// </summary>
  [Il2CppInterop.Common.Attributes.CallerCount(0)]
  [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1331848, XrefRangeEnd = 1331850, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public static unsafe string vx_req_connector_create_t_log_filename_prefix_get(global::Il2CppSystem.Runtime.InteropServices.HandleRef jarg1) {
    IntPtr exc;

    IntPtr* invokeParams = stackalloc IntPtr[1];
    invokeParams[0] = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(jarg1));

    IntPtr __returnValue = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_vx_req_connector_create_t_log_filename_prefix_get_Public_Static_String_HandleRef_0, IntPtr.Zero, (void**)invokeParams, out exc);
    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);

    return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__returnValue);
  }
}
