/*
 * Keeps a native pointer in a HandleRef that interop calls can take.
 */
using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_p_p_vx_block_rule {
  private HandleRef swigCPtr;

  protected SWIGTYPE_p_p_p_vx_block_rule() {
  }

  /// <summary>
  /// Null gives IntPtr.Zero.
  /// </summary>
  internal static HandleRef getCPtr(SWIGTYPE_p_p_p_vx_block_rule obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}
