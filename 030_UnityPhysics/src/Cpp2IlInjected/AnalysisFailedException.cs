/*
 * Wraps a runtime exception type from Unity.Physics.dll, letting managed code create one with a
 * message by allocating the runtime object and then running its string constructor.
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
        /// Initializes the class, then finds the constructor by name, return type and a one-entry
        /// parameter list holding the rendered string type name.
        /// </summary>
        static AnalysisFailedException()
        {
            Il2CppClassPointerStore<AnalysisFailedException>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Physics.dll", "Cpp2IlInjected", "AnalysisFailedException");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnalysisFailedException>.NativeClassPtr);
            AnalysisFailedException.NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AnalysisFailedException>.NativeClassPtr, false, ".ctor", "System.Void", new string[] { IL2CPP.RenderTypeName<string>(false) });
        }

        /// <summary>
        /// Wraps an existing runtime exception object without running any constructor.
        /// </summary>
        public AnalysisFailedException(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Allocates an uninitialized runtime object through the pointer constructor, then runs the
        /// native constructor on it with the message converted to a runtime string.
        /// </summary>
        [CallerCount(0)]
        public AnalysisFailedException(string message) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AnalysisFailedException>.NativeClassPtr))
        {
            unsafe
            {
                IntPtr exception = default(IntPtr);
                IntPtr* intPtr2 = stackalloc IntPtr[1];
				*intPtr2 = IL2CPP.ManagedStringToIl2Cpp(message);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AnalysisFailedException.NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref exception);
			    // A failure inside the native constructor is rethrown here as a managed exception.
			    Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        } 
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AnalysisFailedException>.NativeClassPtr));
            }
        }

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;
    }
}
