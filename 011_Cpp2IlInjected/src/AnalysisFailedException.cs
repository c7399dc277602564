/*
 * Wraps a native IL2CPP exception class through UnhollowerBaseLib so managed code can create and
 * throw it. The static constructor resolves the native class and its string constructor once. The
 * string constructor allocates a native object, calls the native constructor through that cached
 * method pointer, and rethrows any native exception in managed code.
 */
namespace Cpp2IlInjected
{
    public class AnalysisFailedException : Il2CppSystem.Exception
    {
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe AnalysisFailedException(string message) : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<Cpp2IlInjected.AnalysisFailedException>.NativeClassPtr))
        {
            // The native invoke takes its arguments as an array of pointers, so the message is
            // first turned into a native string and stored in the one slot.
            System.IntPtr* arguments = stackalloc System.IntPtr[1];
            arguments[0] = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(message);
            System.IntPtr exception = default;
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            // A native exception reported through the out pointer becomes a managed throw; a zero
            // pointer means the call succeeded.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_0;

        static AnalysisFailedException()
        {
            UnhollowerBaseLib.Il2CppClassPointerStore<Cpp2IlInjected.AnalysisFailedException>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Unity.Mathematics.Extensions.dll", "Cpp2IlInjected", "AnalysisFailedException");
            // Runs native class initialization before the constructor lookup below uses the class
            // pointer.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<Cpp2IlInjected.AnalysisFailedException>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<Cpp2IlInjected.AnalysisFailedException>.NativeClassPtr, false, ".ctor", "System.Void", new System.String[]{UnhollowerBaseLib.IL2CPP.RenderTypeName<System.String>()});
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; the string
        /// constructor chains here right after allocating.
        /// </summary>
        public AnalysisFailedException(System.IntPtr pointer) : base(pointer)
        {
        }
        
        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<AnalysisFailedException>.NativeClassPtr));
            }
        }
    }
}
