/*
 * Wraps a native request class that derives from UnityWebRequest, and exposes its IWebRequest
 * members as public methods with prefixed names. Unlike the IWebRequest wrapper, the static
 * constructor also runs the native class initializer. Each method invokes its cached handle
 * directly instead of resolving an override, so it always reaches this class's own implementation.
 * The string constructor allocates a new native object, while the IntPtr constructor only wraps an
 * existing one. Because this wrapper derives from UnityWebRequest and not from the IWebRequest
 * wrapper, code expecting an IWebRequest needs the native pointer wrapped in a new IWebRequest.
 */
namespace Unity.Services.Analytics.Internal
{
    public class AnalyticsWebRequest : UnityEngine.Networking.UnityWebRequest
    {
        static AnalyticsWebRequest()
        {
            UnhollowerBaseLib.Il2CppClassPointerStore<Unity.Services.Analytics.Internal.AnalyticsWebRequest>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Unity.Services.Analytics.dll", "Unity.Services.Analytics.Internal", "AnalyticsWebRequest");
            // il2cpp_runtime_class_init runs the native class's static initialization before any
            // handle is used, so native static state is ready by the first constructor call.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<Unity.Services.Analytics.Internal.AnalyticsWebRequest>.NativeClassPtr);
            // This constructor handle is invoked directly on a freshly allocated object and never
            // through virtual lookup.
            Unity_Services_Analytics_Internal_AnalyticsWebRequest__ctor_Internal_Void_String_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Unity.Services.Analytics.Internal.AnalyticsWebRequest>.NativeClassPtr, 100663505);
            Unity_Services_Analytics_Internal_AnalyticsWebRequest_Unity_Services_Analytics_Internal_IWebRequest_SendWebRequest_Private_Virtual_Final_New_UnityWebRequestAsyncOperation_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Unity.Services.Analytics.Internal.AnalyticsWebRequest>.NativeClassPtr, 100663506);
            Unity_Services_Analytics_Internal_AnalyticsWebRequest_Unity_Services_Analytics_Internal_IWebRequest_SetRequestHeader_Private_Virtual_Final_New_Void_String_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Unity.Services.Analytics.Internal.AnalyticsWebRequest>.NativeClassPtr, 100663507);
            Unity_Services_Analytics_Internal_AnalyticsWebRequest_Unity_Services_Analytics_Internal_IWebRequest_get_isNetworkError_Private_Virtual_Final_New_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Unity.Services.Analytics.Internal.AnalyticsWebRequest>.NativeClassPtr, 100663508);
        }
        
        /// <summary>
        /// This wraps an existing native instance and does not run the native constructor.
        /// </summary>
        public AnalyticsWebRequest(System.IntPtr pointer) : base(pointer)
        {
        }
        
        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<Unity.Services.Analytics.Internal.AnalyticsWebRequest>.NativeClassPtr));
            }
        }
        
        /// <summary>
        /// The chained constructor first allocates a native object of this class with
        /// il2cpp_object_new, and the body then runs the native two-string constructor on it. If
        /// that constructor throws, the exception leaves this constructor, so the caller never
        /// receives the half-built instance.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3752846, XrefRangeEnd = 3752847, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe AnalyticsWebRequest(string url, string method) : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<Unity.Services.Analytics.Internal.AnalyticsWebRequest>.NativeClassPtr))
        {
            // No null check precedes the invoke because the object was just allocated. The invoke
            // line itself still uses the not-null conversion.
            System.IntPtr __exception = default(System.IntPtr);
            void** __args = stackalloc void*[2];
            *__args = (void*)UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(url);
            *(void**)(__args + 1) = (void*)UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(method);
            // The handle is passed straight to il2cpp_runtime_invoke, with no virtual lookup,
            // because constructors are not dispatched through the object's runtime class.
            System.IntPtr __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(Unity_Services_Analytics_Internal_AnalyticsWebRequest__ctor_Internal_Void_String_String_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref __exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        /// <summary>
        /// Unlike IWebRequest.SendWebRequest, this invokes the cached handle directly and skips
        /// virtual lookup. A zero result still becomes null, as in the interface wrapper.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3752847, XrefRangeEnd = 3752848, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe UnityEngine.Networking.UnityWebRequestAsyncOperation Unity_Services_Analytics_Internal_IWebRequest_SendWebRequest()
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception = default(System.IntPtr);
            void** __args = null;
            // A null argument array is used because the native method takes no parameters. The
            // target is this object's own pointer.
            System.IntPtr __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(Unity_Services_Analytics_Internal_AnalyticsWebRequest_Unity_Services_Analytics_Internal_IWebRequest_SendWebRequest_Private_Virtual_Final_New_UnityWebRequestAsyncOperation_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref __exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
            System.IntPtr __result0_ = __result;
            UnityEngine.Networking.UnityWebRequestAsyncOperation __0;
            // A native null maps to a managed null. Otherwise the operation pointer is wrapped
            // without copying the object it points to.
            if (__result == System.IntPtr.Zero)
                __0 = default(UnityEngine.Networking.UnityWebRequestAsyncOperation);
            else
                __0 = new UnityEngine.Networking.UnityWebRequestAsyncOperation(__result0_);
            return __0;
        }
        
        /// <summary>
        /// This sets a header through this class's own implementation, not through the base
        /// UnityWebRequest member.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3752848, XrefRangeEnd = 3752849, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void Unity_Services_Analytics_Internal_IWebRequest_SetRequestHeader(string key, string value)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception = default(System.IntPtr);
            // There are two slots in order, key then value, each converted into a new native
            // string.
            void** __args = stackalloc void*[2];
            *__args = (void*)UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(key);
            *(void**)(__args + 1) = (void*)UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value);
            System.IntPtr __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(Unity_Services_Analytics_Internal_AnalyticsWebRequest_Unity_Services_Analytics_Internal_IWebRequest_SetRequestHeader_Private_Virtual_Final_New_Void_String_String_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref __exception);
            // The method is void, so only a pending native exception is checked.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        /// <summary>
        /// This is a method and not a property, so callers invoke it with parentheses. The
        /// isNetworkError property exists only on the IWebRequest wrapper.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3752849, XrefRangeEnd = 3752850, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe bool Unity_Services_Analytics_Internal_IWebRequest_get_isNetworkError()
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception = default(System.IntPtr);
            void** __args = null;
            System.IntPtr __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(Unity_Services_Analytics_Internal_AnalyticsWebRequest_Unity_Services_Analytics_Internal_IWebRequest_get_isNetworkError_Private_Virtual_Final_New_Boolean_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref __exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
            // The result comes back boxed, so it is unboxed and read as a bool, just as in the
            // IWebRequest wrapper.
            return *(bool*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(__result);
        }
        /// <summary>
        /// These are the constructor and method handles, set once in the static constructor after
        /// the class initializer has run.
        /// </summary>
        private static readonly System.IntPtr Unity_Services_Analytics_Internal_AnalyticsWebRequest__ctor_Internal_Void_String_String_0;
        private static readonly System.IntPtr Unity_Services_Analytics_Internal_AnalyticsWebRequest_Unity_Services_Analytics_Internal_IWebRequest_SendWebRequest_Private_Virtual_Final_New_UnityWebRequestAsyncOperation_0;
        private static readonly System.IntPtr Unity_Services_Analytics_Internal_AnalyticsWebRequest_Unity_Services_Analytics_Internal_IWebRequest_SetRequestHeader_Private_Virtual_Final_New_Void_String_String_0;
        private static readonly System.IntPtr Unity_Services_Analytics_Internal_AnalyticsWebRequest_Unity_Services_Analytics_Internal_IWebRequest_get_isNetworkError_Private_Virtual_Final_New_Boolean_0;
    }
}
