/*
 * Holds two unmanaged values plus an Entity as one immutable tuple-like value, filled by the
 * constructor and read back through the fields or by deconstruction. The fluent With... methods
 * accept type arguments, filter values or options and return a copy of the same struct without
 * storing anything, so chained calls leave Item1, Item2 and Item3 unchanged.
 */
using System;

namespace Unity.Entities
{

    /// <summary>
    /// The unmanaged constraints keep T1 and T2 free of managed references, and readonly fields
    /// mean a value cannot change after construction.
    /// </summary>
    public readonly struct QueryEnumerableWithEntity_Unboxed<T1, T2>
        where T1 : unmanaged
        where T2 : unmanaged
    {

        public readonly T1 Item1;
        public readonly T2 Item2;
        public readonly Entity Item3;

        public QueryEnumerableWithEntity_Unboxed(T1 item1, T2 item2, Entity item3)
        {
            Item1 = item1;
            Item2 = item2;
            Item3 = item3;
        }

        /// <summary>
        /// Enables syntax such as var (a, b, e) = value; the outputs follow the constructor order,
        /// with the Entity last.
        /// </summary>
        public void Deconstruct(out T1 item1, out T2 item2, out Entity item3)
        {
            item1 = Item1;
            item2 = Item2;
            item3 = Item3;
        }

        /// <summary>
        /// The filter values are accepted but never read or kept, so the returned copy equals the
        /// receiver.
        /// </summary>
        public QueryEnumerableWithEntity_Unboxed<T1, T2> WithSharedComponentFilter<TSharedComponent1>(TSharedComponent1 value1)
            where TSharedComponent1 : struct, ISharedComponentData, IEquatable<TSharedComponent1>
        {
            return this;
        }

        public QueryEnumerableWithEntity_Unboxed<T1, T2> WithSharedComponentFilter<TSharedComponent1, TSharedComponent2>(TSharedComponent1
            value1, TSharedComponent2 value2)
            where TSharedComponent1 : struct, ISharedComponentData, IEquatable<TSharedComponent1>
            where TSharedComponent2 : struct, ISharedComponentData, IEquatable<TSharedComponent2> { return this; }

        /// <summary>
        /// The type arguments are never inspected, so these calls can be chained in any order and
        /// any number of times.
        /// </summary>
        public QueryEnumerableWithEntity_Unboxed<T1, T2> WithChangeFilter<TChangeFilter1>()
        {
            return this;
        }

        public QueryEnumerableWithEntity_Unboxed<T1, T2> WithChangeFilter<TChangeFilter1, TChangeFilter2>()
        {
            return this;
        }

        public QueryEnumerableWithEntity_Unboxed<T1, T2> WithAll<T>()
            where T : struct => this;

        public QueryEnumerableWithEntity_Unboxed<T1, T2> WithAll<T0, T>()
            where T0 : struct where T : struct => this;

        public QueryEnumerableWithEntity_Unboxed<T1, T2> WithAll<T0, TMid, T>()
            where T0 : struct where TMid : struct where T : struct => this;

        public QueryEnumerableWithEntity_Unboxed<T1, T2> WithAny<T>()
            where T : struct => this;

        public QueryEnumerableWithEntity_Unboxed<T1, T2> WithAny<T0, T>()
            where T0 : struct where T : struct => this;

        public QueryEnumerableWithEntity_Unboxed<T1, T2> WithAny<T0, TMid, T>()
            where T0 : struct where TMid : struct where T : struct => this;

        public QueryEnumerableWithEntity_Unboxed<T1, T2> WithNone<T>()
            where T : struct => this;

        public QueryEnumerableWithEntity_Unboxed<T1, T2> WithNone<T0, T>()
            where T0 : struct where T : struct => this;

        public QueryEnumerableWithEntity_Unboxed<T1, T2> WithNone<T0, TMid, T>()
            where T0 : struct where TMid : struct where T : struct => this;

        public QueryEnumerableWithEntity_Unboxed<T1, T2> WithOptions(EntityQueryOptions options)
        {
            return this;
        }

        /// <summary>
        /// queryField is neither read nor assigned, so the caller's variable keeps whatever it held
        /// before the call.
        /// </summary>
        public QueryEnumerableWithEntity_Unboxed<T1, T2> WithStoreEntityQueryInField(ref EntityQuery queryField)
        {
            return this;
        }

    }

} // namespace Unity.Entities
