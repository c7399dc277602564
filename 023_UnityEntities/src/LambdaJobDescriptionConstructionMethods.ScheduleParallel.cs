using System;
using Unity.Entities.CodeGeneratedJobForEach;

namespace Unity.Entities
{
    /// <summary>
    /// A one-parameter Entities.ForEach, whose lambda goes to the engine as its native delegate,
    /// and the parallel schedule, which like the other description methods lands where the engine
    /// reports that codegen did not run.
    /// </summary>
    public static partial class LambdaJobDescriptionConstructionMethods
    {
        public static ForEachLambdaJobDescription ForEach<T0>(this ForEachLambdaJobDescription description, Action<T0> codeToRun) => description.ForEach<T0>(codeToRun);

        public static void ScheduleParallel(this ForEachLambdaJobDescription description) => LambdaForEachDescriptionConstructionMethods.ThrowCodeGenException<ForEachLambdaJobDescription>();
    }
}
