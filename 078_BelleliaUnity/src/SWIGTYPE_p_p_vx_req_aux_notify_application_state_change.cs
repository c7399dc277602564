/*
 * Holds a native handle, exposed read-only as a HandleRef for interop calls.
 */
using System.Runtime.InteropServices;

public class SWIGTYPE_p_p_vx_req_aux_notify_application_state_change {
  public HandleRef swigCPtr { get; }
}
