/*
 * Wraps a boxed native multi hash map so managed code can create it, ask whether it is created and
 * dispose it, each by calling the native method on the value inside the box. The static
 * constructor builds the closed native class from the open two-parameter class and the native
 * classes of TKey and TValue, then runs its class initializer. The nested ParallelWriter only gets
 * its class pointer and a constructor from a native pointer.
 */
using System;
using UnhollowerBaseLib;

namespace Unity.Collections
{
    /// <summary>
    /// Binds the native multi hash map as a boxed value, the form the older bindings pass it in.
    /// </summary>
    public sealed class NativeMultiHashMap<TKey, TValue> : Il2CppSystem.ValueType
    {
        static NativeMultiHashMap()
        {
            Il2CppClassPointerStore<NativeMultiHashMap<TKey, TValue>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Unity.Collections.dll", "Unity.Collections", "NativeMultiHashMap`2"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr)) })).TypeHandle.value);
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeMultiHashMap<TKey, TValue>>.NativeClassPtr);
        }

        public NativeMultiHashMap(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>Allocates the boxed native map and runs its constructor.</summary>
        public unsafe NativeMultiHashMap(int capacity, Allocator allocator) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NativeMultiHashMap<TKey, TValue>>.NativeClassPtr))
        {
            // The runtime takes each value-type argument by address, so the slots point at the
            // locals.
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = (IntPtr)(&capacity);
            args[1] = (IntPtr)(&allocator);
            Invoke(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeMultiHashMap<TKey, TValue>>.NativeClassPtr, false, ".ctor", "System.Void", "System.Int32", "Unity.Collections.Allocator"), (void**)args);
        }

        /// <summary>
        /// The bool comes back boxed and is unboxed to read it.
        /// </summary>
        public unsafe bool IsCreated => *(bool*)IL2CPP.il2cpp_object_unbox(Invoke(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeMultiHashMap<TKey, TValue>>.NativeClassPtr, false, "get_IsCreated", "System.Boolean"), null));

        public unsafe void Dispose()
        {
            Invoke(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeMultiHashMap<TKey, TValue>>.NativeClassPtr, false, "Dispose", "System.Void"), null);
        }

        // The methods run on the boxed value.
        private unsafe IntPtr Invoke(IntPtr method, void** args)
        {
            IntPtr exception = IntPtr.Zero;
            // Unboxing gives the address of the value inside this box, so the native method works
            // on it in place; a native exception is rethrown here as a managed one.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }

        /// <summary>The map's writer for parallel jobs, boxed as the older bindings hold it.</summary>
        public sealed class ParallelWriter : Il2CppSystem.ValueType
        {
            static ParallelWriter()
            {
                // Found by name among the nested types of the class pointer stored for the outer
                // map.
                Il2CppClassPointerStore<ParallelWriter>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NativeMultiHashMap<TKey, TValue>>.NativeClassPtr, "ParallelWriter");
            }

            public ParallelWriter(IntPtr pointer) : base(pointer)
            {
            }
        }
    }
}
