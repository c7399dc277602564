/*
 * Managed handle to a native debug-view object for the 4096-size int list: the static constructor
 * registers and initialises its native class, and each instance wraps a pointer to an object that
 * already exists in the runtime.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using Unity.Burst;
namespace Unity.Collections
{
    public sealed class FixedListInt4096DebugView : Il2CppSystem.Object
    {
        static FixedListInt4096DebugView()
        {
            // The Il2CppType getter reads this stored pointer, so this registration has to happen
            // first.
            Il2CppClassPointerStore<FixedListInt4096DebugView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Collections.dll", "Unity.Collections", "FixedListInt4096DebugView");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FixedListInt4096DebugView>.NativeClassPtr);
        }

        /// <summary>
        /// The pointer is handed straight to the base class, which keeps the link to the native
        /// object; nothing is allocated here.
        /// </summary>
        public FixedListInt4096DebugView(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Converts the registered class pointer into a runtime type object, in the same
                // way as the list struct does.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FixedListInt4096DebugView>.NativeClassPtr));
            }
        }
    }
}
