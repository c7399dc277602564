/*
 * Stores an opaque native pointer in a HandleRef so internal code can fetch it with getCPtr.
 */
using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_p_vx_req_aux_start_buffer_capture {
  protected HandleRef swigCPtr;

  internal SWIGTYPE_p_p_vx_req_aux_start_buffer_capture(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_p_vx_req_aux_start_buffer_capture() {
    // With no owner and a zero pointer, getCPtr hands back an empty handle.
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_p_vx_req_aux_start_buffer_capture obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}
