/*
 * Converts a handle to a base event into a pointer for one specific event kind, by calling static
 * IL2CPP methods through the runtime's reflection-style invoke. Each public wrapper passes its own
 * method-info pointer field and the caller's handle to one shared helper, InvokeEventCast. The
 * helper boxes nothing itself: it hands the runtime a pointer to the handle's data, checks the
 * reported exception, then reads the IntPtr out of the boxed result. No state is shared between
 * calls apart from those read-only method-info pointers.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

public partial class BelleliaCoreInstancePINVOKE:global::Il2CppSystem.Object {
  /// <summary>
  /// Calls the static native method described by methodInfo with jarg1 as its only argument and
  /// returns the IntPtr it yields. The method-info pointer must describe a static method that takes
  /// one HandleRef and returns IntPtr, since the argument array holds exactly one slot and the
  /// result is read as an IntPtr.
  /// </summary>
  static unsafe global::System.IntPtr InvokeEventCast(global::System.IntPtr methodInfo, global::Il2CppSystem.Runtime.InteropServices.HandleRef jarg1) {
    // One slot is enough because every wrapper in this class forwards a single HandleRef; the
    // array lives on the stack only for the duration of this call.
    global::System.IntPtr* args = stackalloc global::System.IntPtr[1];
    // HandleRef here is an IL2CPP value type held as a boxed object, so unboxing yields a pointer
    // to its raw struct data, which is the form il2cpp_runtime_invoke expects for a value-type
    // argument.
    args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(jarg1));
    global::System.IntPtr exception;
    // The instance pointer is zero because the target is static; any exception thrown inside the
    // native method is reported through the out parameter rather than propagating directly.
    global::System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(methodInfo, global::System.IntPtr.Zero, (void**)args, out exception);
    // Raising here, before the result is touched, makes a failed native call surface as a managed
    // exception instead of the code going on to read a result from a call that did not complete.
    Il2CppException.RaiseExceptionIfNecessary(exception);
    // The runtime returns value-type results boxed, so the IntPtr is recovered by unboxing to a
    // pointer to its data and dereferencing that pointer once.
    return *(global::System.IntPtr*)IL2CPP.il2cpp_object_unbox(result);
  }
  /// <summary>
  /// Each wrapper differs only in which method-info pointer it passes; the returned IntPtr comes
  /// straight from the helper, and a native exception propagates out of the wrapper unchanged.
  /// </summary>
  static public global::System.IntPtr vx_evt_base_t_as_vx_evt_account_login_state_change(global::Il2CppSystem.Runtime.InteropServices.HandleRef jarg1) {
    global::System.IntPtr ret = InvokeEventCast(NativeMethodInfoPtr_vx_evt_base_t_as_vx_evt_account_login_state_change_Public_Static_IntPtr_HandleRef_0, jarg1);    return ret;
  }
  static public global::System.IntPtr vx_evt_base_t_as_vx_evt_buddy_presence(global::Il2CppSystem.Runtime.InteropServices.HandleRef jarg1) {
    global::System.IntPtr ret = InvokeEventCast(NativeMethodInfoPtr_vx_evt_base_t_as_vx_evt_buddy_presence_Public_Static_IntPtr_HandleRef_0, jarg1);    return ret;
  }
  static public global::System.IntPtr vx_evt_base_t_as_vx_evt_subscription(global::Il2CppSystem.Runtime.InteropServices.HandleRef jarg1) {
    global::System.IntPtr ret = InvokeEventCast(NativeMethodInfoPtr_vx_evt_base_t_as_vx_evt_subscription_Public_Static_IntPtr_HandleRef_0, jarg1);    return ret;
  }
  static public global::System.IntPtr vx_evt_base_t_as_vx_evt_session_notification(global::Il2CppSystem.Runtime.InteropServices.HandleRef jarg1) {
    global::System.IntPtr ret = InvokeEventCast(NativeMethodInfoPtr_vx_evt_base_t_as_vx_evt_session_notification_Public_Static_IntPtr_HandleRef_0, jarg1);    return ret;
  }
  /// <summary>
  /// Same pattern as above, selecting the message event method; the caller receives whatever
  /// pointer the native method returns and is responsible for how it is used afterwards.
  /// </summary>
  static public global::System.IntPtr vx_evt_base_t_as_vx_evt_message(global::Il2CppSystem.Runtime.InteropServices.HandleRef jarg1) {
    global::System.IntPtr ret = InvokeEventCast(NativeMethodInfoPtr_vx_evt_base_t_as_vx_evt_message_Public_Static_IntPtr_HandleRef_0, jarg1);    return ret;
  }
  static public global::System.IntPtr vx_evt_base_t_as_vx_evt_session_delete_message(global::Il2CppSystem.Runtime.InteropServices.HandleRef jarg1) {
    global::System.IntPtr ret = InvokeEventCast(NativeMethodInfoPtr_vx_evt_base_t_as_vx_evt_session_delete_message_Public_Static_IntPtr_HandleRef_0, jarg1);    return ret;
  }
  static public global::System.IntPtr vx_evt_base_t_as_vx_evt_session_edit_message(global::Il2CppSystem.Runtime.InteropServices.HandleRef jarg1) {
    global::System.IntPtr ret = InvokeEventCast(NativeMethodInfoPtr_vx_evt_base_t_as_vx_evt_session_edit_message_Public_Static_IntPtr_HandleRef_0, jarg1);    return ret;
  }
  static public global::System.IntPtr vx_evt_base_t_as_vx_evt_account_delete_message(global::Il2CppSystem.Runtime.InteropServices.HandleRef jarg1) {
    global::System.IntPtr ret = InvokeEventCast(NativeMethodInfoPtr_vx_evt_base_t_as_vx_evt_account_delete_message_Public_Static_IntPtr_HandleRef_0, jarg1);    return ret;
  }
  static public global::System.IntPtr vx_evt_base_t_as_vx_evt_account_edit_message(global::Il2CppSystem.Runtime.InteropServices.HandleRef jarg1) {
    global::System.IntPtr ret = InvokeEventCast(NativeMethodInfoPtr_vx_evt_base_t_as_vx_evt_account_edit_message_Public_Static_IntPtr_HandleRef_0, jarg1);    return ret;
  }
  static public global::System.IntPtr vx_evt_base_t_as_vx_evt_session_archive_message(global::Il2CppSystem.Runtime.InteropServices.HandleRef jarg1) {
    global::System.IntPtr ret = InvokeEventCast(NativeMethodInfoPtr_vx_evt_base_t_as_vx_evt_session_archive_message_Public_Static_IntPtr_HandleRef_0, jarg1);    return ret;
  }
  /// <summary>
  /// Forwards to the transcribed-message method info; behavior on failure is the exception raised
  /// by the helper, not a zero return.
  /// </summary>
  static public global::System.IntPtr vx_evt_base_t_as_vx_evt_transcribed_message(global::Il2CppSystem.Runtime.InteropServices.HandleRef jarg1) {
    global::System.IntPtr ret = InvokeEventCast(NativeMethodInfoPtr_vx_evt_base_t_as_vx_evt_transcribed_message_Public_Static_IntPtr_HandleRef_0, jarg1);    return ret;
  }
  static public global::System.IntPtr vx_evt_base_t_as_vx_evt_session_archive_query_end(global::Il2CppSystem.Runtime.InteropServices.HandleRef jarg1) {
    global::System.IntPtr ret = InvokeEventCast(NativeMethodInfoPtr_vx_evt_base_t_as_vx_evt_session_archive_query_end_Public_Static_IntPtr_HandleRef_0, jarg1);    return ret;
  }
  static public global::System.IntPtr vx_evt_base_t_as_vx_evt_aux_audio_properties(global::Il2CppSystem.Runtime.InteropServices.HandleRef jarg1) {
    global::System.IntPtr ret = InvokeEventCast(NativeMethodInfoPtr_vx_evt_base_t_as_vx_evt_aux_audio_properties_Public_Static_IntPtr_HandleRef_0, jarg1);    return ret;
  }
  static public global::System.IntPtr vx_evt_base_t_as_vx_evt_buddy_changed(global::Il2CppSystem.Runtime.InteropServices.HandleRef jarg1) {
    global::System.IntPtr ret = InvokeEventCast(NativeMethodInfoPtr_vx_evt_base_t_as_vx_evt_buddy_changed_Public_Static_IntPtr_HandleRef_0, jarg1);    return ret;
  }
  static public global::System.IntPtr vx_evt_base_t_as_vx_evt_buddy_group_changed(global::Il2CppSystem.Runtime.InteropServices.HandleRef jarg1) {
    global::System.IntPtr ret = InvokeEventCast(NativeMethodInfoPtr_vx_evt_base_t_as_vx_evt_buddy_group_changed_Public_Static_IntPtr_HandleRef_0, jarg1);    return ret;
  }
  /// <summary>
  /// Uses the method info for the combined buddy and group list change event, distinct from the
  /// separate buddy and buddy-group wrappers above.
  /// </summary>
  static public global::System.IntPtr vx_evt_base_t_as_vx_evt_buddy_and_group_list_changed(global::Il2CppSystem.Runtime.InteropServices.HandleRef jarg1) {
    global::System.IntPtr ret = InvokeEventCast(NativeMethodInfoPtr_vx_evt_base_t_as_vx_evt_buddy_and_group_list_changed_Public_Static_IntPtr_HandleRef_0, jarg1);    return ret;
  }
  static public global::System.IntPtr vx_evt_base_t_as_vx_evt_keyboard_mouse(global::Il2CppSystem.Runtime.InteropServices.HandleRef jarg1) {
    global::System.IntPtr ret = InvokeEventCast(NativeMethodInfoPtr_vx_evt_base_t_as_vx_evt_keyboard_mouse_Public_Static_IntPtr_HandleRef_0, jarg1);    return ret;
  }
  static public global::System.IntPtr vx_evt_base_t_as_vx_evt_idle_state_changed(global::Il2CppSystem.Runtime.InteropServices.HandleRef jarg1) {
    global::System.IntPtr ret = InvokeEventCast(NativeMethodInfoPtr_vx_evt_base_t_as_vx_evt_idle_state_changed_Public_Static_IntPtr_HandleRef_0, jarg1);    return ret;
  }
  static public global::System.IntPtr vx_evt_base_t_as_vx_evt_media_stream_updated(global::Il2CppSystem.Runtime.InteropServices.HandleRef jarg1) {
    global::System.IntPtr ret = InvokeEventCast(NativeMethodInfoPtr_vx_evt_base_t_as_vx_evt_media_stream_updated_Public_Static_IntPtr_HandleRef_0, jarg1);    return ret;
  }
  static public global::System.IntPtr vx_evt_base_t_as_vx_evt_text_stream_updated(global::Il2CppSystem.Runtime.InteropServices.HandleRef jarg1) {
    global::System.IntPtr ret = InvokeEventCast(NativeMethodInfoPtr_vx_evt_base_t_as_vx_evt_text_stream_updated_Public_Static_IntPtr_HandleRef_0, jarg1);    return ret;
  }
  static public global::System.IntPtr vx_evt_base_t_as_vx_evt_sessiongroup_added(global::Il2CppSystem.Runtime.InteropServices.HandleRef jarg1) {
    global::System.IntPtr ret = InvokeEventCast(NativeMethodInfoPtr_vx_evt_base_t_as_vx_evt_sessiongroup_added_Public_Static_IntPtr_HandleRef_0, jarg1);    return ret;
  }
  /// <summary>
  /// Last wrapper in this group; like the others it adds no checks of its own, so any validation of
  /// jarg1 rests on the helper and the native method.
  /// </summary>
  static public global::System.IntPtr vx_evt_base_t_as_vx_evt_sessiongroup_removed(global::Il2CppSystem.Runtime.InteropServices.HandleRef jarg1) {
    global::System.IntPtr ret = InvokeEventCast(NativeMethodInfoPtr_vx_evt_base_t_as_vx_evt_sessiongroup_removed_Public_Static_IntPtr_HandleRef_0, jarg1);    return ret;
  }
}
