/*
 * Wraps the IL2CPP runtime's generic DynamicBufferDebugView class, closed over T, as a managed
 * type so native instances can be held and identified by pointer.
 */
using System;
using Unity.Properties;
using UnhollowerBaseLib;
using IL2CPP = UnhollowerBaseLib.IL2CPP;

namespace Unity.Entities
{
    public sealed class DynamicBufferDebugView<T> : Il2CppSystem.Object where T: new()
    {
        static DynamicBufferDebugView() {
            // Finds the open one-parameter generic class by assembly, namespace and name. It
            // closes that class over the type behind T's stored class pointer and stores the
            // handle of the resulting closed class.
            Il2CppClassPointerStore<DynamicBufferDebugView<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "DynamicBufferDebugView`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))})).TypeHandle.value);
            // Runtime class initialization comes only after the closed class handle has been
            // stored, because it is that handle which gets initialized.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DynamicBufferDebugView<T>>.NativeClassPtr);
        }
        
        /// <summary>
        /// Wraps an existing native object; nothing is allocated or constructed.
        /// </summary>
        public DynamicBufferDebugView(IntPtr pointer) : base(pointer) {}
        
        /// <summary>
        /// Returns il2cpp equivalent of System.Type. The method is obsolete. Use Il2CppType.Of<T>() instead.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType { 
            get {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DynamicBufferDebugView<T>>.NativeClassPtr));
            } 
        }
        
    }
}
