/*
 * Wraps an opaque pointer in a protected HandleRef that getCPtr hands out for interop calls.
 */
using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_p_vx_account {
  protected HandleRef swigCPtr;

  public SWIGTYPE_p_p_vx_account() {
  }

  public static HandleRef getCPtr(SWIGTYPE_p_p_vx_account obj) {
    // A null object yields IntPtr.Zero with no wrapper, so callers need no null check.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}
