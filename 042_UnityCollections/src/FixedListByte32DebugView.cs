/*
 * Binds a managed wrapper to the native debug-view class for 32-byte byte lists. The static
 * constructor looks the class up by name and initialises it, and the Il2CppType getter turns that
 * stored pointer into a type object.
 */
using System;
using System.Runtime.CompilerServices;

namespace Unity.Collections {
    public sealed class FixedListByte32DebugView : Il2CppSystem.Object
    {
        /// <summary>
        /// Wraps an existing native object at the given address, and the base class keeps the
        /// pointer.
        /// </summary>
        public FixedListByte32DebugView(nint pointer)
          : base(pointer)
        {
        }
    
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static new Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<FixedListByte32DebugView>.NativeClassPtr));
            }
        }
        
        static FixedListByte32DebugView() {
            UnhollowerBaseLib.Il2CppClassPointerStore<FixedListByte32DebugView>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Unity.Collections.dll", "Unity.Collections", "FixedListByte32DebugView");
            // Comes after the lookup because it takes the stored class pointer as input.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<FixedListByte32DebugView>.NativeClassPtr);
        }
    }
}
