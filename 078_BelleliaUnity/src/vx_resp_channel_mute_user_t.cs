/*
 * Wraps a native channel-mute response in a managed object that holds its pointer as a HandleRef
 * plus an ownership flag. Dispose or the finalizer frees the native struct once, through
 * BelleliaUnityPINVOKE. The base_ property reads and writes the embedded vx_resp_base_t natively
 * and rethrows any exception left pending.
 */
using System;
using System.Runtime.InteropServices;

public partial class vx_resp_channel_mute_user_t : IDisposable {
  public HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal vx_resp_channel_mute_user_t(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(vx_resp_channel_mute_user_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~vx_resp_channel_mute_user_t() {
    Dispose(false);
  }

  public virtual void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        // Cleared before the delete call, so a later Dispose or the finalizer skips freeing the
        // same pointer again.
        swigCMemOwn = false;
        BelleliaUnityPINVOKE.delete_vx_resp_channel_mute_user_t(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
    }
  }

  public vx_resp_base_t base_ {
    set {
      BelleliaUnityPINVOKE.vx_resp_channel_mute_user_t_base__set(swigCPtr, vx_resp_base_t.getCPtr(value));
      if (BelleliaUnityPINVOKE.SWIGPendingException.Pending) throw BelleliaUnityPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = BelleliaUnityPINVOKE.vx_resp_channel_mute_user_t_base__get(swigCPtr);
      // Built with cMemoryOwn false, so disposing the returned wrapper never frees this struct's
      // field.
      vx_resp_base_t ret = (cPtr == IntPtr.Zero) ? null : new vx_resp_base_t(cPtr, false);
      if (BelleliaUnityPINVOKE.SWIGPendingException.Pending) throw BelleliaUnityPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Owns the struct it allocates.
  /// </summary>
  public vx_resp_channel_mute_user_t() : this(BelleliaUnityPINVOKE.new_vx_resp_channel_mute_user_t(), true) {
  }

}
