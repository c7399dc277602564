/*
 * Wraps a native IL2CPP generic class of two type arguments: the static constructor closes the
 * generic definition over the native types of TKey and TValue and caches the class pointer, and
 * instances only wrap an existing native object.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace Unity.Collections
{
    public sealed class NativeMultiHashMapDebuggerTypeProxy<TKey, TValue> : Il2CppSystem.Object
        where TKey : new()
        where TValue : new()
    {
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<NativeMultiHashMapDebuggerTypeProxy<TKey, TValue>>.NativeClassPtr));

        static NativeMultiHashMapDebuggerTypeProxy()
        {
            // Finds the open definition by assembly, namespace and arity-suffixed name, then
            // closes it; TKey and TValue class pointers are read here, so they must already be
            // set.
            Il2CppClassPointerStore<NativeMultiHashMapDebuggerTypeProxy<TKey, TValue>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Unity.Collections.dll", "Unity.Collections", "NativeMultiHashMapDebuggerTypeProxy`2"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr)), 
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr))
            })).TypeHandle.value);
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeMultiHashMapDebuggerTypeProxy<TKey, TValue>>.NativeClassPtr);
        }
        
        /// <summary>
        /// Creates no native object; the given pointer is wrapped as is.
        /// </summary>
        public NativeMultiHashMapDebuggerTypeProxy(IntPtr pointer) : base(pointer)
        {
        }
    }
}
