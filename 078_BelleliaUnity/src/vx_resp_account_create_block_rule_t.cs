/*
 * Holds a native block-rule response behind a pointer and an ownership flag, in the same pattern
 * as the auto-accept rule wrapper. Owned instances free their native memory on Dispose or
 * finalization, while borrowed ones only drop the pointer.
 */
using System;
using System.Runtime.InteropServices;

public class vx_resp_account_create_block_rule_t : IDisposable {
  internal HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public vx_resp_account_create_block_rule_t(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(vx_resp_account_create_block_rule_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~vx_resp_account_create_block_rule_t() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        BelleliaUnityPINVOKE.delete_vx_resp_account_create_block_rule_t(swigCPtr);
      }
      // After this, a second Dispose skips the delete, and base_ calls pass a null handle to the
      // native side.
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  public vx_resp_base_t base_ {
    get {
      IntPtr cPtr = BelleliaUnityPINVOKE.vx_resp_account_create_block_rule_t_base__get(swigCPtr);
      vx_resp_base_t ret = (cPtr == IntPtr.Zero) ? null : new vx_resp_base_t(cPtr, false);
      return ret;
    }
    set {
      BelleliaUnityPINVOKE.vx_resp_account_create_block_rule_t_base__set(swigCPtr, vx_resp_base_t.getCPtr(value));
    }
  }

  public vx_resp_account_create_block_rule_t() : this(BelleliaUnityPINVOKE.new_vx_resp_account_create_block_rule_t(), true) {
  }

}
