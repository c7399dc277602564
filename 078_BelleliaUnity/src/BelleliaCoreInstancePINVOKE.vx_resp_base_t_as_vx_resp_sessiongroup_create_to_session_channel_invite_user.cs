/*
 * Declares native bindings that each take a handle to a generic response record and return a raw
 * pointer to one specific session-group or session response kind. No managed logic runs here. A
 * caller passes the HandleRef of a base response wrapper it already holds and gets back an IntPtr,
 * which it must wrap in the matching managed type itself. All of these methods share one
 * signature, so picking the wrong one still compiles.
 */
using System;
using System.Runtime.InteropServices;

public partial class BelleliaCoreInstancePINVOKE {

  /// <summary>
  /// "__Internal" makes the runtime resolve the symbol from the running executable rather than from
  /// a separately loaded library, as Unity does for statically linked plugins. EntryPoint must
  /// match the exported C symbol exactly, including the _SWIG_0 suffix; otherwise the first call
  /// throws EntryPointNotFoundException.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_BelleliaUnity_vx_resp_base_t_as_vx_resp_sessiongroup_create__SWIG_0")]
  public static extern IntPtr vx_resp_base_t_as_vx_resp_sessiongroup_create(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("__Internal", EntryPoint="CSharp_BelleliaUnity_vx_resp_base_t_as_vx_resp_sessiongroup_terminate__SWIG_0")]
  public static extern IntPtr vx_resp_base_t_as_vx_resp_sessiongroup_terminate(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// The session-group bindings all follow this pattern. Only the target response kind and the
  /// matching exported symbol differ from one declaration to the next.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_BelleliaUnity_vx_resp_base_t_as_vx_resp_sessiongroup_add_session__SWIG_0")]
  public static extern IntPtr vx_resp_base_t_as_vx_resp_sessiongroup_add_session(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("__Internal", EntryPoint="CSharp_BelleliaUnity_vx_resp_base_t_as_vx_resp_sessiongroup_remove_session__SWIG_0")]
  public static extern IntPtr vx_resp_base_t_as_vx_resp_sessiongroup_remove_session(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// The focus variants (set, unset, reset) each bind their own symbol even though they share a
  /// signature. Calling one in place of another gives a pointer that the caller will read as the
  /// wrong response kind.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_BelleliaUnity_vx_resp_base_t_as_vx_resp_sessiongroup_set_focus__SWIG_0")]
  public static extern IntPtr vx_resp_base_t_as_vx_resp_sessiongroup_set_focus(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("__Internal", EntryPoint="CSharp_BelleliaUnity_vx_resp_base_t_as_vx_resp_sessiongroup_unset_focus__SWIG_0")]
  public static extern IntPtr vx_resp_base_t_as_vx_resp_sessiongroup_unset_focus(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("__Internal", EntryPoint="CSharp_BelleliaUnity_vx_resp_base_t_as_vx_resp_sessiongroup_reset_focus__SWIG_0")]
  public static extern IntPtr vx_resp_base_t_as_vx_resp_sessiongroup_reset_focus(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// The three transmit-selection variants (one session, all sessions, no session) are likewise
  /// separate symbols that cannot be told apart by signature.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_BelleliaUnity_vx_resp_base_t_as_vx_resp_sessiongroup_set_tx_session__SWIG_0")]
  public static extern IntPtr vx_resp_base_t_as_vx_resp_sessiongroup_set_tx_session(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("__Internal", EntryPoint="CSharp_BelleliaUnity_vx_resp_base_t_as_vx_resp_sessiongroup_set_tx_all_sessions__SWIG_0")]
  public static extern IntPtr vx_resp_base_t_as_vx_resp_sessiongroup_set_tx_all_sessions(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("__Internal", EntryPoint="CSharp_BelleliaUnity_vx_resp_base_t_as_vx_resp_sessiongroup_set_tx_no_session__SWIG_0")]
  public static extern IntPtr vx_resp_base_t_as_vx_resp_sessiongroup_set_tx_no_session(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("__Internal", EntryPoint="CSharp_BelleliaUnity_vx_resp_base_t_as_vx_resp_sessiongroup_set_session_3d_position__SWIG_0")]
  public static extern IntPtr vx_resp_base_t_as_vx_resp_sessiongroup_set_session_3d_position(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("__Internal", EntryPoint="CSharp_BelleliaUnity_vx_resp_base_t_as_vx_resp_sessiongroup_control_audio_injection__SWIG_0")]
  public static extern IntPtr vx_resp_base_t_as_vx_resp_sessiongroup_control_audio_injection(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// From here on the targets are single-session responses rather than session-group ones. The
  /// input is still the same base handle, so the caller must know which response kind the record
  /// really holds before choosing a binding.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_BelleliaUnity_vx_resp_base_t_as_vx_resp_session_create__SWIG_0")]
  public static extern IntPtr vx_resp_base_t_as_vx_resp_session_create(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("__Internal", EntryPoint="CSharp_BelleliaUnity_vx_resp_base_t_as_vx_resp_session_media_connect__SWIG_0")]
  public static extern IntPtr vx_resp_base_t_as_vx_resp_session_media_connect(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("__Internal", EntryPoint="CSharp_BelleliaUnity_vx_resp_base_t_as_vx_resp_session_media_disconnect__SWIG_0")]
  public static extern IntPtr vx_resp_base_t_as_vx_resp_session_media_disconnect(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("__Internal", EntryPoint="CSharp_BelleliaUnity_vx_resp_base_t_as_vx_resp_session_text_connect__SWIG_0")]
  public static extern IntPtr vx_resp_base_t_as_vx_resp_session_text_connect(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("__Internal", EntryPoint="CSharp_BelleliaUnity_vx_resp_base_t_as_vx_resp_session_text_disconnect__SWIG_0")]
  public static extern IntPtr vx_resp_base_t_as_vx_resp_session_text_disconnect(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Session terminate has its own binding, separate from the session-group terminate above. Both
  /// take the same base handle.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_BelleliaUnity_vx_resp_base_t_as_vx_resp_session_terminate__SWIG_0")]
  public static extern IntPtr vx_resp_base_t_as_vx_resp_session_terminate(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("__Internal", EntryPoint="CSharp_BelleliaUnity_vx_resp_base_t_as_vx_resp_session_mute_local_speaker__SWIG_0")]
  public static extern IntPtr vx_resp_base_t_as_vx_resp_session_mute_local_speaker(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("__Internal", EntryPoint="CSharp_BelleliaUnity_vx_resp_base_t_as_vx_resp_session_set_local_speaker_volume__SWIG_0")]
  public static extern IntPtr vx_resp_base_t_as_vx_resp_session_set_local_speaker_volume(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("__Internal", EntryPoint="CSharp_BelleliaUnity_vx_resp_base_t_as_vx_resp_session_set_local_render_volume__SWIG_0")]
  public static extern IntPtr vx_resp_base_t_as_vx_resp_session_set_local_render_volume(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// This is the last binding and it follows the same pattern. A new response kind needs both a new
  /// exported native symbol and a declaration like this one.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_BelleliaUnity_vx_resp_base_t_as_vx_resp_session_channel_invite_user__SWIG_0")]
  public static extern IntPtr vx_resp_base_t_as_vx_resp_session_channel_invite_user(global::System.Runtime.InteropServices.HandleRef jarg1);
}
