/*
 * Wraps a native object that implements IBufferAllocator and calls its Allocate, BufferCapacity
 * and IsEmpty through virtual dispatch. The static constructor caches, by token, pointers to the
 * interface's declared methods. Each wrapper passes its pointer to InvokeVirtualWithoutArguments.
 * That method finds this object's implementation, invokes it and returns a pointer to the unboxed
 * result, which the caller reads as int or bool.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Unity.Entities {
  public class IBufferAllocator : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase {
    static IBufferAllocator() {
      Il2CppClassPointerStore<IBufferAllocator>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "IBufferAllocator");
      nint classPtr = Il2CppClassPointerStore<IBufferAllocator>.NativeClassPtr;
      NativeMethodInfoPtr_Allocate_Public_Abstract_Virtual_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665665);
      NativeMethodInfoPtr_Free_Public_Abstract_Virtual_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665666);
      NativeMethodInfoPtr_get_Item_Public_Abstract_Virtual_New_get_ptr_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665667);
      NativeMethodInfoPtr_get_BufferCapacity_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665668);
      NativeMethodInfoPtr_get_IsEmpty_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665669);
    }
    [CallerCount(0)]
    public virtual unsafe int Allocate() {
      // Reads the int that the native Allocate returned through the unboxed pointer.
      return *(int*)InvokeVirtualWithoutArguments(NativeMethodInfoPtr_Allocate_Public_Abstract_Virtual_New_Int32_0);
    }
    public virtual unsafe int BufferCapacity {
      [CallerCount(0)]
      get {
        return *(int*)InvokeVirtualWithoutArguments(NativeMethodInfoPtr_get_BufferCapacity_Public_Abstract_Virtual_New_get_Int32_0);
      }
    }
    public virtual unsafe bool IsEmpty {
      [CallerCount(0)]
      get {
        return *(bool*)InvokeVirtualWithoutArguments(NativeMethodInfoPtr_get_IsEmpty_Public_Abstract_Virtual_New_get_Boolean_0);
      }
    }
    /// <summary>
    /// Wraps an existing native object pointer; no native object is created here.
    /// </summary>
    public IBufferAllocator(nint pointer) : base(pointer) {
    }
    private unsafe nint InvokeVirtualWithoutArguments(nint methodInfo) {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      // Maps the interface method to the implementation on this object's runtime class, so the
      // call reaches the concrete type behind the wrapper.
      nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), methodInfo);
      nint exception;
      // No arguments are passed, so this helper only fits parameterless methods that return a
      // value.
      nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      // Returns a pointer into the boxed result, not the value itself; callers must read it as the
      // native method's return type, int for Allocate and BufferCapacity and bool for IsEmpty.
      return IL2CPP.il2cpp_object_unbox(result);
    }
    // Cached pointer fields.
    private static readonly nint NativeMethodInfoPtr_Allocate_Public_Abstract_Virtual_New_Int32_0;
    private static readonly nint NativeMethodInfoPtr_Free_Public_Abstract_Virtual_New_Void_Int32_0;
    private static readonly nint NativeMethodInfoPtr_get_Item_Public_Abstract_Virtual_New_get_ptr_Void_Int32_0;
    private static readonly nint NativeMethodInfoPtr_get_BufferCapacity_Public_Abstract_Virtual_New_get_Int32_0;
    private static readonly nint NativeMethodInfoPtr_get_IsEmpty_Public_Abstract_Virtual_New_get_Boolean_0;
  }
}
