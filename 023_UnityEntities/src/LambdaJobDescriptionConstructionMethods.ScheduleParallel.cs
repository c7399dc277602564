using System;
using Unity.Entities.CodeGeneratedJobForEach;

namespace Unity.Entities
{
    /// <summary>
    /// A one-parameter Entities.ForEach and its parallel schedule: like the other description
    /// methods, the code generator replaces them; compiled without it, each lands where the engine
    /// reports that codegen did not run.
    /// </summary>
    public static partial class LambdaJobDescriptionConstructionMethods
    {
        public static ForEachLambdaJobDescription ForEach<T0>(this ForEachLambdaJobDescription description, Action<T0> codeToRun) => LambdaForEachDescriptionConstructionMethods.ThrowCodeGenException<ForEachLambdaJobDescription>();

        public static void ScheduleParallel(this ForEachLambdaJobDescription description) => LambdaForEachDescriptionConstructionMethods.ThrowCodeGenException<ForEachLambdaJobDescription>();
    }
}
