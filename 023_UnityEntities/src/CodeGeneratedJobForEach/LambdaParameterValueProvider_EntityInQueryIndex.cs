using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace Unity.Entities.CodeGeneratedJobForEach
{
    /// <summary>
    /// Hands a lambda of Entities.ForEach the index of its entity in the query; held inline by the
    /// generated jobs. It carries no state of its own.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Size = 1)]
    public struct LambdaParameterValueProvider_EntityInQueryIndex
    {
        static LambdaParameterValueProvider_EntityInQueryIndex()
        {
            Il2CppClassPointerStore<LambdaParameterValueProvider_EntityInQueryIndex>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities.CodeGeneratedJobForEach", "LambdaParameterValueProvider_EntityInQueryIndex");
        }

        /// <summary>
        /// Per-chunk state: the query index of the chunk's first entity, to which the entity's index in
        /// the chunk is added.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct Runtime
        {
            [FieldOffset(0)]
            public int _firstEntityInQueryIndex;

            static Runtime()
            {
                Il2CppClassPointerStore<Runtime>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LambdaParameterValueProvider_EntityInQueryIndex>.NativeClassPtr, "Runtime");
            }
        }
    }
}
