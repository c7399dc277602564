using System;
using System.Runtime.InteropServices;

public partial class vx_resp_sessiongroup_reset_focus_t : global::System.IDisposable {
  /// <summary>
  /// Handle keeps this wrapper reachable while the native pointer is in use.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Set only by the public constructor; borrowed wrappers never free memory.
  /// </summary>
  protected bool swigCMemOwn;

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(vx_resp_sessiongroup_reset_focus_t obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~vx_resp_sessiongroup_reset_focus_t() {
    lock(this) {
      Dispose();
    }
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        // Ownership is dropped first, so repeated Dispose calls skip the delete.
        swigCMemOwn = false;
        BelleliaUnityInternalsPINVOKE.delete_vx_resp_sessiongroup_reset_focus_t(swigCPtr);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  public vx_resp_base_t base_ {
    set {
      // A native error is queued, then rethrown here as a managed exception.
      BelleliaUnityInternalsPINVOKE.vx_resp_sessiongroup_reset_focus_t_base__set(swigCPtr, vx_resp_base_t.getCPtr(value));
      if (BelleliaUnityInternalsPINVOKE.SWIGPendingException.Pending) throw BelleliaUnityInternalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = BelleliaUnityInternalsPINVOKE.vx_resp_sessiongroup_reset_focus_t_base__get(swigCPtr);
      // The returned header does not own its memory; its lifetime is this object's.
      vx_resp_base_t ret = (cPtr == IntPtr.Zero) ? null : new vx_resp_base_t(cPtr, false);
      if (BelleliaUnityInternalsPINVOKE.SWIGPendingException.Pending) throw BelleliaUnityInternalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public vx_resp_sessiongroup_reset_focus_t() : this(BelleliaUnityInternalsPINVOKE.new_vx_resp_sessiongroup_reset_focus_t(), true) {
  }

}
