using System;
using System.Collections.Generic;

namespace Unity.Properties.Internal
{
    /// <summary>
    /// Interface is used as a marker to indicate that a type supports enumeration. This can either be used to enumerate all elements
    /// that make up the concrete type <typeparamref name="TContainer"/> or just a open set of properties.
    /// </summary>
    /// <typeparam name="TContainer">The concrete type being enumerated.</typeparam>
    public interface IPropertyEnumerable<TContainer>
    {
        /// <summary>
        /// Returns a collection of properties that represent the data stored in the container enumerated by the index.
        /// </summary>
        IEnumerable<IProperty<TContainer>> GetProperties(ref TContainer container);
    }

    /// <summary>
    /// Interface is used as a marker to indicate that a type supports enumeration and that every element in the result is ordered.
    /// This can either be used to enumerate all elements that make up the concrete type <typeparamref name="TContainer"/>.
    /// </summary>
    /// <typeparam name="TContainer">The concrete type being enumerated.</typeparam>
    public interface IPropertyList<TContainer>
    {
        /// <summary>
        /// Returns a collection of properties that represent the data stored in the container enumerated by the index.
        /// </summary>
        List<IProperty<TContainer>> GetProperties(ref TContainer container);
    }

    /// <summary>
    /// Interface is used as a marker to indicate that a type supports indexed based value access.
    /// </summary>
    /// <typeparam name="TContainer">The concrete type being indexed.</typeparam>
    public interface IPropertyIndexable<TContainer>
    {
        /// <summary>
        /// Attempts to return the property stored at a given key from within the container.
        /// </summary>
        /// <param name="container">The container we are looking up the data on.</param>
        /// <param name="index">The index being looked up.</param>
        /// <param name="property">The property at the given key.</param>
        /// <returns>True if the property was found, false otherwise.</returns>
        bool TryGetProperty(ref TContainer container, int index, out IProperty<TContainer> property);
    }

    /// <summary>
    /// Interface is used as a marker to indicate that a type supports named based property value access.
    /// </summary>
    /// <typeparam name="TContainer">The concrete type being indexed.</typeparam>
    public interface IPropertyNameable<TContainer>
    {
        /// <summary>
        /// Attempts to return the property stored at a given key from within the container.
        /// </summary>
        /// <param name="container">The container we are looking up the data on.</param>
        /// <param name="name">The name being looked up.</param>
        /// <param name="property">The property at the given key.</param>
        /// <returns>True if the property was found, false otherwise.</returns>
        bool TryGetProperty(ref TContainer container, string name, out IProperty<TContainer> property);
    }
    
    /// <summary>
    /// Interface is used as a marker to indicate that a type supports key based value access.
    /// </summary>
    /// <typeparam name="TContainer">The concrete type being indexed.</typeparam>
    /// <typeparam name="TKey">The type of the keys being looked up.</typeparam>
    public interface IPropertyKeyable<TContainer, in TKey>
    {
        /// <summary>
        /// Attempts to return the property stored at a given key from within the container.
        /// </summary>
        /// <param name="container">The container we are looking up the data on.</param>
        /// <param name="key">The key being looked up.</param>
        /// <param name="property">The property at the given key.</param>
        /// <returns>True if the property was found, false otherwise.</returns>
        bool TryGetProperty(ref TContainer container, TKey key, out IProperty<TContainer> property);
    }

    /// <summary>
    /// Root marker interface for all <see cref="IPropertyBag"/> types.
    /// </summary>
    /// <remarks>
    /// Do not implement this interface directly on your own types, rather inherit from <see cref="PropertyBag{TContainer}"/>.
    /// </remarks>
    public interface IPropertyBag
    {
        /// <summary>
        /// Called when this property bag type is discovered by the runtime.
        /// </summary>
        void Register();
    }

    /// <summary>
    /// Used to define generic collection types. If you intend to reuse property bags
    /// at runtime, for example for collection properties, you must implement this interface.
    /// </summary>
    /// <remarks>
    /// If you intend to reuse this property bag for multiple concrete containers you also
    /// need to mark them via <see cref="ConstructedPropertyBagProviderAttribute"/>. If you
    /// do or do not mark it with the attribute will depend on whether you intend to handle
    /// only control how the container will be enumerated or do so for all types that it
    /// can be constructed for. For example some dictionaries might not be ordered, so you
    /// would _not_ implement <see cref="IPropertyList{TContainer}"/>.
    /// </remarks>
    public interface ICollectionPropertyBag
    {
    }

    /// <summary>
    /// Property bag is used to generate type specific reflection data that can be consumed by other systems.
    /// All bags have an attribute that is applied to them indicating the type being reflected.
    /// </summary>
    /// <typeparam name="TContainer">The concrete type being reflected.</typeparam>
    public interface IPropertyBag<TContainer>
    {
    }
    
    /// <summary>
    /// Specific implementation of <see cref="IPropertyBag{TContainer}"/> used to reflect collection types.
    /// </summary>
    /// <remarks>
    /// Do not implement this interface directly if you are trying to specialize collection types, use the
    /// <see cref="CollectionPropertyBagWithInterfaces{TContainer,TElement}"/> base class.
    /// </remarks>
    public interface ICollectionPropertyBag<TCollection, TElement> : IPropertyBag<TCollection>
    {
    }
    
    /// <summary>
    /// Specific implementation of <see cref="IPropertyBag{TContainer}"/> used to reflect list type collections.
    /// </summary>
    /// <remarks>
    /// Do not implement this interface directly if you are trying to specialize list types, use the
    /// <see cref="CollectionPropertyBagWithInterfaces{TContainer,TElement}"/> base class.
    /// </remarks>
    public interface IListPropertyBag<TList, TElement> : ICollectionPropertyBag<TList, TElement>
    {
        /// <summary>
        /// Enumerate all elements, including its index, of this list container.
        /// </summary>
        PropertyCollection<TList, TElement> GetProperties(ref TList container);
    }
    
    /// <summary>
    /// Specific implementation of <see cref="IPropertyBag{TContainer}"/> used to reflect set type collections.
    /// </summary>
    /// <remarks>
    /// Do not implement this interface directly if you are trying to specialize set types, use the
    /// <see cref="CollectionPropertyBagWithInterfaces{TContainer,TElement}"/> base class.
    /// </remarks>
    public interface ISetPropertyBag<TSet, TElement> : ICollectionPropertyBag<TSet, TElement>
    {
    }

    /// <summary>
    /// Specific implementation of <see cref="IPropertyBag{TContainer}"/> used to reflect dictionary type collections.
    /// </summary>
    /// <remarks>
    /// Do not implement this interface directly if you are trying to specialize dictionary types, use the
    /// <see cref="CollectionPropertyBagWithInterfaces{TContainer,TElement}"/> base class.
    /// </remarks>
    public interface IDictionaryPropertyBag<TDictionary, TKey, TValue> : ICollectionPropertyBag<TDictionary, TValue>
    {
        /// <summary>
        /// Enumerate all key-value pairs in this dictionary container.
        /// </summary>
        PropertyCollection<TDictionary, KeyValuePair<TKey, TValue>> GetProperties(ref TDictionary container);
    }
    
    /// <summary>
    /// Interface used to control how sources resolving property bag types work.
    /// </summary>
    /// <remarks>
    /// Only implement this interface if you want control on producing reflection data at runtime.
    /// </remarks>
    public interface IPropertyBagProvider
    {
        /// <summary>
        /// Called on-demand at runtime when a given type needs mapping.
        /// </summary>
        IPropertyBag CreatePropertyBag(Type type);
    }
}
