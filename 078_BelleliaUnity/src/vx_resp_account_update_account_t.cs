/*
 * Wraps a native response struct behind a pointer and frees it through the P/Invoke delete call
 * only when this wrapper owns it. The base_ property reads and writes the embedded base response
 * through native getter and setter calls.
 */
using System;
using System.Runtime.InteropServices;

public partial class vx_resp_account_update_account_t : IDisposable {
    private HandleRef swigCPtr;
    protected bool swigCMemOwn;

    internal vx_resp_account_update_account_t(IntPtr cPtr, bool cMemoryOwn) {
        swigCMemOwn = cMemoryOwn;
        swigCPtr = new HandleRef(this, cPtr);
    }

    internal static HandleRef getCPtr(vx_resp_account_update_account_t obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    ~vx_resp_account_update_account_t() {
      Dispose(false);
    }

    public void Dispose() {
      Dispose(true);
      GC.SuppressFinalize(this);
    }

    protected virtual void Dispose(bool disposing) {
        lock(this) {
            if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
                // Clearing ownership here and zeroing the handle below make a repeated Dispose or
                // a later finalizer run skip the delete.
                swigCMemOwn = false;
                BelleliaUnityPINVOKE.delete_vx_resp_account_update_account_t(swigCPtr);
            }
            swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
    }

    public vx_resp_base_t base_ {
      set { BelleliaUnityPINVOKE.vx_resp_account_update_account_t_base__set(swigCPtr, vx_resp_base_t.getCPtr(value)); }
      // The returned wrapper does not own its pointer, so disposing it leaves this struct's memory
      // alone.
      get { IntPtr cPtr = BelleliaUnityPINVOKE.vx_resp_account_update_account_t_base__get(swigCPtr); return (cPtr == IntPtr.Zero) ? null : new vx_resp_base_t(cPtr, false); }
    }

    public vx_resp_account_update_account_t() : this(BelleliaUnityPINVOKE.new_vx_resp_account_update_account_t(), true) {
    }
}
