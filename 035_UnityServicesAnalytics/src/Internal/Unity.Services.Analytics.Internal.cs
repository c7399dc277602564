/*
 * Wraps a native IL2CPP object that acts as a web request, and forwards each managed call into the
 * IL2CPP runtime. The static constructor resolves the native class once and caches one method
 * handle per member. Each instance member then maps this wrapper to its native pointer and finds
 * the override that the object's runtime class supplies for the cached handle. It invokes that
 * override with a native argument array and rethrows any native exception as a managed one before
 * it reads the result. An instance is only a view over a native pointer handed to its constructor.
 */
namespace Unity.Services.Analytics.Internal
{
    public class IWebRequest : UnhollowerBaseLib.Il2CppObjectBase
    {
        static IWebRequest()
        {
            // The class pointer must be stored first, because each GetIl2CppMethodByToken call
            // below reads it back from this store.
            UnhollowerBaseLib.Il2CppClassPointerStore<Unity.Services.Analytics.Internal.IWebRequest>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Unity.Services.Analytics.dll", "Unity.Services.Analytics.Internal", "IWebRequest");
            // Each handle is found by its token within this class and kept in a readonly static
            // field, so the lookup happens once and every later call reuses it.
            Unity_Services_Analytics_Internal_IWebRequest_SendWebRequest_Public_Abstract_Virtual_New_UnityWebRequestAsyncOperation_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Unity.Services.Analytics.Internal.IWebRequest>.NativeClassPtr, 100663499);
            Unity_Services_Analytics_Internal_IWebRequest_SetRequestHeader_Public_Abstract_Virtual_New_Void_String_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Unity.Services.Analytics.Internal.IWebRequest>.NativeClassPtr, 100663500);
            Unity_Services_Analytics_Internal_IWebRequest_get_isNetworkError_Public_Abstract_Virtual_New_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Unity.Services.Analytics.Internal.IWebRequest>.NativeClassPtr, 100663501);
            Unity_Services_Analytics_Internal_IWebRequest_Dispose_Public_Abstract_Virtual_New_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Unity.Services.Analytics.Internal.IWebRequest>.NativeClassPtr, 100663502);
        }
        
        /// <summary>
        /// This only hands the existing native pointer to the base class and makes no native call.
        /// </summary>
        public IWebRequest(System.IntPtr pointer) : base(pointer)
        {
        }
        
        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // This depends on the static constructor having already stored the class pointer,
                // which it turns into a runtime type object.
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<Unity.Services.Analytics.Internal.IWebRequest>.NativeClassPtr));
            }
        }
        
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe virtual UnityEngine.Networking.UnityWebRequestAsyncOperation SendWebRequest()
        {
            // This checks that the wrapper maps to a non-null native object before any invocation.
            // Its return value is unused because the invoke line fetches the pointer again.
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception = default(System.IntPtr);
            // A null argument array is enough here because the native method takes no parameters.
            void** __args = null;
            // il2cpp_object_get_virtual_method resolves the cached abstract handle to the
            // implementation of this object's actual runtime class, so that implementation is what
            // runs.
            System.IntPtr __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), Unity_Services_Analytics_Internal_IWebRequest_SendWebRequest_Public_Abstract_Virtual_New_UnityWebRequestAsyncOperation_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref __exception);
            // This must run before __result is read. If the native call threw, __exception is set
            // and is raised here as a managed exception, so no bad result is wrapped.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
            System.IntPtr __result0_ = __result;
            UnityEngine.Networking.UnityWebRequestAsyncOperation __0;
            // A zero pointer means the native method returned null. It maps to a null managed
            // reference rather than a wrapper around address zero.
            if (__result == System.IntPtr.Zero)
                __0 = default(UnityEngine.Networking.UnityWebRequestAsyncOperation);
            else
                __0 = new UnityEngine.Networking.UnityWebRequestAsyncOperation(__result0_);
            return __0;
        }
        
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe virtual void SetRequestHeader(string key, string value)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception = default(System.IntPtr);
            // There is one slot per parameter in declaration order, key then value, and each
            // managed string is converted into a native string before the call.
            void** __args = stackalloc void*[2];
            *__args = (void*)UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(key);
            *(void**)(__args + 1) = (void*)UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value);
            // The method is void, so __result is ignored and only the exception check follows.
            System.IntPtr __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), Unity_Services_Analytics_Internal_IWebRequest_SetRequestHeader_Public_Abstract_Virtual_New_Void_String_String_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref __exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        public unsafe virtual bool isNetworkError
        {
            [UnhollowerBaseLib.Attributes.CallerCount(0)]
            get
            {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr __exception = default(System.IntPtr);
                void** __args = null;
                System.IntPtr __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), Unity_Services_Analytics_Internal_IWebRequest_get_isNetworkError_Public_Abstract_Virtual_New_Boolean_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref __exception);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
                // The native bool comes back boxed, so it is unboxed to a pointer to its payload
                // and read as a bool.
                return *(bool*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(__result);
            }
        }
        
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe virtual void Dispose()
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception = default(System.IntPtr);
            void** __args = null;
            // This runs the native object's own Dispose implementation. The managed wrapper object
            // itself stays in place afterwards.
            System.IntPtr __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), Unity_Services_Analytics_Internal_IWebRequest_Dispose_Public_Abstract_Virtual_New_Void_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref __exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        /// <summary>
        /// These method handles are filled once by the static constructor and read by every
        /// invocation. Being readonly, they cannot change after class initialization.
        /// </summary>
        private static readonly System.IntPtr Unity_Services_Analytics_Internal_IWebRequest_SendWebRequest_Public_Abstract_Virtual_New_UnityWebRequestAsyncOperation_0;
        private static readonly System.IntPtr Unity_Services_Analytics_Internal_IWebRequest_SetRequestHeader_Public_Abstract_Virtual_New_Void_String_String_0;
        private static readonly System.IntPtr Unity_Services_Analytics_Internal_IWebRequest_get_isNetworkError_Public_Abstract_Virtual_New_Boolean_0;
        private static readonly System.IntPtr Unity_Services_Analytics_Internal_IWebRequest_Dispose_Public_Abstract_Virtual_New_Void_0;
    }
}
