/*
 * Wraps a native device record in a managed object whose properties read and write its fields
 * through BelleliaUnityPINVOKE calls, then rethrow any exception the native side left pending. The
 * public constructor allocates a new record and owns it, while the internal one wraps an existing
 * pointer. The finalizer and Dispose share one release path.
 */
using System;
using System.Runtime.InteropServices;

public class vx_device_t : IDisposable {
  internal HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// cMemoryOwn decides whether Dispose frees the native record, so pass false for a pointer owned
  /// elsewhere.
  /// </summary>
  internal vx_device_t(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(vx_device_t obj) {
    // A null wrapper becomes a zero handle, so native calls receive a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~vx_device_t() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      // Clearing the ownership flag before deleting and zeroing the handle afterwards make any
      // later Dispose call a no-op.
      if (swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        BelleliaUnityPINVOKE.delete_vx_device_t(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  public string device {
    set {
      BelleliaUnityPINVOKE.vx_device_t_device_set(swigCPtr, value);
      if (BelleliaUnityPINVOKE.SWIGPendingException.Pending) throw BelleliaUnityPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = BelleliaUnityPINVOKE.vx_device_t_device_get(swigCPtr);
      if (BelleliaUnityPINVOKE.SWIGPendingException.Pending) throw BelleliaUnityPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public string display_name {
    set {
      BelleliaUnityPINVOKE.vx_device_t_display_name_set(swigCPtr, value);
      if (BelleliaUnityPINVOKE.SWIGPendingException.Pending) throw BelleliaUnityPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = BelleliaUnityPINVOKE.vx_device_t_display_name_get(swigCPtr);
      if (BelleliaUnityPINVOKE.SWIGPendingException.Pending) throw BelleliaUnityPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// This property has only a getter, so managed code cannot set it.
  /// </summary>
  public vx_device_type_t device_type {
    get {
      vx_device_type_t ret = (vx_device_type_t)BelleliaUnityPINVOKE.vx_device_t_device_type_get(swigCPtr);
      if (BelleliaUnityPINVOKE.SWIGPendingException.Pending) throw BelleliaUnityPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public vx_device_t() : this(BelleliaUnityPINVOKE.new_vx_device_t(), true) {
  }

}
