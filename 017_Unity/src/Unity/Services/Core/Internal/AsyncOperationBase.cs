/*
 * Forwards the status queries and awaiting members of an asynchronous operation to the native
 * object. The static constructor resolves the native class, runs its class initializer and looks
 * up five method infos by name and return type. Each member then invokes through these with no
 * arguments and rethrows any native exception. It converts the returned pointer by unboxing value
 * results, wrapping object results, or discarding it.
 */
using System;
using UnhollowerBaseLib;

namespace Unity.Services.Core.Internal
{
    /// <summary>
    /// Managed proxy for the native base of the services' asynchronous operations; each member is
    /// dispatched through the object's own class, so it reaches the operation's override.
    /// </summary>
    public class AsyncOperationBase : Il2CppSystem.Object
    {
        /// <summary>
        /// These are method infos of the base's abstract slots, set once by the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_IsCompleted_Public_Abstract_Virtual_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Status_Public_Abstract_Virtual_New_AsyncOperationStatus_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Exception_Public_Abstract_Virtual_New_Exception_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetResult_Public_Abstract_Virtual_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetAwaiter_Public_Abstract_Virtual_New_AsyncOperationBase_0;

        static AsyncOperationBase()
        {
            Il2CppClassPointerStore<AsyncOperationBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.Core.Internal.dll", "Unity.Services.Core.Internal", "AsyncOperationBase");
            // Runs the native class's static initializer before any member is looked up or called.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AsyncOperationBase>.NativeClassPtr);
            NativeMethodInfoPtr_get_IsCompleted_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AsyncOperationBase>.NativeClassPtr, false, "get_IsCompleted", "System.Boolean");
            // The return type is given by its full native name, so the enum lookup needs the
            // Internal namespace.
            NativeMethodInfoPtr_get_Status_Public_Abstract_Virtual_New_AsyncOperationStatus_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AsyncOperationBase>.NativeClassPtr, false, "get_Status", "Unity.Services.Core.Internal.AsyncOperationStatus");
            NativeMethodInfoPtr_get_Exception_Public_Abstract_Virtual_New_Exception_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AsyncOperationBase>.NativeClassPtr, false, "get_Exception", "System.Exception");
            NativeMethodInfoPtr_GetResult_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AsyncOperationBase>.NativeClassPtr, false, "GetResult", "System.Void");
            NativeMethodInfoPtr_GetAwaiter_Public_Abstract_Virtual_New_AsyncOperationBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AsyncOperationBase>.NativeClassPtr, false, "GetAwaiter", "Unity.Services.Core.Internal.AsyncOperationBase");
        }

        public AsyncOperationBase(IntPtr pointer) : base(pointer)
        {
        }

        public virtual unsafe bool IsCompleted
        {
            get
            {
                IntPtr exc = default(IntPtr);
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsCompleted_Public_Abstract_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // IsCompleted comes back as a boxed bool, and the value is read from the box's
                // payload.
                return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
            }
        }

        public virtual unsafe AsyncOperationStatus Status
        {
            get
            {
                IntPtr exc = default(IntPtr);
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Status_Public_Abstract_Virtual_New_AsyncOperationStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The status enum is read from the box as its managed mirror, so both must share
                // one underlying type.
                return *(AsyncOperationStatus*)IL2CPP.il2cpp_object_unbox(ptr);
            }
        }

        public virtual unsafe Il2CppSystem.Exception Exception
        {
            get
            {
                IntPtr exc = default(IntPtr);
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Exception_Public_Abstract_Virtual_New_Exception_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero pointer maps to null. Otherwise the native exception object is wrapped,
                // not turned into a managed exception.
                return ptr == IntPtr.Zero ? null : new Il2CppSystem.Exception(ptr);
            }
        }

        public virtual unsafe void GetResult()
        {
            IntPtr exc = default(IntPtr);
            // Nothing is returned. Any exception the native GetResult raises is rethrown by the
            // next line.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetResult_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public virtual unsafe AsyncOperationBase GetAwaiter()
        {
            IntPtr exc = default(IntPtr);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetAwaiter_Public_Abstract_Virtual_New_AsyncOperationBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The awaiter is wrapped as the base type even when the native object is a subclass.
            // Its members still reach the subclass through virtual dispatch, and a zero pointer
            // gives null.
            return ptr == IntPtr.Zero ? null : new AsyncOperationBase(ptr);
        }
    }
}
