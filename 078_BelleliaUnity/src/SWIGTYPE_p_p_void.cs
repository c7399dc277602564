/*
 * Keeps a pointer in a HandleRef; getCPtr returns it, or a zero handle for null.
 */
using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_p_void {
  protected HandleRef swigCPtr;

  public SWIGTYPE_p_p_void() {
  }

  public static HandleRef getCPtr(SWIGTYPE_p_p_void obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}
