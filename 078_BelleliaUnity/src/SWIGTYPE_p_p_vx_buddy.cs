/*
 * Wraps a pointer in a HandleRef; getCPtr returns that handle, or IntPtr.Zero when given null.
 */
using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_p_vx_buddy {
  protected HandleRef swigCPtr;

  public SWIGTYPE_p_p_vx_buddy() {
  }

  public static HandleRef getCPtr(SWIGTYPE_p_p_vx_buddy obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}
