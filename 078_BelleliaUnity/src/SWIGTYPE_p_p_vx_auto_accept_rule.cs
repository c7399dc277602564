/*
 * Holds an opaque pointer as a HandleRef; the parameterless constructor leaves it at its default
 * value.
 */
using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_p_vx_auto_accept_rule {
  protected HandleRef swigCPtr;

  public SWIGTYPE_p_p_vx_auto_accept_rule() {
  }

  public static HandleRef getCPtr(SWIGTYPE_p_p_vx_auto_accept_rule obj) {
    // A null object maps to a zero pointer with no owning wrapper.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}
