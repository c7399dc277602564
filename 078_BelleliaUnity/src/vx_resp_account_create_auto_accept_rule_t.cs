/*
 * Wraps a native response object in a managed class that holds its pointer and an ownership flag.
 * The parameterless constructor allocates native memory and owns it, while the IntPtr constructor
 * adopts a pointer with the given ownership. Dispose, called directly or by the finalizer, frees
 * native memory only when it is owned, then zeroes the pointer.
 */
using System;
using System.Runtime.InteropServices;

public class vx_resp_account_create_auto_accept_rule_t : IDisposable {
  internal HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public vx_resp_account_create_auto_accept_rule_t(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(vx_resp_account_create_auto_accept_rule_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~vx_resp_account_create_auto_accept_rule_t() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        BelleliaUnityPINVOKE.delete_vx_resp_account_create_auto_accept_rule_t(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  public vx_resp_base_t base_ {
    get {
      IntPtr cPtr = BelleliaUnityPINVOKE.vx_resp_account_create_auto_accept_rule_t_base__get(swigCPtr);
      // The wrapper is built non-owning, so disposing it never frees memory that belongs to this
      // object.
      vx_resp_base_t ret = (cPtr == IntPtr.Zero) ? null : new vx_resp_base_t(cPtr, false);
      return ret;
    }
    set {
      BelleliaUnityPINVOKE.vx_resp_account_create_auto_accept_rule_t_base__set(swigCPtr, vx_resp_base_t.getCPtr(value));
    }
  }

  public vx_resp_account_create_auto_accept_rule_t() : this(BelleliaUnityPINVOKE.new_vx_resp_account_create_auto_accept_rule_t(), true) {
  }

}
