/*
 * Wraps a native IL2CPP exception class so managed code can create and throw it. The static
 * constructor resolves the native class and its one-string constructor once. The constructor that
 * takes a string first allocates a native object through the pointer-wrapping constructor. It then
 * runs the native constructor through the runtime and rethrows on the managed side any exception
 * that constructor raised.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppSystem.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Cpp2IlInjected
{
    public class AnalysisFailedException : Il2CppSystem.Exception
    {
        /// <summary>
        /// Handle of the native constructor taking one string. The static constructor sets it
        /// before any instance constructor can use it.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_0;
        
        [CallerCount(0)]
        public unsafe AnalysisFailedException(string message) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AnalysisFailedException>.NativeClassPtr))
        {
            // Receives any native exception from the invoke and is checked right after the call.
            IntPtr exc = (IntPtr)0;
            // Argument array with one slot, matching the single string parameter in the signature
            // resolved below. The message is converted to a native string before it is stored
            // here.
            void** array = stackalloc void*[1];
            *array = (void*)IL2CPP.ManagedStringToIl2Cpp(message);
            void** param_ = (void**)array;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        static AnalysisFailedException()
        {
            Il2CppClassPointerStore<AnalysisFailedException>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Cpp2IlInjected", "AnalysisFailedException");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnalysisFailedException>.NativeClassPtr);
            // The parameter type names select which constructor overload is returned, so this
            // array must list exactly one string.
            NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AnalysisFailedException>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<string>(false)
            });
        }
        
        /// <summary>
        /// Wraps an object that already exists on the native side. The string constructor chains
        /// here after allocating.
        /// </summary>
        public AnalysisFailedException(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AnalysisFailedException>.NativeClassPtr));
            }
        }
    }
}
