/*
 * Boxes an opaque native pointer in a HandleRef; no member reads, copies or releases the memory
 * behind it.
 */
using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_p_vx_req_aux_set_vad_properties {
  protected HandleRef swigCPtr;

  internal SWIGTYPE_p_p_vx_req_aux_set_vad_properties(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_p_vx_req_aux_set_vad_properties() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_p_vx_req_aux_set_vad_properties obj) {
    // Null input gives a zero, ownerless handle.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}
