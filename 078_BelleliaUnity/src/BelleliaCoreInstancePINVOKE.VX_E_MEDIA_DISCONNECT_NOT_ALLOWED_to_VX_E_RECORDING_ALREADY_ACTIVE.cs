/*
 * Binds a set of parameterless native getters exported by the BelleliaCoreInstance library, each
 * returning one error-code constant as an int. Each static extern method forwards straight to the
 * export named in its EntryPoint, so the value comes from the loaded native library at call time
 * rather than from a literal compiled into the managed assembly. The methods share no state and
 * need no call order; the runtime loads the library on the first call to any of them.
 */
using System.Runtime.InteropServices;

public partial class BelleliaCoreInstancePINVOKE {

  /// <summary>
  /// The library name has no extension or prefix, so the runtime applies its own platform naming
  /// rules to find it. If the library cannot be found, the first call throws DllNotFoundException
  /// rather than the class failing to load.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("BelleliaCoreInstance", EntryPoint="CSharp_VX_E_MEDIA_DISCONNECT_NOT_ALLOWED_get")]
  public static extern int VX_E_MEDIA_DISCONNECT_NOT_ALLOWED_get();

  /// <summary>
  /// The EntryPoint string, not the C# method name, selects the native symbol. If the library lacks
  /// that export, EntryPointNotFoundException is raised only when this particular method is first
  /// called.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("BelleliaCoreInstance", EntryPoint="CSharp_VX_E_PRELOGIN_INFO_NOT_RETURNED_get")]
  public static extern int VX_E_PRELOGIN_INFO_NOT_RETURNED_get();

  [global::System.Runtime.InteropServices.DllImport("BelleliaCoreInstance", EntryPoint="CSharp_VX_E_SUBSCRIPTION_NOT_FOUND_get")]
  public static extern int VX_E_SUBSCRIPTION_NOT_FOUND_get();

  [global::System.Runtime.InteropServices.DllImport("BelleliaCoreInstance", EntryPoint="CSharp_VX_E_INVALID_SUBSCRIPTION_RULE_TYPE_get")]
  public static extern int VX_E_INVALID_SUBSCRIPTION_RULE_TYPE_get();

  [global::System.Runtime.InteropServices.DllImport("BelleliaCoreInstance", EntryPoint="CSharp_VX_E_INVALID_MASK_get")]
  public static extern int VX_E_INVALID_MASK_get();

  [global::System.Runtime.InteropServices.DllImport("BelleliaCoreInstance", EntryPoint="CSharp_VX_E_INVALID_CONNECTOR_STATE_get")]
  public static extern int VX_E_INVALID_CONNECTOR_STATE_get();

  /// <summary>
  /// Like every getter here it takes no arguments and returns a plain int, so nothing is marshaled
  /// beyond that single return value.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("BelleliaCoreInstance", EntryPoint="CSharp_VX_E_BUFSIZE_get")]
  public static extern int VX_E_BUFSIZE_get();

  [global::System.Runtime.InteropServices.DllImport("BelleliaCoreInstance", EntryPoint="CSharp_VX_E_FILE_OPEN_FAILED_get")]
  public static extern int VX_E_FILE_OPEN_FAILED_get();

  [global::System.Runtime.InteropServices.DllImport("BelleliaCoreInstance", EntryPoint="CSharp_VX_E_FILE_CORRUPT_get")]
  public static extern int VX_E_FILE_CORRUPT_get();

  [global::System.Runtime.InteropServices.DllImport("BelleliaCoreInstance", EntryPoint="CSharp_VX_E_FILE_WRITE_FAILED_get")]
  public static extern int VX_E_FILE_WRITE_FAILED_get();

  [global::System.Runtime.InteropServices.DllImport("BelleliaCoreInstance", EntryPoint="CSharp_VX_E_INVALID_FILE_OPERATION_get")]
  public static extern int VX_E_INVALID_FILE_OPERATION_get();

  [global::System.Runtime.InteropServices.DllImport("BelleliaCoreInstance", EntryPoint="CSharp_VX_E_NO_MORE_FRAMES_get")]
  public static extern int VX_E_NO_MORE_FRAMES_get();

  [global::System.Runtime.InteropServices.DllImport("BelleliaCoreInstance", EntryPoint="CSharp_VX_E_UNEXPECTED_END_OF_FILE_get")]
  public static extern int VX_E_UNEXPECTED_END_OF_FILE_get();

  /// <summary>
  /// Code that compares a native result code with this constant should call the getter, or cache
  /// its result, rather than hard-coding the number, since the number is supplied by the native
  /// library.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("BelleliaCoreInstance", EntryPoint="CSharp_VX_E_FILE_WRITE_FAILED_REACHED_MAX_FILESIZE_get")]
  public static extern int VX_E_FILE_WRITE_FAILED_REACHED_MAX_FILESIZE_get();

  [global::System.Runtime.InteropServices.DllImport("BelleliaCoreInstance", EntryPoint="CSharp_VX_E_TERMINATESESSION_NOT_VALID_get")]
  public static extern int VX_E_TERMINATESESSION_NOT_VALID_get();

  [global::System.Runtime.InteropServices.DllImport("BelleliaCoreInstance", EntryPoint="CSharp_VX_E_MAX_PLAYBACK_SESSIONGROUPS_EXCEEDED_get")]
  public static extern int VX_E_MAX_PLAYBACK_SESSIONGROUPS_EXCEEDED_get();

  [global::System.Runtime.InteropServices.DllImport("BelleliaCoreInstance", EntryPoint="CSharp_VX_E_TEXT_DISCONNECT_NOT_ALLOWED_get")]
  public static extern int VX_E_TEXT_DISCONNECT_NOT_ALLOWED_get();

  [global::System.Runtime.InteropServices.DllImport("BelleliaCoreInstance", EntryPoint="CSharp_VX_E_TEXT_CONNECT_NOT_ALLOWED_get")]
  public static extern int VX_E_TEXT_CONNECT_NOT_ALLOWED_get();

  [global::System.Runtime.InteropServices.DllImport("BelleliaCoreInstance", EntryPoint="CSharp_VX_E_SESSION_TEXT_DISABLED_get")]
  public static extern int VX_E_SESSION_TEXT_DISABLED_get();

  [global::System.Runtime.InteropServices.DllImport("BelleliaCoreInstance", EntryPoint="CSharp_VX_E_SESSIONGROUP_TRANSMIT_NOT_ALLOWED_get")]
  public static extern int VX_E_SESSIONGROUP_TRANSMIT_NOT_ALLOWED_get();

  [global::System.Runtime.InteropServices.DllImport("BelleliaCoreInstance", EntryPoint="CSharp_VX_E_CALL_CREATION_FAILED_get")]
  public static extern int VX_E_CALL_CREATION_FAILED_get();

  [global::System.Runtime.InteropServices.DllImport("BelleliaCoreInstance", EntryPoint="CSharp_VX_E_RTP_TIMEOUT_get")]
  public static extern int VX_E_RTP_TIMEOUT_get();

  [global::System.Runtime.InteropServices.DllImport("BelleliaCoreInstance", EntryPoint="CSharp_VX_E_ACCOUNT_MISCONFIGURED_get")]
  public static extern int VX_E_ACCOUNT_MISCONFIGURED_get();

  /// <summary>
  /// The method name and the EntryPoint string use the same spelling. Renaming the managed method
  /// alone does not affect binding, but the EntryPoint text must match the exported symbol exactly
  /// or the call fails at runtime.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("BelleliaCoreInstance", EntryPoint="CSharp_VX_E_MAXIMUM_NUMBER_OF_CALLS_EXCEEEDED_get")]
  public static extern int VX_E_MAXIMUM_NUMBER_OF_CALLS_EXCEEEDED_get();

  [global::System.Runtime.InteropServices.DllImport("BelleliaCoreInstance", EntryPoint="CSharp_VX_E_NO_SESSION_PORTS_AVAILABLE_get")]
  public static extern int VX_E_NO_SESSION_PORTS_AVAILABLE_get();

  [global::System.Runtime.InteropServices.DllImport("BelleliaCoreInstance", EntryPoint="CSharp_VX_E_INVALID_MEDIA_FORMAT_get")]
  public static extern int VX_E_INVALID_MEDIA_FORMAT_get();

  [global::System.Runtime.InteropServices.DllImport("BelleliaCoreInstance", EntryPoint="CSharp_VX_E_INVALID_CODEC_TYPE_get")]
  public static extern int VX_E_INVALID_CODEC_TYPE_get();

  [global::System.Runtime.InteropServices.DllImport("BelleliaCoreInstance", EntryPoint="CSharp_VX_E_RENDER_DEVICE_DOES_NOT_EXIST_get")]
  public static extern int VX_E_RENDER_DEVICE_DOES_NOT_EXIST_get();

  [global::System.Runtime.InteropServices.DllImport("BelleliaCoreInstance", EntryPoint="CSharp_VX_E_RENDER_CONTEXT_DOES_NOT_EXIST_get")]
  public static extern int VX_E_RENDER_CONTEXT_DOES_NOT_EXIST_get();

  [global::System.Runtime.InteropServices.DllImport("BelleliaCoreInstance", EntryPoint="CSharp_VX_E_RENDER_SOURCE_DOES_NOT_EXIST_get")]
  public static extern int VX_E_RENDER_SOURCE_DOES_NOT_EXIST_get();

  /// <summary>
  /// Each call crosses the managed-to-native boundary, and these declarations keep no managed copy
  /// of the value. Code that checks error codes in a hot loop can read the value once and reuse it.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("BelleliaCoreInstance", EntryPoint="CSharp_VX_E_RECORDING_ALREADY_ACTIVE_get")]
  public static extern int VX_E_RECORDING_ALREADY_ACTIVE_get();
}
