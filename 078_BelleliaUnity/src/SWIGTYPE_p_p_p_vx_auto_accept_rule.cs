/*
 * Holds a native pointer as a HandleRef that can be passed to interop calls.
 */
using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_p_p_vx_auto_accept_rule {
  private HandleRef swigCPtr;

  protected SWIGTYPE_p_p_p_vx_auto_accept_rule() {
  }

  /// <summary>
  /// A null wrapper returns a zero pointer handle.
  /// </summary>
  internal static HandleRef getCPtr(SWIGTYPE_p_p_p_vx_auto_accept_rule obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}
