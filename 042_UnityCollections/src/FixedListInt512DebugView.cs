/*
 * Managed handle to the native debug-view object for the 512-size int list: the static constructor
 * registers and initialises its native class, and instances only wrap pointers to objects that
 * already exist in the runtime.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using Unity.Burst;
namespace Unity.Collections
{
    public sealed class FixedListInt512DebugView : Il2CppSystem.Object
    {
        static FixedListInt512DebugView()
        {
            // The Il2CppType getter reads this pointer, so registration has to happen before it is
            // used.
            Il2CppClassPointerStore<FixedListInt512DebugView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Collections.dll", "Unity.Collections", "FixedListInt512DebugView");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FixedListInt512DebugView>.NativeClassPtr);
        }

        /// <summary>
        /// Passes the native object pointer to the base class, which keeps the link to the object;
        /// this constructor creates no new native object.
        /// </summary>
        public FixedListInt512DebugView(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Converts the registered class pointer into an Il2CppSystem.Type in the same way
                // as the list struct.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FixedListInt512DebugView>.NativeClassPtr));
            }
        }
    }
}
