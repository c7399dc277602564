/*
 * Wraps a native lock-mode response the same way: a HandleRef pointer with an ownership flag,
 * freed at most once on disposal. Its base_ property goes through native getters and setters, and
 * the public constructor allocates and owns a fresh struct.
 */
using System;
using System.Runtime.InteropServices;

public partial class vx_resp_channel_set_lock_mode_t : IDisposable {
  public HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal vx_resp_channel_set_lock_mode_t(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(vx_resp_channel_set_lock_mode_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~vx_resp_channel_set_lock_mode_t() {
    Dispose(false);
  }

  public virtual void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Locking on the instance keeps an explicit Dispose and the finalizer thread from both passing
    // the check and deleting twice.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        BelleliaUnityPINVOKE.delete_vx_resp_channel_set_lock_mode_t(swigCPtr);
      }
      // The handle is zeroed even when not owned, so later native calls get a null pointer.
      swigCPtr = new HandleRef(null, IntPtr.Zero);
    }
  }

  public vx_resp_base_t base_ {
    set {
      BelleliaUnityPINVOKE.vx_resp_channel_set_lock_mode_t_base__set(swigCPtr, vx_resp_base_t.getCPtr(value));
      // Native errors are stored as pending and rethrown here after the call returns.
      if (BelleliaUnityPINVOKE.SWIGPendingException.Pending) throw BelleliaUnityPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = BelleliaUnityPINVOKE.vx_resp_channel_set_lock_mode_t_base__get(swigCPtr);
      vx_resp_base_t ret = (cPtr == IntPtr.Zero) ? null : new vx_resp_base_t(cPtr, false);
      if (BelleliaUnityPINVOKE.SWIGPendingException.Pending) throw BelleliaUnityPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Sets cMemoryOwn true, so this instance frees the struct.
  /// </summary>
  public vx_resp_channel_set_lock_mode_t() : this(BelleliaUnityPINVOKE.new_vx_resp_channel_set_lock_mode_t(), true) {
  }

}
