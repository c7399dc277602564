using System;
using UnhollowerBaseLib;

namespace Unity.Entities.CodeGeneratedJobForEach
{
    /// <summary>
    /// Hands a lambda of Entities.ForEach with structural changes the entities of its query, one by
    /// one; held boxed by the generated jobs.
    /// </summary>
    public sealed class StructuralChangeEntityProvider : Il2CppSystem.ValueType
    {
        static StructuralChangeEntityProvider()
        {
            Il2CppClassPointerStore<StructuralChangeEntityProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities.CodeGeneratedJobForEach", "StructuralChangeEntityProvider");
        }

        public StructuralChangeEntityProvider(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>The lambda run for each entity.</summary>
        public sealed class PerformLambdaDelegate : Il2CppSystem.MulticastDelegate
        {
            static PerformLambdaDelegate()
            {
                Il2CppClassPointerStore<PerformLambdaDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StructuralChangeEntityProvider>.NativeClassPtr, "PerformLambdaDelegate");
            }

            public PerformLambdaDelegate(IntPtr pointer) : base(pointer)
            {
            }
        }
    }
}
