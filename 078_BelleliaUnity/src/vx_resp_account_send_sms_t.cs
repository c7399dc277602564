/*
 * Wraps a second native response struct whose only field is base_, with the same owned-pointer
 * lifetime. Native memory is deleted once, by Dispose or the finalizer, and only when this object
 * owns it.
 */
using System;
using System.Runtime.InteropServices;

public class vx_resp_account_send_sms_t : IDisposable {
  public HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal vx_resp_account_send_sms_t(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null maps to a zero pointer rather than throwing.
  /// </summary>
  internal static HandleRef getCPtr(vx_resp_account_send_sms_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~vx_resp_account_send_sms_t() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // Resetting the flag before delete makes a second Dispose call skip freeing.
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        BelleliaUnityPINVOKE.delete_vx_resp_account_send_sms_t(swigCPtr);
      }
      // Zeroed even for borrowed pointers, so later calls pass a zero handle.
      swigCPtr = new HandleRef(null, IntPtr.Zero);
    }
  }

  public vx_resp_base_t base_ {
    set {
      BelleliaUnityPINVOKE.vx_resp_account_send_sms_t_base__set(swigCPtr, vx_resp_base_t.getCPtr(value));
      if (BelleliaUnityPINVOKE.SWIGPendingException.Pending) throw BelleliaUnityPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = BelleliaUnityPINVOKE.vx_resp_account_send_sms_t_base__get(swigCPtr);
      // Borrowed wrapper; disposing it leaves native memory untouched.
      vx_resp_base_t ret = (cPtr == IntPtr.Zero) ? null : new vx_resp_base_t(cPtr, false);
      if (BelleliaUnityPINVOKE.SWIGPendingException.Pending) throw BelleliaUnityPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Takes ownership of a freshly allocated native struct.
  /// </summary>
  public vx_resp_account_send_sms_t() : this(BelleliaUnityPINVOKE.new_vx_resp_account_send_sms_t(), true) {
  }

}
