using System;
using Il2CppInterop.Runtime;

namespace Unity.Entities.CodeGeneratedJobForEach
{
    /// <summary>
    /// Hands a lambda of Entities.ForEach its tag component parameter of type T; held boxed by the generated jobs.
    /// </summary>
    public sealed class LambdaParameterValueProvider_IComponentData_Tag<T> : Il2CppSystem.ValueType
    {
        static LambdaParameterValueProvider_IComponentData_Tag()
        {
            Il2CppClassPointerStore<LambdaParameterValueProvider_IComponentData_Tag<T>>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities.CodeGeneratedJobForEach", "LambdaParameterValueProvider_IComponentData_Tag`1");
        }

        public LambdaParameterValueProvider_IComponentData_Tag(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>The provider's state while the lambda runs over one chunk.</summary>
        public sealed class Runtime : Il2CppSystem.ValueType
        {
            static Runtime()
            {
                Il2CppClassPointerStore<Runtime>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LambdaParameterValueProvider_IComponentData_Tag<T>>.NativeClassPtr, "Runtime");
            }

            public Runtime(IntPtr pointer) : base(pointer)
            {
            }
        }
    }
}
