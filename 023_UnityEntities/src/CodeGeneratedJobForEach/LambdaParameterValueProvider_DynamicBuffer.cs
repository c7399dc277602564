using System;
using Il2CppInterop.Runtime;

namespace Unity.Entities.CodeGeneratedJobForEach
{
    /// <summary>
    /// Hands a lambda of Entities.ForEach its dynamic buffer parameter of element type T; held boxed by the generated jobs.
    /// </summary>
    public sealed class LambdaParameterValueProvider_DynamicBuffer<T> : Il2CppSystem.ValueType
    {
        static LambdaParameterValueProvider_DynamicBuffer()
        {
            Il2CppClassPointerStore<LambdaParameterValueProvider_DynamicBuffer<T>>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities.CodeGeneratedJobForEach", "LambdaParameterValueProvider_DynamicBuffer`1");
        }

        public LambdaParameterValueProvider_DynamicBuffer(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>The provider's state while the lambda runs over one chunk.</summary>
        public sealed class Runtime : Il2CppSystem.ValueType
        {
            static Runtime()
            {
                Il2CppClassPointerStore<Runtime>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LambdaParameterValueProvider_DynamicBuffer<T>>.NativeClassPtr, "Runtime");
            }

            public Runtime(IntPtr pointer) : base(pointer)
            {
            }
        }

        /// <summary>The provider's state while the lambda runs with structural changes.</summary>
        public sealed class StructuralChangeRuntime : Il2CppSystem.ValueType
        {
            static StructuralChangeRuntime()
            {
                Il2CppClassPointerStore<StructuralChangeRuntime>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LambdaParameterValueProvider_DynamicBuffer<T>>.NativeClassPtr, "StructuralChangeRuntime");
            }

            public StructuralChangeRuntime(IntPtr pointer) : base(pointer)
            {
            }
        }
    }
}
