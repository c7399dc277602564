/*
 * Exposes a native IL2CPP exception class to managed code. The static constructor finds the class
 * in the named assembly, initialises it, and looks up its one-string constructor. The message
 * constructor allocates a native object, runs that native constructor on it with the message as a
 * native string, and rethrows any native exception. The pointer constructor wraps a native object
 * that already exists.
 */
using System;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerBaseLib;

namespace Cpp2IlInjected {
    public class AnalysisFailedException : Il2CppSystem.Exception {
        /// <summary>
        /// Handle to the native constructor that takes a string, resolved by the static constructor
        /// before any instance can be built.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;
        [CallerCount(0)]
        public unsafe AnalysisFailedException(string message) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AnalysisFailedException>.NativeClassPtr)) {
            IntPtr exc = default;
            // The single argument slot matches the one-parameter signature looked up in the static
            // constructor.
            IntPtr* args = stackalloc IntPtr[1]; args[0] = IL2CPP.ManagedStringToIl2Cpp(message);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)args, ref exc);
            // Rethrows any exception raised inside the native constructor as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static AnalysisFailedException() {
            Il2CppClassPointerStore<AnalysisFailedException>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.RenderPipelines.HighDefinition.Config.Runtime.dll", "Cpp2IlInjected", "AnalysisFailedException");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnalysisFailedException>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AnalysisFailedException>.NativeClassPtr, false, ".ctor", "System.Void", new string[] { IL2CPP.RenderTypeName<string>(false) });
        }

        /// <summary>
        /// Wraps an existing native object without running its native constructor.
        /// </summary>
        public AnalysisFailedException(IntPtr pointer) : base(pointer) { }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static new Il2CppSystem.Type Il2CppType {
            get {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AnalysisFailedException>.NativeClassPtr));
            }
        }
    }
}
