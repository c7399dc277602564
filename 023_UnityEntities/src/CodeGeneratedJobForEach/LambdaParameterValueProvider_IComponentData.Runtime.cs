using System;
using Il2CppInterop.Runtime;

namespace Unity.Entities.CodeGeneratedJobForEach
{
    public sealed partial class LambdaParameterValueProvider_IComponentData<T>
    {
        /// <summary>The provider's state while the lambda runs over one chunk; held boxed by the generated jobs.</summary>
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
