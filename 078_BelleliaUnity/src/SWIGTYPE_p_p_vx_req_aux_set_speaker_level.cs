/*
 * Carries an opaque native pointer as a HandleRef, the form the runtime passes to native calls.
 */
using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_p_vx_req_aux_set_speaker_level {
  protected HandleRef swigCPtr;

  internal SWIGTYPE_p_p_vx_req_aux_set_speaker_level(IntPtr cPtr, bool futureUse) {
    // Naming this wrapper as the handle's owner keeps it alive during a native call.
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_p_vx_req_aux_set_speaker_level() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_p_vx_req_aux_set_speaker_level obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}
