/*
 * Wraps a native IL2CPP exception class for managed code. The static constructor looks up the
 * native class and its string constructor once. The public string constructor then allocates a
 * native object and runs that constructor through the runtime.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Cpp2IlInjected
{
    public class AnalysisFailedException : Il2CppSystem.Exception
    {
        /// <summary>
        /// Set in the static constructor and used by the string constructor to invoke the native
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

        [CallerCount(0)]
        public unsafe AnalysisFailedException(string message) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AnalysisFailedException>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            var parameters = stackalloc IntPtr[1];
            // The message is converted to a native string and fills the single argument slot.
            parameters[0] = IL2CPP.ManagedStringToIl2Cpp(message);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref exception);
            // Any exception thrown by the native constructor comes back through the out pointer
            // and is raised here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static AnalysisFailedException()
        {
            Il2CppClassPointerStore<AnalysisFailedException>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.Core.Internal.dll", "Cpp2IlInjected", "AnalysisFailedException");
            // Initializes the native class before its constructor is looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnalysisFailedException>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AnalysisFailedException>.NativeClassPtr, false, ".ctor", "System.Void", new string[]{
                IL2CPP.RenderTypeName<string>(false)
            });
        }

        public AnalysisFailedException(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AnalysisFailedException>.NativeClassPtr));
        }
    }
}
