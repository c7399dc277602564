using System;

namespace Unity.Entities
{

    /// <summary>
    /// Marks a generated binding type to an existing generic component and one of its fields.
    /// </summary>
    public class RegisterBindingAttribute : Attribute
    {
        /// <summary>
        /// Provide <paramref name="runtimeComponent"/> and <paramref name="runtimeField"/> to adapt a generic component in the runtime for Bind access or bake injection.
        /// </summary>
        /// <param name="runtimeComponent">The generic struct to bind to.</param>
        /// <param name="runtimeField">The field on <paramref name="runtimeComponent"/> to bind to. Must be unambiguous, no overload allowed.</param>
        public RegisterBindingAttribute(Type runtimeComponent, string runtimeField)
        {
            // Only this constructor sets Generated; the three-argument form leaves it false, so
            // Generated tells the two constructor forms apart.
            Generated = true;
            // No check is made that runtimeComponent or runtimeField is non-null or that the field
            // exists; both values are stored as passed.
            ComponentType = runtimeComponent;
            ComponentField = runtimeField;
        }

        /// <summary>
        /// Provide <paramref name="authoringField"/>, <paramref name="runtimeComponent"/> and <paramref name="runtimeField"/> to adapt a generic component in the runtime for Bake conversion.
        /// </summary>
        /// <param name="authoringField">The field on the authoring component to paired to this binding, must exist and must be unambiguous.</param>
        /// <param name="runtimeComponent">The generic struct to bind to.</param>
        /// <param name="runtimeField">The field on <paramref name="runtimeComponent"/> to bind to. Must be unambiguous, no overload allowed.</param>
        public RegisterBindingAttribute(string authoringField, Type runtimeComponent, string runtimeField)
        {
            // AuthoringField is assigned only here; after the two-argument constructor it stays
            // null, so readers must treat null as "no paired authoring member".
            AuthoringField = authoringField;
            ComponentType = runtimeComponent;
            ComponentField = runtimeField;
        }

        /// <summary>
        /// Represent that binding was automatically generated based on naming convention.
        /// </summary>
        internal bool Generated { get; }
        /// <summary>
        /// The generic component type targeted by the binding.
        /// </summary>
        public Type ComponentType { get; }
        /// <summary>
        /// Name of the member on the runtime component that the source generator will automatically bind.
        /// </summary>
        public string ComponentField { get; }
        /// <summary>
        /// Name of the member on the GameObject authoring that the source generator will use to initialize the runtime component.
        /// </summary>
        public string AuthoringField { get; }
    }

    /// <summary>
    /// This struct declares no fields and is used purely as a type marker. Adding fields changes
    /// its size and every place that creates or matches it.
    /// </summary>
    public struct CompanionGameObjectActiveCleanup
    {
    }

}
