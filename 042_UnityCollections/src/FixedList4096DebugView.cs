/*
 * Binds a managed wrapper type to the native generic debug-view class for 4096-byte fixed lists,
 * closed over T. The static constructor resolves and initialises the native class once, and the
 * Il2CppType getter reads the pointer it stored.
 */
using System;
using System.Runtime.CompilerServices;
using Unity.Burst.LowLevel;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Mathematics;

namespace Unity.Collections {
    public sealed class FixedList4096DebugView<T> : Il2CppSystem.Object where T : new()
    {
        /// <summary>
        /// Wraps the native object at the given address by handing the pointer to the base class,
        /// which holds it.
        /// </summary>
        public FixedList4096DebugView(nint pointer)
          : base(pointer)
        {
        }
    
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static new Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<FixedList4096DebugView<T>>.NativeClassPtr));
            }
        }
        
        static FixedList4096DebugView() {
            // Finds the open generic class by assembly, namespace and name, then closes it over
            // T's native type and stores the resulting class pointer. This needs T's own class
            // pointer to be registered already, since it is read here.
            UnhollowerBaseLib.Il2CppClassPointerStore<FixedList4096DebugView<T>>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Unity.Collections.dll", "Unity.Collections", "FixedList4096DebugView`1"))).MakeGenericType(new UnhollowerBaseLib.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<T>.NativeClassPtr))})).TypeHandle.value);
            // Runs only after the store above, because it takes the stored pointer as its input.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<FixedList4096DebugView<T>>.NativeClassPtr);
        }
    }
}
