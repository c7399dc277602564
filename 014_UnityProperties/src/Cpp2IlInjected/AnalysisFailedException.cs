/*
 * Wraps an exception class that lives in the IL2CPP runtime so managed code can create and throw
 * it. The static constructor runs first: it resolves the native class and the handle of its
 * one-string constructor, then stores both. The public constructor allocates a native object and
 * runs that constructor through the runtime. The IntPtr constructor wraps an existing native
 * object without running any constructor.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace Cpp2IlInjected
{
    public class AnalysisFailedException : Il2CppSystem.Exception
    {
        /// <summary>
        /// Stays zero until the static constructor fills it; the language runs that constructor
        /// before the first instance is made.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

        /// <summary>
        /// The this(...) chain allocates the native object and binds it to this wrapper first, so
        /// the body can pass a non-null pointer to the native constructor.
        /// </summary>
        [CallerCount(0)]
        public unsafe AnalysisFailedException(string message) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AnalysisFailedException>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
			var ___args = stackalloc IntPtr[1];
			*___args = (IntPtr) IL2CPP.ManagedStringToIl2Cpp(message);
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ___args, ref exc);
			// A native exception is reported through exc rather than thrown, so it is rethrown
			// here as a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static AnalysisFailedException()
        {
            Il2CppClassPointerStore<AnalysisFailedException>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Properties.dll", "Cpp2IlInjected", "AnalysisFailedException");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnalysisFailedException>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AnalysisFailedException>.NativeClassPtr, false, ".ctor", "System.Void", new string[1] { IL2CPP.RenderTypeName<string>(false) });
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AnalysisFailedException>.NativeClassPtr));
        public AnalysisFailedException(IntPtr pointer) : base(pointer) { }
    }
}
