using System;
using UnhollowerBaseLib;

namespace Unity.Entities.CodeGeneratedJobForEach
{
    /// <summary>
    /// Hands a lambda of Entities.ForEach its shared component parameter of type T; held boxed by the
    /// generated jobs.
    /// </summary>
    public sealed class LambdaParameterValueProvider_ISharedComponentData<T> : Il2CppSystem.ValueType
    {
        static LambdaParameterValueProvider_ISharedComponentData()
        {
            Il2CppClassPointerStore<LambdaParameterValueProvider_ISharedComponentData<T>>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities.CodeGeneratedJobForEach", "LambdaParameterValueProvider_ISharedComponentData`1");
        }

        public LambdaParameterValueProvider_ISharedComponentData(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>The provider's state while the lambda runs with structural changes.</summary>
        public sealed class StructuralChangeRuntime : Il2CppSystem.ValueType
        {
            static StructuralChangeRuntime()
            {
                Il2CppClassPointerStore<StructuralChangeRuntime>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LambdaParameterValueProvider_ISharedComponentData<T>>.NativeClassPtr, "StructuralChangeRuntime");
            }

            public StructuralChangeRuntime(IntPtr pointer) : base(pointer)
            {
            }
        }
    }
}
