/*
 * Keeps an opaque native pointer in a HandleRef and lends it to internal code through getCPtr.
 */
using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_p_vx_req_aux_set_render_device {
  protected HandleRef swigCPtr;

  internal SWIGTYPE_p_p_vx_req_aux_set_render_device(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_p_vx_req_aux_set_render_device() {
    // Subclasses start with a zero pointer and no owner.
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_p_vx_req_aux_set_render_device obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}
