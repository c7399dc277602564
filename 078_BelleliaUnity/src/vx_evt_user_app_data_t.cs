/*
 * Wraps a native event record that carries user application data: an account handle, a sender URI,
 * a content type and the content itself. Each property reads or writes the native struct through a
 * BelleliaUnityPINVOKE call on swigCPtr. The parameterless constructor allocates a new native
 * struct and owns it, while the internal constructor wraps an existing pointer. Disposing, either
 * explicitly or from the finalizer, frees the native memory only when owned, then clears the
 * handle.
 */
using System;
using System.Runtime.InteropServices;

public partial class vx_evt_user_app_data_t : Il2CppSystem.Object, IDisposable {
  public Il2CppSystem.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True only when this object must delete the native struct.
  /// </summary>
  public bool swigCMemOwn;

  internal vx_evt_user_app_data_t(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new Il2CppSystem.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static Il2CppSystem.Runtime.InteropServices.HandleRef getCPtr(vx_evt_user_app_data_t obj) {
    // A null wrapper becomes a zero handle, so native setters receive a null pointer.
    return (obj == null) ? new Il2CppSystem.Runtime.InteropServices.HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~vx_evt_user_app_data_t() {
    Dispose(false);
  }

  public virtual void Dispose() {
    Dispose(true);
    Il2CppSystem.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        // The flag is cleared before deleting, so a repeated Dispose cannot free the struct twice.
        swigCMemOwn = false;
        BelleliaUnityPINVOKE.delete_vx_evt_user_app_data_t(swigCPtr);
      }
      // The handle is cleared even when not owned, so later property calls pass a zero pointer.
      swigCPtr = new Il2CppSystem.Runtime.InteropServices.HandleRef(null, IntPtr.Zero);
    }
  }

  public vx_evt_base_t base_ {
    set {
      BelleliaUnityPINVOKE.vx_evt_user_app_data_t_base__set(swigCPtr, vx_evt_base_t.getCPtr(value));
    } 
    get {
      IntPtr cPtr = BelleliaUnityPINVOKE.vx_evt_user_app_data_t_base__get(swigCPtr);
      // The wrapper is created with ownership false, so disposing it never frees the memory it
      // points to.
      return (cPtr == IntPtr.Zero) ? null : new vx_evt_base_t(cPtr, false);
    } 
  }

  public string account_handle {
    set {
      BelleliaUnityPINVOKE.vx_evt_user_app_data_t_account_handle_set(swigCPtr, value);
    } 
    get {
      string ret = BelleliaUnityPINVOKE.vx_evt_user_app_data_t_account_handle_get(swigCPtr);
      return ret;
    } 
  }

  public string from_uri {
    set {
      BelleliaUnityPINVOKE.vx_evt_user_app_data_t_from_uri_set(swigCPtr, value);
    } 
    get {
      string ret = BelleliaUnityPINVOKE.vx_evt_user_app_data_t_from_uri_get(swigCPtr);
      return ret;
    } 
  }

  public string content_type {
    set {
      BelleliaUnityPINVOKE.vx_evt_user_app_data_t_content_type_set(swigCPtr, value);
    } 
    get {
      string ret = BelleliaUnityPINVOKE.vx_evt_user_app_data_t_content_type_get(swigCPtr);
      return ret;
    } 
  }

  public string content {
    set {
      BelleliaUnityPINVOKE.vx_evt_user_app_data_t_content_set(swigCPtr, value);
    } 
    get {
      string ret = BelleliaUnityPINVOKE.vx_evt_user_app_data_t_content_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// The new native allocation is owned and is released by Dispose.
  /// </summary>
  public vx_evt_user_app_data_t() : this(BelleliaUnityPINVOKE.new_vx_evt_user_app_data_t(), true) {
  }

}
