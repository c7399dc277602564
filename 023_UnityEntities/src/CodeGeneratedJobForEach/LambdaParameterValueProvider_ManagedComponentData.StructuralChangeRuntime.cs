/*
 * Proxies the native StructuralChangeRuntime type nested in the managed-component lambda parameter
 * provider, held as a boxed value type wrapped by its pointer.
 */
using System;
using Il2CppInterop.Runtime;

namespace Unity.Entities.CodeGeneratedJobForEach
{
    public sealed partial class LambdaParameterValueProvider_ManagedComponentData<T>
    {
        /// <summary>The provider's state while the lambda runs with structural changes.</summary>
        public sealed class StructuralChangeRuntime : Il2CppSystem.ValueType
        {
            static StructuralChangeRuntime()
            {
                // The nested class is found through the outer provider's class pointer for the
                // same T, so the outer static constructor's store has to come first.
                Il2CppClassPointerStore<StructuralChangeRuntime>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LambdaParameterValueProvider_ManagedComponentData<T>>.NativeClassPtr, "StructuralChangeRuntime");
            }

            public StructuralChangeRuntime(IntPtr pointer) : base(pointer)
            {
            }
        }
    }
}
