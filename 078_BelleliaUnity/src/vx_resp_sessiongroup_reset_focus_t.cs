/*
 * Holds a handle to a native response object and gives access to its base response field through
 * BelleliaUnityPINVOKE calls. The public constructor allocates the native object and owns it. The
 * internal constructor wraps an existing pointer, with or without ownership.
 */
using System;
using System.Runtime.InteropServices;

public partial class vx_resp_sessiongroup_reset_focus_t : global::System.IDisposable {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal vx_resp_sessiongroup_reset_focus_t(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(vx_resp_sessiongroup_reset_focus_t obj) {
    // A null wrapper becomes a zero handle, so callers can pass null straight to native code.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~vx_resp_sessiongroup_reset_focus_t() {
    lock(this) {
      Dispose();
    }
  }

  public virtual void Dispose() {
    lock(this) {
      // Deleting only when the handle is nonzero and owned avoids freeing memory that another
      // object holds. Clearing the flag first stops a later call or the finalizer from deleting
      // again.
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        BelleliaUnityPINVOKE.delete_vx_resp_sessiongroup_reset_focus_t(swigCPtr);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  public vx_resp_base_t base_ {
    set {
      BelleliaUnityPINVOKE.vx_resp_sessiongroup_reset_focus_t_base__set(swigCPtr, vx_resp_base_t.getCPtr(value));
      if (BelleliaUnityPINVOKE.SWIGPendingException.Pending) throw BelleliaUnityPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = BelleliaUnityPINVOKE.vx_resp_sessiongroup_reset_focus_t_base__get(swigCPtr);
      vx_resp_base_t ret = (cPtr == IntPtr.Zero) ? null : new vx_resp_base_t(cPtr, false);
      if (BelleliaUnityPINVOKE.SWIGPendingException.Pending) throw BelleliaUnityPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public vx_resp_sessiongroup_reset_focus_t() : this(BelleliaUnityPINVOKE.new_vx_resp_sessiongroup_reset_focus_t(), true) {
  }

}
