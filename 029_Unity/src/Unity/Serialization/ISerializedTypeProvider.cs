/*
 * Wraps the native ISerializedTypeProvider type so managed code can call its three methods on a
 * native object that implements them. Each call resolves the override on the object's runtime
 * class and invokes it with no arguments through the IL2CPP runtime. It then rethrows any native
 * exception and converts the raw result: object pointers become wrappers or null, and the length
 * is unboxed to an int. The static constructor must have filled the class and method pointers
 * before any call.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Unity.Serialization
{
    public class ISerializedTypeProvider : Il2CppObjectBase
    {
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ISerializedTypeProvider>.NativeClassPtr));
            }
        }
        public ISerializedTypeProvider(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr_GetSerializedType_Public_Abstract_Virtual_New_Type_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetArrayLength_Public_Abstract_Virtual_New_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetDefaultObject_Public_Abstract_Virtual_New_Object_0;
        static ISerializedTypeProvider()
        {
            var class_ptr = IL2CPP.GetIl2CppClass("Unity.Serialization.dll", "Unity.Serialization", "ISerializedTypeProvider");
            Il2CppClassPointerStore<ISerializedTypeProvider>.NativeClassPtr = class_ptr;
            // These tokens identify the abstract declarations, which the calls below resolve per
            // object rather than invoke directly.
            NativeMethodInfoPtr_GetSerializedType_Public_Abstract_Virtual_New_Type_0 = IL2CPP.GetIl2CppMethodByToken(class_ptr, 100663308);
            NativeMethodInfoPtr_GetArrayLength_Public_Abstract_Virtual_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(class_ptr, 100663309);
            NativeMethodInfoPtr_GetDefaultObject_Public_Abstract_Virtual_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(class_ptr, 100663310);
        }

        [CallerCount(0)]
        public unsafe virtual Il2CppSystem.Type GetSerializedType()
        {
            // The returned pointer is discarded; the call only checks this wrapper's native
            // pointer before invoking.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The method takes no arguments, so a null argument array is passed.
            IntPtr* __args = null;
            IntPtr __exception = default(IntPtr);
            // il2cpp_object_get_virtual_method maps the abstract declaration to the implementation
            // on this object's actual class, so the implementing type's code runs.
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetSerializedType_Public_Abstract_Virtual_New_Type_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
            // If the native method threw, __exception is non-zero and the exception is rethrown as
            // a managed exception before the result is used.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // A zero pointer becomes null; any other pointer is wrapped as a Type without further
            // checks.
            return __result == IntPtr.Zero ? null : new Il2CppSystem.Type(__result);
        }

        [CallerCount(0)]
        public unsafe virtual int GetArrayLength()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* __args = null;
            IntPtr __exception = default(IntPtr);
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetArrayLength_Public_Abstract_Virtual_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // The runtime returns the int boxed. Unboxing yields the address of its payload, which
            // is read as a 4-byte int, so a native return of 3 comes back as 3.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(__result);
        }

        [CallerCount(0)]
        public unsafe virtual Il2CppSystem.Object GetDefaultObject()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* __args = null;
            IntPtr __exception = default(IntPtr);
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetDefaultObject_Public_Abstract_Virtual_New_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // The result comes back as a plain Il2CppSystem.Object wrapper, whatever the native
            // object's actual class is.
            return __result == IntPtr.Zero ? null : new Il2CppSystem.Object(__result);
        }
    }
}
