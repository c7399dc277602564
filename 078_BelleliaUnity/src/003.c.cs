/*
 * Wraps a native request object reached through P/Invoke, keeping its pointer in a HandleRef and
 * deleting the native object on Dispose or finalization only when this wrapper owns it. Properties
 * read and write the native fields directly, the public constructor allocates a new owned native
 * object, and the internal one wraps an existing pointer.
 */
using System;
using System.Runtime.InteropServices;

public partial class vx_req_sessiongroup_set_tx_all_sessions_t : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal vx_req_sessiongroup_set_tx_all_sessions_t(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(vx_req_sessiongroup_set_tx_all_sessions_t obj) {
    // A null wrapper becomes a zero handle, so native calls receive a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~vx_req_sessiongroup_set_tx_all_sessions_t() {
    Dispose(false);
  }

  public virtual void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // The lock and the ownership check stop a later Dispose or the finalizer from deleting the
      // native object twice.
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        BelleliaUnityPINVOKE.delete_vx_req_sessiongroup_set_tx_all_sessions_t(swigCPtr);
      }
      // The handle is zeroed even when it was not owned, so this wrapper never touches that
      // pointer again.
      swigCPtr = new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// The upcast result does not own its pointer (false), so it must not outlive this
  /// request; a null argument yields null instead of a native call.
  /// </summary>
  public static implicit operator vx_req_base_t(vx_req_sessiongroup_set_tx_all_sessions_t t) {
    return t == null ? null : new vx_req_base_t(BelleliaUnityPINVOKE.vx_req_sessiongroup_set_tx_all_sessions_t_op_upcast(vx_req_sessiongroup_set_tx_all_sessions_t.getCPtr(t)), false);
  }

  public vx_req_base_t base_ {
    set {
      BelleliaUnityPINVOKE.vx_req_sessiongroup_set_tx_all_sessions_t_base__set(swigCPtr, vx_req_base_t.getCPtr(value));
    } 
    get {
      IntPtr cPtr = BelleliaUnityPINVOKE.vx_req_sessiongroup_set_tx_all_sessions_t_base__get(swigCPtr);
      // The returned wrapper does not own its pointer and must not outlive this request.
      return (cPtr == IntPtr.Zero) ? null : new vx_req_base_t(cPtr, false);
    } 
  }

  public string sessiongroup_handle {
    set {
      BelleliaUnityPINVOKE.vx_req_sessiongroup_set_tx_all_sessions_t_sessiongroup_handle_set(swigCPtr, value);
    } 
    get {
      return BelleliaUnityPINVOKE.vx_req_sessiongroup_set_tx_all_sessions_t_sessiongroup_handle_get(swigCPtr);
    } 
  }

  public vx_req_sessiongroup_set_tx_all_sessions_t() : this(BelleliaUnityPINVOKE.new_vx_req_sessiongroup_set_tx_all_sessions_t(), true) {
  }

}
