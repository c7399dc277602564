/*
 * Managed wrapper for the runtime class WordStorageDebugView. The static constructor finds the
 * class in Unity.Collections.dll and runs its class initializer, and instances are made only by
 * wrapping an existing native object pointer.
 */
using System;

namespace Unity.Collections
{
    public sealed class WordStorageDebugView : Il2CppSystem.Object
    {
        static WordStorageDebugView()
        {
            UnhollowerBaseLib.Il2CppClassPointerStore<WordStorageDebugView>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Unity.Collections.dll", "Unity.Collections", "WordStorageDebugView");
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<WordStorageDebugView>.NativeClassPtr);
        }
        
        /// <summary>
        /// Hands the given pointer to the base constructor; no native object is created here.
        /// </summary>
        public WordStorageDebugView(IntPtr pointer) : base(pointer)
        {
        }
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<WordStorageDebugView>.NativeClassPtr));
            }
        }
    }
}
