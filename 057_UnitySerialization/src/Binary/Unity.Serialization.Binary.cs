/*
 * Wraps a native IL2CPP binary serialization context object so managed code can call its members
 * through the runtime. The static constructor resolves the native class and four method handles
 * once. Each wrapper finds the object's own implementation of its handle, invokes it with no
 * arguments, and rethrows any native exception. A nested generic store builds the native
 * SerializeValue instantiation for each T on first use.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Unity.Collections.LowLevel.Unsafe;

namespace Unity.Serialization.Binary
{
    public class IBinarySerializationContext : Il2CppObjectBase
    {
        /// <summary>
        /// Method handles are filled once by the static constructor and read by the wrappers and
        /// the generic store.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Writer_Public_Abstract_Virtual_New_get_ptr_UnsafeAppendBuffer_0;

        private static readonly IntPtr NativeMethodInfoPtr_ContinueVisitation_Public_Abstract_Virtual_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_ContinueVisitationWithoutAdapters_Public_Abstract_Virtual_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SerializeValue_Public_Abstract_Virtual_New_Void_T_0;

        /// <summary>
        /// The invoke result is reinterpreted as a pointer, with no copy or null check in this
        /// getter.
        /// </summary>
        public unsafe virtual UnsafeAppendBuffer* Writer
        {
            [CallerCount(0)]
            get
            {
                // The return value is discarded; the call only acts as a null guard on the wrapped
                // native pointer before anything is invoked.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default;
                // The handle names an abstract member, so it is resolved against the concrete
                // native object to reach the real implementation; the null argument array matches
                // the parameterless getter.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Writer_Public_Abstract_Virtual_New_get_ptr_UnsafeAppendBuffer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                // A native exception comes back through the out value and is rethrown here, before
                // the result is used.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return (UnsafeAppendBuffer*)(void*)result;
            }
        }

        [CallerCount(0)]
        public unsafe virtual void ContinueVisitation()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            // Same dispatch as the getter, with the return value ignored.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ContinueVisitation_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        public unsafe virtual void ContinueVisitationWithoutAdapters()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ContinueVisitationWithoutAdapters_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static IBinarySerializationContext()
        {
            // The class pointer is stored first because every token lookup below depends on it.
            Il2CppClassPointerStore<IBinarySerializationContext>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Serialization.dll", "Unity.Serialization.Binary", "IBinarySerializationContext");
            NativeMethodInfoPtr_get_Writer_Public_Abstract_Virtual_New_get_ptr_UnsafeAppendBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBinarySerializationContext>.NativeClassPtr, 100664252);
            NativeMethodInfoPtr_ContinueVisitation_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBinarySerializationContext>.NativeClassPtr, 100664253);
            NativeMethodInfoPtr_ContinueVisitationWithoutAdapters_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBinarySerializationContext>.NativeClassPtr, 100664254);
            NativeMethodInfoPtr_SerializeValue_Public_Abstract_Virtual_New_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBinarySerializationContext>.NativeClassPtr, 100664255);
        }

        /// <summary>
        /// Wraps an existing native object and creates no new one.
        /// </summary>
        public IBinarySerializationContext(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Each closed T has its own static Pointer, so a T's instantiation is built once and then
        /// reused.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_SerializeValue_Public_Abstract_Virtual_New_Void_T_0<T>
        {
            /// <summary>
            /// Turns the open method handle into a reflection object, closes it over T's native
            /// type, and converts it back to a native method pointer. Reading the outer static
            /// handle first runs the outer static constructor.
            /// </summary>
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(
                IL2CPP.Il2CppObjectBaseToPtrNotNull(
                    new Il2CppSystem.Reflection.MethodInfo(
                        IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_SerializeValue_Public_Abstract_Virtual_New_Void_T_0, Il2CppClassPointerStore<IBinarySerializationContext>.NativeClassPtr))
                    .MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                    {
                        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
                    }))));
        }
    }
}
