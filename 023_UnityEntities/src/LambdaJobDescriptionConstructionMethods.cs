/*
 * Gives Entities.ForEach descriptions their chain methods, each a single call to
 * ThrowCodeGenException with the description and all arguments ignored, so a chain that runs
 * without generated code stops at its first method.
 */
using System;
using Unity.Entities.CodeGeneratedJobForEach;

namespace Unity.Entities
{
    /// <summary>
    /// The parts of an Entities.ForEach description that the code generator reads and replaces:
    /// compiled without it, each lands where the engine reports that codegen did not run.
    /// </summary>
    public static partial class LambdaJobDescriptionConstructionMethods
    {
        public static ForEachLambdaJobDescription WithStructuralChanges(this ForEachLambdaJobDescription description) => LambdaForEachDescriptionConstructionMethods.ThrowCodeGenException<ForEachLambdaJobDescription>();

        public static ForEachLambdaJobDescription WithoutBurst(this ForEachLambdaJobDescription description) => LambdaForEachDescriptionConstructionMethods.ThrowCodeGenException<ForEachLambdaJobDescription>();

        public static ForEachLambdaJobDescription WithChangeFilter<T>(this ForEachLambdaJobDescription description) => LambdaForEachDescriptionConstructionMethods.ThrowCodeGenException<ForEachLambdaJobDescription>();

        /// <summary>
        /// The query is taken by ref but never assigned here.
        /// </summary>
        public static ForEachLambdaJobDescription WithStoreEntityQueryInField(this ForEachLambdaJobDescription description, ref EntityQuery query) => LambdaForEachDescriptionConstructionMethods.ThrowCodeGenException<ForEachLambdaJobDescription>();

        /// <summary>
        /// Unlike the one-parameter ForEach, which forwards to the engine, the two-parameter form
        /// goes straight to the exception.
        /// </summary>
        public static ForEachLambdaJobDescription ForEach<T0, T1>(this ForEachLambdaJobDescription description, Action<T0, T1> codeToRun) => LambdaForEachDescriptionConstructionMethods.ThrowCodeGenException<ForEachLambdaJobDescription>();

        /// <summary>
        /// Run returns nothing, so the generic call's result is discarded.
        /// </summary>
        public static void Run(this ForEachLambdaJobDescription description) => LambdaForEachDescriptionConstructionMethods.ThrowCodeGenException<ForEachLambdaJobDescription>();
    }
}
