/*
 * Gives managed code a proxy for a runtime object of the same-named class in BelleliaUnity.dll:
 * creating it, getting and setting its base_ response, disposing and finalizing it, and reaching
 * its swigCPtr and swigCMemOwn fields. Its static constructor resolves the class plus two field
 * handles and eight method handles a single time, and the members below depend on them. Calls are
 * forwarded through il2cpp_runtime_invoke, and a runtime exception is turned into a managed one.
 * The fields are read directly in memory at the object's address plus a field offset.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Il2CppSystem.Runtime.InteropServices;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;
using UnityEngine;

#nullable disable
namespace BelleliaUnity
{
  public class vx_resp_sessiongroup_terminate_t : Il2CppSystem.Object
  {
    /// <summary>
    /// Field and method handles stay zero until the static constructor below fills them, and C#
    /// guarantees that constructor runs before first use of any member.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_swigCPtr;
    private static readonly IntPtr NativeFieldInfoPtr_swigCMemOwn;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_IntPtr_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_vx_resp_sessiongroup_terminate_t_0;
    private static readonly IntPtr NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Dispose_Protected_Virtual_New_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_base__Public_set_Void_vx_resp_base_t_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_base__Public_get_vx_resp_base_t_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Allocation and construction are separate: il2cpp_object_new allocates the object and the
    /// pointer constructor wraps it, then the body invokes the native parameterless constructor on
    /// it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1360656, XrefRangeEnd = 1360662, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe vx_resp_sessiongroup_terminate_t()
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<vx_resp_sessiongroup_terminate_t>.NativeClassPtr))
    {
      IL2CPP.il2cpp_runtime_invoke(vx_resp_sessiongroup_terminate_t.NativeMethodInfoPtr__ctor_Public_Void_0, (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out IntPtr exception);
      // Raises, as a managed exception, anything the native constructor threw.
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public unsafe vx_resp_base_t base_
    {
      [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1360644, XrefRangeEnd = 1360650, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] set
      {
        // Only a check that this wrapper has a native object; the returned pointer is not used.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        // Converted with the plain call, so a null value is passed on as a zero pointer instead of
        // throwing.
        void* voidPointer = (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
        // The single argument is passed as the address of the local pointer.
        IL2CPP.il2cpp_runtime_invoke(vx_resp_sessiongroup_terminate_t.NativeMethodInfoPtr_set_base__Public_set_Void_vx_resp_base_t_0, (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) &voidPointer, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
      }
      [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1360650, XrefRangeEnd = 1360656, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr num = (IntPtr) IL2CPP.il2cpp_runtime_invoke(vx_resp_sessiongroup_terminate_t.NativeMethodInfoPtr_get_base__Public_get_vx_resp_base_t_0, (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero result maps to null; any other pointer is turned into a vx_resp_base_t wrapper by
        // the object pool.
        return num != IntPtr.Zero ? Il2CppObjectPool.Get<vx_resp_base_t>(num) : (vx_resp_base_t) null;
      }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Finalize()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      // Looks up the method on the object's actual class before invoking it, so a derived native
      // class's override of Finalize is the one that runs.
      IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), vx_resp_sessiongroup_terminate_t.NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0), (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out IntPtr exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1360631, XrefRangeEnd = 1360635, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public virtual unsafe void Dispose()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      // The stored handle is called directly; no virtual lookup is made, unlike in Finalize.
      IL2CPP.il2cpp_runtime_invoke(vx_resp_sessiongroup_terminate_t.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out IntPtr exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    public static unsafe Il2CppSystem.Runtime.InteropServices.HandleRef getCPtr(
      vx_resp_sessiongroup_terminate_t obj)
    {
      // The stack holds a one-slot argument array with obj's pointer, which is zero when obj is
      // null.
      void** voidPointerPtr = stackalloc void*[1];
      *voidPointerPtr = (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) obj);
      // A static native method takes IntPtr.Zero as its instance.
      IntPtr num = (IntPtr) IL2CPP.il2cpp_runtime_invoke(vx_resp_sessiongroup_terminate_t.NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_vx_resp_sessiongroup_terminate_t_0, IntPtr.Zero, (void**) voidPointerPtr, out IntPtr exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      // Wraps the returned HandleRef object pointer in a managed HandleRef.
      return new Il2CppSystem.Runtime.InteropServices.HandleRef(num);
    }

    static vx_resp_sessiongroup_terminate_t()
    {
      // The class is found by assembly name, an empty namespace and the class name, and
      // initialised before field or method handles are read from it.
      Il2CppClassPointerStore<vx_resp_sessiongroup_terminate_t>.NativeClassPtr = IL2CPP.GetIl2CppClass("BelleliaUnity.dll", "", "vx_resp_sessiongroup_terminate_t");
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<vx_resp_sessiongroup_terminate_t>.NativeClassPtr);
      // Field handles come from field names; the method handles that follow come from eight
      // consecutive metadata tokens.
      vx_resp_sessiongroup_terminate_t.NativeFieldInfoPtr_swigCPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<vx_resp_sessiongroup_terminate_t>.NativeClassPtr, "swigCPtr");
      vx_resp_sessiongroup_terminate_t.NativeFieldInfoPtr_swigCMemOwn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<vx_resp_sessiongroup_terminate_t>.NativeClassPtr, "swigCMemOwn");
      vx_resp_sessiongroup_terminate_t.NativeMethodInfoPtr__ctor_Internal_Void_IntPtr_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_resp_sessiongroup_terminate_t>.NativeClassPtr, 100673280);
      vx_resp_sessiongroup_terminate_t.NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_vx_resp_sessiongroup_terminate_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_resp_sessiongroup_terminate_t>.NativeClassPtr, 100673281);
      vx_resp_sessiongroup_terminate_t.NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_resp_sessiongroup_terminate_t>.NativeClassPtr, 100673282);
      vx_resp_sessiongroup_terminate_t.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_resp_sessiongroup_terminate_t>.NativeClassPtr, 100673283);
      vx_resp_sessiongroup_terminate_t.NativeMethodInfoPtr_Dispose_Protected_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_resp_sessiongroup_terminate_t>.NativeClassPtr, 100673284);
      vx_resp_sessiongroup_terminate_t.NativeMethodInfoPtr_set_base__Public_set_Void_vx_resp_base_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_resp_sessiongroup_terminate_t>.NativeClassPtr, 100673285);
      vx_resp_sessiongroup_terminate_t.NativeMethodInfoPtr_get_base__Public_get_vx_resp_base_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_resp_sessiongroup_terminate_t>.NativeClassPtr, 100673286);
      vx_resp_sessiongroup_terminate_t.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_resp_sessiongroup_terminate_t>.NativeClassPtr, 100673287);
    }

    /// <summary>
    /// Wraps a pointer to an existing native object and runs no native constructor; the default
    /// constructor uses it after allocation.
    /// </summary>
    public vx_resp_sessiongroup_terminate_t(IntPtr pointer)
      : base(pointer)
    {
    }

    public unsafe Il2CppSystem.Runtime.InteropServices.HandleRef swigCPtr
    {
      get
      {
        void* il2CppObjectBaseToPtrNotNull = (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        // Adds the swigCPtr field offset to the object's address and boxes the value found there
        // as a HandleRef object; there is no setter.
        return new Il2CppSystem.Runtime.InteropServices.HandleRef(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.InteropServices.HandleRef>.NativeClassPtr, (IntPtr) ((byte*) il2CppObjectBaseToPtrNotNull + (int) IL2CPP.il2cpp_field_get_offset(vx_resp_sessiongroup_terminate_t.NativeFieldInfoPtr_swigCPtr))));
      }
    }

    public unsafe bool swigCMemOwn
    {
      // One byte at the field's offset is read, and any nonzero value is true.
      get => *(sbyte*) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(vx_resp_sessiongroup_terminate_t.NativeFieldInfoPtr_swigCMemOwn)) != (sbyte) 0;
      // Writes 1 for true and 0 for false into that byte.
      set
      {
        *(sbyte*) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(vx_resp_sessiongroup_terminate_t.NativeFieldInfoPtr_swigCMemOwn)) = value ? (sbyte) 1 : (sbyte) 0;
      }
    }
  }
}
