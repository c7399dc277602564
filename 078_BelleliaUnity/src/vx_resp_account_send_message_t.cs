/*
 * Wraps a native response struct in a disposable managed object. The constructors pair a native
 * pointer with an ownership flag, the properties read and write its fields through
 * BelleliaUnityPINVOKE, and Dispose or the finalizer deletes the native struct only when this
 * object owns it.
 */
using System;
using System.Runtime.InteropServices;

public class vx_resp_account_send_message_t : IDisposable {
  public HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// cMemoryOwn decides whether Dispose deletes the native struct; false suits borrowed pointers,
  /// as the base_ getter uses.
  /// </summary>
  internal vx_resp_account_send_message_t(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero pointer so native calls still get a valid HandleRef.
  /// </summary>
  internal static HandleRef getCPtr(vx_resp_account_send_message_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~vx_resp_account_send_message_t() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Clearing the ownership flag under the lock keeps delete from running twice, for example from
  /// Dispose and then the finalizer.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        BelleliaUnityPINVOKE.delete_vx_resp_account_send_message_t(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
    }
  }

  public vx_resp_base_t base_ {
    set {
      BelleliaUnityPINVOKE.vx_resp_account_send_message_t_base__set(swigCPtr, vx_resp_base_t.getCPtr(value));
      // Native errors are recorded as pending instead of crossing the boundary, so each call
      // checks and rethrows here.
      if (BelleliaUnityPINVOKE.SWIGPendingException.Pending) throw BelleliaUnityPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = BelleliaUnityPINVOKE.vx_resp_account_send_message_t_base__get(swigCPtr);
      // The wrapper is built with ownership false, so disposing it never deletes the native
      // memory.
      vx_resp_base_t ret = (cPtr == IntPtr.Zero) ? null : new vx_resp_base_t(cPtr, false);
      if (BelleliaUnityPINVOKE.SWIGPendingException.Pending) throw BelleliaUnityPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public string request_id {
    set {
      BelleliaUnityPINVOKE.vx_resp_account_send_message_t_request_id_set(swigCPtr, value);
      if (BelleliaUnityPINVOKE.SWIGPendingException.Pending) throw BelleliaUnityPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = BelleliaUnityPINVOKE.vx_resp_account_send_message_t_request_id_get(swigCPtr);
      if (BelleliaUnityPINVOKE.SWIGPendingException.Pending) throw BelleliaUnityPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Allocates a new native struct and owns it, so Dispose deletes it.
  /// </summary>
  public vx_resp_account_send_message_t() : this(BelleliaUnityPINVOKE.new_vx_resp_account_send_message_t(), true) {
  }

}
