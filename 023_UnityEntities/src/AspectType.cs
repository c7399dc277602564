using System;
using System.Runtime.InteropServices;
using Unity.Burst;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;

namespace Unity.Entities
{
    /// <summary>
    /// A compact representation of a compile-time known Type.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Size = 4)]
    public readonly struct AspectType : IEquatable<AspectType>
    {
        /// <summary>The unique index assigned to the type.</summary>
        [FieldOffset(0)] public readonly int TypeIndex;

        /// <summary>
        /// Stores the index exactly as given; FromTypeIndex is the public route to this
        /// constructor. The struct is fixed at 4 bytes with this single int at offset 0, so the
        /// index is the whole value. Equality, ordering and the hash code all read only this field.
        /// Any two AspectType values built from the same index compare equal, hash alike and sort
        /// together, whether they came from an int or from a managed Type. For example,
        /// FromTypeIndex(7) and FromTypeIndex(7) are equal and both hash to 7.
        /// </summary>
        AspectType(int typeIndex) => TypeIndex = typeIndex;

        /// <summary>Create an AspectType from the given managed Type.</summary>
        /// <param name="type">The managed Type to represent.</param>
        public AspectType(Type type) => TypeIndex = type.ToAspectType().TypeIndex;

        /// <summary>Return the managed side representation of the type.</summary>
        /// <returns>The managed representation of the type.</returns>
        public Type GetManagedType() => TypeIndex.ToManagedType();

        /// <summary>Converts the given managed Type into an AspectType.</summary>
        /// <param name="type">The managed Type to convert.</param>
        /// <returns>An AspectType based on the Type.</returns>
#pragma warning disable 0618
        public static implicit operator AspectType(Type type) => type.ToAspectType();
#pragma warning restore 0618

        /// <summary>
        /// Create an AspectType from an int representing the type.
        /// </summary>
        /// <param name="typeIndex">The type index representing the type.</param>
        /// <returns>An AspectType that represents the type.</returns>
        [GenerateTestsForBurstCompatibility]
        public static AspectType FromTypeIndex(int typeIndex) => new AspectType(typeIndex);

        /// <summary>Test if one aspect type index is less than another.</summary>
        /// <param name="lhs">The LHS aspect type index.</param>
        /// <param name="rhs">The RHS aspect type index.</param>
        /// <returns>True, if the LHS is less than the RHS. Otherwise, returns False.</returns>
        public static bool operator <(AspectType lhs, AspectType rhs) => lhs.TypeIndex < rhs.TypeIndex;

        /// <summary>Test if one aspect type index is greater than another.</summary>
        /// <param name="lhs">The LHS aspect type index.</param>
        /// <param name="rhs">The RHS aspect type index.</param>
        /// <returns>True, if the LHS is greater than the RHS. Otherwise, returns False.</returns>
        public static bool operator >(AspectType lhs, AspectType rhs) => lhs.TypeIndex > rhs.TypeIndex;

        /// <summary>Test if one aspect type index is equal to another.</summary>
        /// <param name="lhs">The LHS aspect type index.</param>
        /// <param name="rhs">The RHS aspect type index.</param>
        /// <returns>True, if the LHS is equal to the RHS. Otherwise, returns False.</returns>
        public static bool operator ==(AspectType lhs, AspectType rhs) => lhs.TypeIndex == rhs.TypeIndex;

        /// <summary>Test if one aspect type index is not equal to another.</summary>
        /// <param name="lhs">The LHS aspect type index.</param>
        /// <param name="rhs">The RHS aspect type index.</param>
        /// <returns>True, if the LHS is not equal to the RHS. Otherwise, returns False.</returns>
        public static bool operator !=(AspectType lhs, AspectType rhs) => lhs.TypeIndex != rhs.TypeIndex;

        /// <inheritdoc />
        public override string ToString() => TypeIndex.TypeIndexToString();

        /// <summary>
        /// Comparing two AspectType instances for equality
        /// </summary>
        /// <param name="other"></param>
        /// <returns>True if the two instances are equal, or False.</returns>
        public bool Equals(AspectType other) => this == other;

        /// <summary>
        /// Check if the AspectType equals the specified object.
        /// </summary>
        /// <param name="obj">The object to compare to the AspectType.</param>
        /// <returns>True if the type and the object are equal.</returns>
        public override bool Equals(object obj) => obj is AspectType && Equals((AspectType)obj);

        /// <summary>
        /// Get the hash code of the AspectType.
        /// </summary>
        /// <returns>The hash code of the AspectType.</returns>
        public override int GetHashCode() => TypeIndex;
    }
}
