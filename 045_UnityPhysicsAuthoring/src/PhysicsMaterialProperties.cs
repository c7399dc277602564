using System;
using System.Runtime.InteropServices;
using UnityEngine;

namespace Unity.Physics.Authoring
{
    /// <summary>
    /// Data used to set Havok Material properties.
    /// </summary>
    [Serializable, StructLayout(LayoutKind.Explicit)]
    public struct PhysicsMaterialCoefficient
    {
        /// <summary>
        /// Value being set, ex: Restitution
        /// </summary>
        [FieldOffset(0)]
        public float Value;

        /// <summary>
        /// The mode that should be used when combining two colliding materials
        /// </summary>
        [FieldOffset(4)]
        public Material.CombinePolicy CombineMode;
    }

    /// <summary>
    /// OverridableValue is a way for the Physics Material to assign override values to the shape.
    /// If Override is set to true, then the shape's value is used during runtime materials calculation
    /// otherwise the reference to the Physics Material is used.
    /// </summary>
    [Serializable]
    public class OverridableValue<T> : Il2CppSystem.Object
        where T : struct
    {
        /// <summary>
        /// Whether value should be overridden
        /// </summary>
        public bool Override
        {
            get => m_Override;
            // The setter is private, so code outside this class changes the flag only through
            // m_Override.
            private set => m_Override = value;
        }

        /// <summary>
        /// Unity serializes fields, not properties, so the stored state lives here. Being internal,
        /// it can be written from inside this assembly without going through the private setter.
        /// </summary>
        [SerializeField]
        internal bool m_Override;

        /// <summary>
        /// Value to be used is Override is true
        /// </summary>
        public T Value
        {
            // Value is returned whether or not Override is set, so callers must check Override
            // before using it in place of the template's value.
            get => m_Value;
            // The setter is private, so code outside this class changes the value only through
            // m_Value or the ref passed to OnValidate.
            private set => m_Value = value;
        }

        /// <summary>
        /// This field holds the serialized value, so T must be a struct type that Unity can
        /// serialize.
        /// </summary>
        [SerializeField]
        internal T m_Value;

        /// <summary>
        /// The constructor is protected, so only a derived type can create an instance. That type
        /// can supply its own OnValidate(ref T) to adjust m_Value in place.
        /// </summary>
        protected OverridableValue() { }

        /// <summary>
        /// Wraps the native object of a derived proxy.
        /// </summary>
        public OverridableValue(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Callback for changes
        /// </summary>
        public void OnValidate() => OnValidate(ref m_Value);

        /// <summary>
        /// Callback for changes
        /// </summary>
        /// <param name="m_Value"></param>
        protected virtual void OnValidate(ref T m_Value) { }
    }

    /// <summary>
    /// Values that set the override rule for a PhysicsMaterialTemplate
    /// </summary>
    public interface IInheritPhysicsMaterialProperties
    {
        /// <summary>
        /// The material template that will be used on the attached shape.
        /// </summary>
        public abstract PhysicsMaterialTemplate Template { get; set; }

        /// <summary>
        /// Override what collision response the shape should use based on the PhysicsMaterialTemplate
        /// </summary>
        public abstract bool OverrideCollisionResponse { get; set; }

        /// <summary>
        /// Override the dynamic and static friction values set on the PhysicsMaterialTemplate
        /// </summary>
        public abstract bool OverrideFriction { get; set; }

        /// <summary>
        /// Override the restition values set on the PhysicsMaterialTemplate
        /// </summary>
        public abstract bool OverrideRestitution { get; set; }

        /// <summary>
        /// Override the BelongsTo collision filter of the material with the shape's value
        /// </summary>
        public abstract bool OverrideBelongsTo { get; set; }

        /// <summary>
        /// Override the CollidesWith collision filter of the material with the shape's value
        /// </summary>
        public abstract bool OverrideCollidesWith { get; set; }

        /// <summary>
        /// Override the CustomTags of the material with the shape's value
        /// </summary>
        public abstract bool OverrideCustomTags { get; set; }
    }
}
