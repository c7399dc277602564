/*
 * Wraps a native helper object that builds web requests and sends them. CreateWebRequest marshals
 * a URL, a method string and body bytes into native form, and returns the native request wrapped
 * as an IWebRequest, or null when the native side returns none. SendWebRequest passes an
 * IWebRequest back to native code together with a callback that takes a long. Both calls use
 * handles cached by the static constructor and dispatch on the helper's runtime class.
 */
namespace Unity.Services.Analytics.Internal
{
    public class IWebRequestHelper : UnhollowerBaseLib.Il2CppObjectBase
    {
        static IWebRequestHelper()
        {
            // The class pointer is stored before the two method lookups, because both read it from
            // the store.
            UnhollowerBaseLib.Il2CppClassPointerStore<Unity.Services.Analytics.Internal.IWebRequestHelper>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Unity.Services.Analytics.dll", "Unity.Services.Analytics.Internal", "IWebRequestHelper");
            Unity_Services_Analytics_Internal_IWebRequestHelper_CreateWebRequest_Public_Abstract_Virtual_New_IWebRequest_String_String_ArrayOf_Byte_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Unity.Services.Analytics.Internal.IWebRequestHelper>.NativeClassPtr, 100663503);
            Unity_Services_Analytics_Internal_IWebRequestHelper_SendWebRequest_Public_Abstract_Virtual_New_Void_IWebRequest_Action_1_Int64_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Unity.Services.Analytics.Internal.IWebRequestHelper>.NativeClassPtr, 100663504);
        }
        
        /// <summary>
        /// This only wraps an existing native helper. No native object is created here.
        /// </summary>
        public IWebRequestHelper(System.IntPtr pointer) : base(pointer)
        {
        }
        
        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<Unity.Services.Analytics.Internal.IWebRequestHelper>.NativeClassPtr));
            }
        }
        
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe virtual Unity.Services.Analytics.Internal.IWebRequest CreateWebRequest(string url, string method, UnhollowerBaseLib.Il2CppStructArray<byte> postBytes)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception = default(System.IntPtr);
            // There are three slots in parameter order: url, method, postBytes. The two strings
            // are converted into native strings, and the byte array is passed as the native
            // pointer it already wraps.
            void** __args = stackalloc void*[3];
            *__args = (void*)UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(url);
            *(void**)(__args + 1) = (void*)UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(method);
            *(void**)(__args + 2) = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(postBytes);
            // The call is resolved virtually, so the helper's runtime class decides how the
            // request is built.
            System.IntPtr __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), Unity_Services_Analytics_Internal_IWebRequestHelper_CreateWebRequest_Public_Abstract_Virtual_New_IWebRequest_String_String_ArrayOf_Byte_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref __exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
            System.IntPtr __result0_ = __result;
            Unity.Services.Analytics.Internal.IWebRequest __0;
            // The new wrapper is typed as IWebRequest whatever the native object's runtime class
            // is. Its methods still reach that class's implementation because they dispatch
            // virtually on the native side.
            if (__result == System.IntPtr.Zero)
                __0 = default(Unity.Services.Analytics.Internal.IWebRequest);
            else
                __0 = new Unity.Services.Analytics.Internal.IWebRequest(__result0_);
            return __0;
        }
        
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe virtual void SendWebRequest(Unity.Services.Analytics.Internal.IWebRequest request, Il2CppSystem.Action<long> onCompleted)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception = default(System.IntPtr);
            // The request goes first and the callback second. The callback must already be an
            // Il2CppSystem.Action<long>, a native delegate type, because it is passed as a native
            // object pointer.
            void** __args = stackalloc void*[2];
            *__args = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(request);
            *(void**)(__args + 1) = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(onCompleted);
            System.IntPtr __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), Unity_Services_Analytics_Internal_IWebRequestHelper_SendWebRequest_Public_Abstract_Virtual_New_Void_IWebRequest_Action_1_Int64_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref __exception);
            // There is no return value to convert, so a native exception is the only outcome
            // surfaced to the caller.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        /// <summary>
        /// These are the handles for the two helper methods, set once in the static constructor.
        /// </summary>
        private static readonly System.IntPtr Unity_Services_Analytics_Internal_IWebRequestHelper_CreateWebRequest_Public_Abstract_Virtual_New_IWebRequest_String_String_ArrayOf_Byte_0;
        private static readonly System.IntPtr Unity_Services_Analytics_Internal_IWebRequestHelper_SendWebRequest_Public_Abstract_Virtual_New_Void_IWebRequest_Action_1_Int64_0;
    }
}
