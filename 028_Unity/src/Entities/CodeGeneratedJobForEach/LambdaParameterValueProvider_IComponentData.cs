/*
 * Binds the managed proxy for a lambda's component parameter, and its nested
 * StructuralChangeRuntime and Runtime types, to their native classes, each a value type wrapped by
 * pointer. The outer class is found in Unity.Entities.dll by its name with the `1 arity suffix;
 * both nested types are then found inside it by name.
 */
using System;
using UnhollowerBaseLib;

namespace Unity.Entities.CodeGeneratedJobForEach
{
    /// <summary>
    /// Hands a lambda of Entities.ForEach its component parameter of type T; held boxed by the
    /// generated jobs.
    /// </summary>
    public sealed class LambdaParameterValueProvider_IComponentData<T> : Il2CppSystem.ValueType
    {
        static LambdaParameterValueProvider_IComponentData()
        {
            Il2CppClassPointerStore<LambdaParameterValueProvider_IComponentData<T>>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities.CodeGeneratedJobForEach", "LambdaParameterValueProvider_IComponentData`1");
        }

        /// <summary>
        /// Wraps the native object already at the pointer.
        /// </summary>
        public LambdaParameterValueProvider_IComponentData(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>The provider's state while the lambda runs with structural changes.</summary>
        public sealed class StructuralChangeRuntime : Il2CppSystem.ValueType
        {
            static StructuralChangeRuntime()
            {
                // Resolved within the outer class pointer, so this lookup sees whatever that
                // pointer holds when it runs.
                Il2CppClassPointerStore<StructuralChangeRuntime>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LambdaParameterValueProvider_IComponentData<T>>.NativeClassPtr, "StructuralChangeRuntime");
            }

            public StructuralChangeRuntime(IntPtr pointer) : base(pointer)
            {
            }
        }

        public sealed class Runtime : Il2CppSystem.ValueType
        {
            static Runtime()
            {
                Il2CppClassPointerStore<Runtime>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LambdaParameterValueProvider_IComponentData<T>>.NativeClassPtr, "Runtime");
            }

            public Runtime(IntPtr pointer) : base(pointer)
            {
            }
        }
    }
}
