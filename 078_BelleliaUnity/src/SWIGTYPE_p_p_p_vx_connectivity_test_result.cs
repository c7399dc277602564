/*
 * Wraps a native pointer in a HandleRef so interop calls can be handed it.
 */
using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_p_p_vx_connectivity_test_result {
  private HandleRef swigCPtr;

  protected SWIGTYPE_p_p_p_vx_connectivity_test_result() {
  }

  /// <summary>
  /// Null yields IntPtr.Zero.
  /// </summary>
  internal static HandleRef getCPtr(SWIGTYPE_p_p_p_vx_connectivity_test_result obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}
