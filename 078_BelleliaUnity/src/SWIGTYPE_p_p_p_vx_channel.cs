/*
 * Stores a native pointer in a HandleRef for interop calls.
 */
using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_p_p_vx_channel {
  private HandleRef swigCPtr;

  protected SWIGTYPE_p_p_p_vx_channel() {
  }

  /// <summary>
  /// A null wrapper becomes IntPtr.Zero.
  /// </summary>
  internal static HandleRef getCPtr(SWIGTYPE_p_p_p_vx_channel obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}
