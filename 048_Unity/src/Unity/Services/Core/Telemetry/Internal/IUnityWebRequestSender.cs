/*
 * Wraps a native IL2CPP object so that managed code can call its SendRequest method through the
 * runtime. The static constructor first resolves the native class and the method handle by its
 * token. SendRequest then packs its two arguments into a pointer array, looks up the object's own
 * override, invokes it, and rethrows any native exception.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Unity.Services.Core.Telemetry.Internal
{
    public class IUnityWebRequestSender : Il2CppObjectBase
    {
        private static readonly IntPtr NativeMethodInfoPtr_SendRequest_Public_Abstract_Virtual_New_Void_UnityWebRequest_Action_1_WebRequest_0;
        
        [CallerCount(0)]
        public unsafe virtual void SendRequest(UnityEngine.Networking.UnityWebRequest request, Il2CppSystem.Action<WebRequest> callback)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            // Arguments go in declaration order, with request in slot 0 and callback in slot 1.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(request);
            *(IntPtr*)((ulong)ptr + (ulong)1 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(callback);
            // Resolving the virtual method on this instance dispatches to the concrete
            // implementation rather than to the abstract declaration.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SendRequest_Public_Abstract_Virtual_New_Void_UnityWebRequest_Action_1_WebRequest_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            // Turns a native exception captured in exc into a managed throw.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static IUnityWebRequestSender()
        {
            Il2CppClassPointerStore<IUnityWebRequestSender>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.Core.Telemetry.dll", "Unity.Services.Core.Telemetry.Internal", "IUnityWebRequestSender");
            NativeMethodInfoPtr_SendRequest_Public_Abstract_Virtual_New_Void_UnityWebRequest_Action_1_WebRequest_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IUnityWebRequestSender>.NativeClassPtr, 100663380);
        }

        /// <summary>
        /// Binds this wrapper to an existing native object pointer.
        /// </summary>
        public IUnityWebRequestSender(IntPtr pointer) : base(pointer)
        {
        }
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IUnityWebRequestSender>.NativeClassPtr));
            }
        }
    }
}
