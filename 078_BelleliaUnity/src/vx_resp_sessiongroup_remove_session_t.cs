/*
 * Wraps a native response object behind a pointer handle and exposes its embedded base response
 * through BelleliaUnityPINVOKE calls. Dispose or the finalizer frees the native memory only if
 * this wrapper owns it. A native error pending after a property call is rethrown as a managed
 * exception.
 */
using System;
using System.Runtime.InteropServices;

public partial class vx_resp_sessiongroup_remove_session_t : global::System.IDisposable {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True only when this wrapper must free the native object. Dispose clears it before deleting, so
  /// one wrapper deletes at most once.
  /// </summary>
  protected bool swigCMemOwn;

  internal vx_resp_sessiongroup_remove_session_t(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(vx_resp_sessiongroup_remove_session_t obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~vx_resp_sessiongroup_remove_session_t() {
    lock(this) {
      Dispose();
    }
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        BelleliaUnityPINVOKE.delete_vx_resp_sessiongroup_remove_session_t(swigCPtr);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  public vx_resp_base_t base_ {
    set {
      BelleliaUnityPINVOKE.vx_resp_sessiongroup_remove_session_t_base__set(swigCPtr, vx_resp_base_t.getCPtr(value));
      if (BelleliaUnityPINVOKE.SWIGPendingException.Pending) throw BelleliaUnityPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = BelleliaUnityPINVOKE.vx_resp_sessiongroup_remove_session_t_base__get(swigCPtr);
      // The returned wrapper does not own the memory, so disposing it leaves the native object
      // intact. A zero pointer yields null.
      vx_resp_base_t ret = (cPtr == IntPtr.Zero) ? null : new vx_resp_base_t(cPtr, false);
      if (BelleliaUnityPINVOKE.SWIGPendingException.Pending) throw BelleliaUnityPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public vx_resp_sessiongroup_remove_session_t() : this(BelleliaUnityPINVOKE.new_vx_resp_sessiongroup_remove_session_t(), true) {
  }

}
