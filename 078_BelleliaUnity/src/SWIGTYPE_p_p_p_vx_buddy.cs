/*
 * Carries a native pointer as a HandleRef for interop use.
 */
using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_p_p_vx_buddy {
  private HandleRef swigCPtr;

  protected SWIGTYPE_p_p_p_vx_buddy() {
  }

  /// <summary>
  /// Null maps to IntPtr.Zero.
  /// </summary>
  internal static HandleRef getCPtr(SWIGTYPE_p_p_p_vx_buddy obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}
