/*
 * Exposes a native IL2CPP generic class as a managed proxy. The static constructor resolves the
 * native class closed over T and caches its pointer. Instances wrap existing native objects, and
 * the type accessor reads the cached pointer back.
 */
namespace Unity.Collections
{
    public sealed class FixedList512DebugView<T>: Il2CppSystem.Object where T: new()
    {
        static FixedList512DebugView()
        {
            // The open generic is looked up by assembly, namespace and name, then closed over T
            // using T's cached native pointer, so that pointer must already be set.
            UnhollowerBaseLib.Il2CppClassPointerStore<Unity.Collections.FixedList512DebugView<T>>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Unity.Collections.dll", "Unity.Collections", "FixedList512DebugView`1"))).MakeGenericType(new UnhollowerBaseLib.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
            // Runs the native class's static initialization before any instance is used.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<Unity.Collections.FixedList512DebugView<T>>.NativeClassPtr);
        }
        /// <summary>
        /// Allocates nothing and only wraps the given native object pointer.
        /// </summary>
        public FixedList512DebugView(System.IntPtr pointer): base(pointer)
        {
        }
        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Depends on the pointer cached by the static constructor.
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<Unity.Collections.FixedList512DebugView<T>>.NativeClassPtr));
            }
        }
    }
}
