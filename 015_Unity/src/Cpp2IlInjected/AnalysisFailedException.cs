/*
 * Lets managed code create and refer to a native IL2CPP exception type. The static constructor
 * looks up the native class and its string constructor once and caches both. The string
 * constructor allocates a native object and then calls that cached native constructor through the
 * runtime, raising any native failure as a managed exception.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Cpp2IlInjected
{
    public class AnalysisFailedException : Il2CppSystem.Exception
    {
        [CallerCount(0)]
        public unsafe AnalysisFailedException(string message) : this(
            IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AnalysisFailedException>.NativeClassPtr))
        {
            // Receives any exception the native constructor throws; it stays zero on success.
            var ptr = IntPtr.Zero;
            // A one-slot argument array that matches the native constructor's single string
            // parameter.
            var ptr2 = stackalloc IntPtr[1];
            *ptr2 = IL2CPP.ManagedStringToIl2Cpp(message);
            IL2CPP.il2cpp_runtime_invoke(AnalysisFailedException.NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr2, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        
        /// <summary>
        /// Has to run before any instance is built, because the chained allocation reads the cached
        /// class pointer.
        /// </summary>
        static AnalysisFailedException()
        {
            Il2CppClassPointerStore<AnalysisFailedException>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Physics.Hybrid.dll", "Cpp2IlInjected", "AnalysisFailedException");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnalysisFailedException>.NativeClassPtr);
            AnalysisFailedException.NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethod(
                Il2CppClassPointerStore<AnalysisFailedException>.NativeClassPtr, false, ".ctor", "System.Void",
                new string[] { IL2CPP.RenderTypeName<string>(false) });
        }

        /// <summary>
        /// Wraps an existing native object without allocating a new one.
        /// </summary>
        public AnalysisFailedException(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new unsafe static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AnalysisFailedException>.NativeClassPtr));
            }
        }
        
        /// <summary>
        /// Assigned only in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;
    }
}
