/*
 * Binds a managed wrapper to the native debug-view class for 64-byte byte lists. The static
 * constructor finds the class by name and initialises it, and the Il2CppType getter reads the
 * stored pointer back as a type object.
 */
using System;
using System.Runtime.CompilerServices;

namespace Unity.Collections {
    public sealed class FixedListByte64DebugView : Il2CppSystem.Object
    {
        /// <summary>
        /// Wraps the native object found at the given address, with the base class holding the
        /// pointer.
        /// </summary>
        public FixedListByte64DebugView(nint pointer)
          : base(pointer)
        {
        }
    
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static new Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<FixedListByte64DebugView>.NativeClassPtr));
            }
        }
        
        static FixedListByte64DebugView() {
            UnhollowerBaseLib.Il2CppClassPointerStore<FixedListByte64DebugView>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Unity.Collections.dll", "Unity.Collections", "FixedListByte64DebugView");
            // Must follow the lookup, since it initialises the class through the pointer just
            // stored.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<FixedListByte64DebugView>.NativeClassPtr);
        }
    }
}
