/*
 * Declares bindings into the native "BelleliaCoreInstance" library. Each one passes a handle to a
 * native event-base object and gets back a raw pointer for one event kind, such as session,
 * participant, messaging, device or text-to-speech events. Every method is a static extern with no
 * managed body, so all of the work happens in the native export named by its EntryPoint. Callers
 * build a HandleRef from a wrapper object and its pointer, and must wrap or inspect the returned
 * IntPtr themselves. The declarations share no state and need no order of calls among themselves.
 */
using System;
using System.Runtime.InteropServices;

public partial class BelleliaCoreInstancePINVOKE : global::Il2CppSystem.Object {
  
  /// <summary>
  /// The EntryPoint string, not the C# method name, selects the native symbol. Renaming this method
  /// leaves the binding intact, but any edit to the string must still match an exported symbol
  /// exactly. Each export is looked up on its own first call, so a mismatch appears as
  /// EntryPointNotFoundException only when that method first runs.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("BelleliaCoreInstance", EntryPoint="CSharp_lt_VxCoreInstance_libvxe_t_vx_evt_base_t_as_vx_evt_session_added")]
  public static extern global::System.IntPtr vx_evt_base_t_as_vx_evt_session_added(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// HandleRef keeps the wrapper object it was built from reachable until the native call returns.
  /// This stops the garbage collector from finalizing that wrapper, and with it the native object,
  /// partway through the call.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("BelleliaCoreInstance", EntryPoint="CSharp_lt_VxCoreInstance_libvxe_t_vx_evt_base_t_as_vx_evt_session_removed")]
  public static extern global::System.IntPtr vx_evt_base_t_as_vx_evt_session_removed(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// The returned IntPtr comes back unchecked, and nothing here tests for IntPtr.Zero. Any null
  /// handling falls to the caller before it wraps the pointer.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("BelleliaCoreInstance", EntryPoint="CSharp_lt_VxCoreInstance_libvxe_t_vx_evt_base_t_as_vx_evt_participant_added")]
  public static extern global::System.IntPtr vx_evt_base_t_as_vx_evt_participant_added(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// No CallingConvention or CharSet is given, so the platform's default calling convention
  /// applies. No strings are marshaled in these signatures, so CharSet has no effect on them.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("BelleliaCoreInstance", EntryPoint="CSharp_lt_VxCoreInstance_libvxe_t_vx_evt_base_t_as_vx_evt_participant_removed")]
  public static extern global::System.IntPtr vx_evt_base_t_as_vx_evt_participant_removed(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// The participant bindings share the shape of the session ones: one handle in and one pointer
  /// out, with nothing marshaled beyond those two pointer-sized values.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("BelleliaCoreInstance", EntryPoint="CSharp_lt_VxCoreInstance_libvxe_t_vx_evt_base_t_as_vx_evt_participant_updated")]
  public static extern global::System.IntPtr vx_evt_base_t_as_vx_evt_participant_updated(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// The library name "BelleliaCoreInstance" is resolved per platform at first call, so a missing
  /// or misnamed native library surfaces as a DllNotFoundException from whichever of these bindings
  /// runs first.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("BelleliaCoreInstance", EntryPoint="CSharp_lt_VxCoreInstance_libvxe_t_vx_evt_base_t_as_vx_evt_sessiongroup_playback_frame_played")]
  public static extern global::System.IntPtr vx_evt_base_t_as_vx_evt_sessiongroup_playback_frame_played(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// IntPtr carries no ownership or lifetime information. Nothing in this declaration marks the
  /// returned memory as belonging to the caller.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("BelleliaCoreInstance", EntryPoint="CSharp_lt_VxCoreInstance_libvxe_t_vx_evt_base_t_as_vx_evt_session_updated")]
  public static extern global::System.IntPtr vx_evt_base_t_as_vx_evt_session_updated(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("BelleliaCoreInstance", EntryPoint="CSharp_lt_VxCoreInstance_libvxe_t_vx_evt_base_t_as_vx_evt_sessiongroup_updated")]
  public static extern global::System.IntPtr vx_evt_base_t_as_vx_evt_sessiongroup_updated(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("BelleliaCoreInstance", EntryPoint="CSharp_lt_VxCoreInstance_libvxe_t_vx_evt_base_t_as_vx_evt_media_completion")]
  public static extern global::System.IntPtr vx_evt_base_t_as_vx_evt_media_completion(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// This binding and the next have identical signatures and differ only in their export names.
  /// Nothing in the managed declaration tells their results apart, so a swapped EntryPoint string
  /// would go unnoticed at compile time.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("BelleliaCoreInstance", EntryPoint="CSharp_lt_VxCoreInstance_libvxe_t_vx_evt_base_t_as_vx_evt_server_app_data")]
  public static extern global::System.IntPtr vx_evt_base_t_as_vx_evt_server_app_data(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("BelleliaCoreInstance", EntryPoint="CSharp_lt_VxCoreInstance_libvxe_t_vx_evt_base_t_as_vx_evt_user_app_data")]
  public static extern global::System.IntPtr vx_evt_base_t_as_vx_evt_user_app_data(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("BelleliaCoreInstance", EntryPoint="CSharp_lt_VxCoreInstance_libvxe_t_vx_evt_base_t_as_vx_evt_network_message")]
  public static extern global::System.IntPtr vx_evt_base_t_as_vx_evt_network_message(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// With an IntPtr return, the marshaler copies only the pointer value. Reading the fields behind
  /// it needs further calls or marshaling by the caller.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("BelleliaCoreInstance", EntryPoint="CSharp_lt_VxCoreInstance_libvxe_t_vx_evt_base_t_as_vx_evt_voice_service_connection_state_changed")]
  public static extern global::System.IntPtr vx_evt_base_t_as_vx_evt_voice_service_connection_state_changed(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("BelleliaCoreInstance", EntryPoint="CSharp_lt_VxCoreInstance_libvxe_t_vx_evt_base_t_as_vx_evt_publication_state_changed")]
  public static extern global::System.IntPtr vx_evt_base_t_as_vx_evt_publication_state_changed(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("BelleliaCoreInstance", EntryPoint="CSharp_lt_VxCoreInstance_libvxe_t_vx_evt_base_t_as_vx_evt_audio_device_hot_swap")]
  public static extern global::System.IntPtr vx_evt_base_t_as_vx_evt_audio_device_hot_swap(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("BelleliaCoreInstance", EntryPoint="CSharp_lt_VxCoreInstance_libvxe_t_vx_evt_base_t_as_vx_evt_user_to_user_message")]
  public static extern global::System.IntPtr vx_evt_base_t_as_vx_evt_user_to_user_message(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// The archive-message and archive-query-end bindings follow the same single-handle contract.
  /// Each export is resolved independently, so one missing symbol does not affect calls to the
  /// others.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("BelleliaCoreInstance", EntryPoint="CSharp_lt_VxCoreInstance_libvxe_t_vx_evt_base_t_as_vx_evt_account_archive_message")]
  public static extern global::System.IntPtr vx_evt_base_t_as_vx_evt_account_archive_message(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("BelleliaCoreInstance", EntryPoint="CSharp_lt_VxCoreInstance_libvxe_t_vx_evt_base_t_as_vx_evt_account_archive_query_end")]
  public static extern global::System.IntPtr vx_evt_base_t_as_vx_evt_account_archive_query_end(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("BelleliaCoreInstance", EntryPoint="CSharp_lt_VxCoreInstance_libvxe_t_vx_evt_base_t_as_vx_evt_account_send_message_failed")]
  public static extern global::System.IntPtr vx_evt_base_t_as_vx_evt_account_send_message_failed(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// The three text-to-speech injection bindings (started, ended, failed) each take the same base
  /// handle. The caller chooses which one to call, since no check here confirms the event kind.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("BelleliaCoreInstance", EntryPoint="CSharp_lt_VxCoreInstance_libvxe_t_vx_evt_base_t_as_vx_evt_tts_injection_started")]
  public static extern global::System.IntPtr vx_evt_base_t_as_vx_evt_tts_injection_started(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("BelleliaCoreInstance", EntryPoint="CSharp_lt_VxCoreInstance_libvxe_t_vx_evt_base_t_as_vx_evt_tts_injection_ended")]
  public static extern global::System.IntPtr vx_evt_base_t_as_vx_evt_tts_injection_ended(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// As the last declaration, this closes the set. Adding another event kind means adding another
  /// extern with its own matching EntryPoint string.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("BelleliaCoreInstance", EntryPoint="CSharp_lt_VxCoreInstance_libvxe_t_vx_evt_base_t_as_vx_evt_tts_injection_failed")]
  public static extern global::System.IntPtr vx_evt_base_t_as_vx_evt_tts_injection_failed(global::System.Runtime.InteropServices.HandleRef jarg1);
}
