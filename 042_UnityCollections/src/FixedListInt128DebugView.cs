/*
 * Wraps the native FixedListInt128DebugView class as a managed Il2CppSystem.Object. The static
 * constructor resolves and initializes the native class once, and each instance is built around an
 * existing native object's address.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace Unity.Collections
{
    public sealed class FixedListInt128DebugView : Il2CppSystem.Object
    {
        static FixedListInt128DebugView()
        {
            Il2CppClassPointerStore<FixedListInt128DebugView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Collections.dll", "Unity.Collections", "FixedListInt128DebugView");
            // The class pointer is stored before it is initialized and read back, so the
            // Il2CppType getter below sees it set.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FixedListInt128DebugView>.NativeClassPtr);
        }

        /// <summary>
        /// Wraps a native object given by its address; the pointer goes straight to the
        /// Il2CppSystem.Object base.
        /// </summary>
        public FixedListInt128DebugView(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Maps the stored class pointer to a type handle and then to an Il2CppSystem.Type.
                IntPtr typePtr = IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FixedListInt128DebugView>.NativeClassPtr);
                return Il2CppSystem.Type.internal_from_handle(typePtr);
            }
        }
    }
}
