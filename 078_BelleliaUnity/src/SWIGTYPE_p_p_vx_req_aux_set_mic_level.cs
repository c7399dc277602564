/*
 * Wraps an opaque native pointer in a HandleRef for internal callers; nothing here reads or frees
 * it.
 */
using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_p_vx_req_aux_set_mic_level {
  protected HandleRef swigCPtr;

  internal SWIGTYPE_p_p_vx_req_aux_set_mic_level(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_p_vx_req_aux_set_mic_level() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_p_vx_req_aux_set_mic_level obj) {
    // A null wrapper yields a zero pointer rather than throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}
