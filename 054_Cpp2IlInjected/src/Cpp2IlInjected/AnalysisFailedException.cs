/*
 * Lets managed code create and hold a native IL2CPP exception object. The static constructor finds
 * the native class and its string constructor once. The string constructor first allocates a bare
 * native object through the pointer constructor, then runs the native constructor on it with the
 * message converted to a native string.
 */
using System;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib;

namespace Cpp2IlInjected
{    
    public class AnalysisFailedException : Il2CppSystem.Exception
    {
        /// <summary>
        /// Handle to the native .ctor(string), set by the static constructor before any instance is
        /// built.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

        [CallerCount(0)]
        public unsafe AnalysisFailedException(string message) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AnalysisFailedException>.NativeClassPtr))
        {
            IntPtr exc = default;
            var param_ = stackalloc IntPtr[1];
            param_[0] = IL2CPP.ManagedStringToIl2Cpp(message);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, ref exc);
            // Throws, as a managed exception, any exception the native constructor reported
            // through exc.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        static AnalysisFailedException()
        {
            Il2CppClassPointerStore<AnalysisFailedException>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualEffectGraph.Runtime.dll", "Cpp2IlInjected", "AnalysisFailedException");
            // Runs the native class's static initialization before the constructor lookup below.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnalysisFailedException>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AnalysisFailedException>.NativeClassPtr, false, ".ctor", "System.Void", new string[]{IL2CPP.RenderTypeName<string>(false)});
        }
        
        /// <summary>
        /// Wraps an existing native object; no native constructor runs.
        /// </summary>
        public AnalysisFailedException(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static new Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AnalysisFailedException>.NativeClassPtr));
            }
        }
    }
}
