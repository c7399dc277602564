using System;
using Il2CppInterop.Runtime;

namespace Unity.Entities.CodeGeneratedJobForEach
{
    /// <summary>
    /// Hands a lambda of Entities.ForEach its managed component parameter of type T; held boxed by the generated jobs.
    /// </summary>
    public sealed partial class LambdaParameterValueProvider_ManagedComponentData<T> : Il2CppSystem.ValueType
    {
        static LambdaParameterValueProvider_ManagedComponentData()
        {
            Il2CppClassPointerStore<LambdaParameterValueProvider_ManagedComponentData<T>>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities.CodeGeneratedJobForEach", "LambdaParameterValueProvider_ManagedComponentData`1");
        }

        public LambdaParameterValueProvider_ManagedComponentData(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>The provider's state while the lambda runs over one chunk.</summary>
        public sealed class Runtime : Il2CppSystem.ValueType
        {
            static Runtime()
            {
                Il2CppClassPointerStore<Runtime>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LambdaParameterValueProvider_ManagedComponentData<T>>.NativeClassPtr, "Runtime");
            }

            public Runtime(IntPtr pointer) : base(pointer)
            {
            }
        }
    }
}
