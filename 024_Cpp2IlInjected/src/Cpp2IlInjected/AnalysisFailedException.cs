/*
 * Wraps a native IL2CPP exception class whose one wrapped constructor takes a message string. The
 * static constructor resolves the class and the handle of that one-string constructor. The public
 * constructor allocates a native object and invokes the constructor with the message converted to
 * an IL2CPP string.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Cpp2IlInjected {
    public class AnalysisFailedException : Il2CppSystem.Exception {

        // Method: public void .ctor(string message)
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;
        
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe AnalysisFailedException(string message) : this(IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<AnalysisFailedException>.NativeClassPtr)) {
            // A one-slot argument array on the stack carries the converted message pointer into
            // the invoke call.
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(message);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static AnalysisFailedException() {
            Il2CppClassPointerStore<AnalysisFailedException>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.Core.Environments.dll", "Cpp2IlInjected", "AnalysisFailedException");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnalysisFailedException>.NativeClassPtr);
            // The single-entry parameter type list selects the overload that takes one string. A
            // different list would resolve a different constructor.
            NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AnalysisFailedException>.NativeClassPtr, false, ".ctor", "System.Void", new string[] { IL2CPP.RenderTypeName<string>(false) });
        }
        /// <summary>
        /// Wraps an existing native exception object without running its constructor.
        /// </summary>
        public AnalysisFailedException(IntPtr pointer) : base(pointer) {
        }
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle((IntPtr) IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AnalysisFailedException>.NativeClassPtr));
    }
}
