/*
 * Stores a HandleRef that getCPtr returns, substituting an IntPtr.Zero handle when the object is
 * null.
 */
using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_p_vx_block_rule {
  protected HandleRef swigCPtr;

  public SWIGTYPE_p_p_vx_block_rule() {
  }

  public static HandleRef getCPtr(SWIGTYPE_p_p_vx_block_rule obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}
