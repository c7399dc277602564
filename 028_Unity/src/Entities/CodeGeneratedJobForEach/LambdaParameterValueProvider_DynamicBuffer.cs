/*
 * Binds the managed proxy and its nested Runtime type to their native classes, each a value type
 * wrapped by pointer. The outer class is found in Unity.Entities.dll by its name with the `1 arity
 * suffix, and Runtime is then found inside it.
 */
using System;
using UnhollowerBaseLib;

namespace Unity.Entities.CodeGeneratedJobForEach
{
    /// <summary>
    /// Hands a lambda of Entities.ForEach its buffer parameter of element type T; held boxed by the
    /// generated jobs.
    /// </summary>
    public sealed partial class LambdaParameterValueProvider_DynamicBuffer<T> : Il2CppSystem.ValueType
    {
        static LambdaParameterValueProvider_DynamicBuffer()
        {
            Il2CppClassPointerStore<LambdaParameterValueProvider_DynamicBuffer<T>>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities.CodeGeneratedJobForEach", "LambdaParameterValueProvider_DynamicBuffer`1");
        }

        public LambdaParameterValueProvider_DynamicBuffer(IntPtr pointer) : base(pointer)
        {
        }

        public sealed class Runtime : Il2CppSystem.ValueType
        {
            static Runtime()
            {
                // Runtime is looked up as a nested type of the outer class pointer, not by its own
                // name.
                Il2CppClassPointerStore<Runtime>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LambdaParameterValueProvider_DynamicBuffer<T>>.NativeClassPtr, "Runtime");
            }

            public Runtime(IntPtr pointer) : base(pointer)
            {
            }
        }
    }
}
