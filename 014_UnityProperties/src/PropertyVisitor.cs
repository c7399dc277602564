using System.Collections.Generic;

namespace Unity.Properties
{
    /// <summary>
    /// The default property visitor.
    /// </summary>
    public class PropertyVisitor
    {
        /// <summary>
        /// Support for Ahead Of Time Registration.
        /// </summary>
        public abstract class AOT
        {
        }

        /// <summary>
        /// Adapters are kept in the order they were added, and the list never filters duplicates or
        /// nulls, so adding the same adapter twice leaves two entries in it.
        /// </summary>
        readonly List<IPropertyVisitorAdapter> m_Adapters = new List<IPropertyVisitorAdapter>();

        /// <summary>
        /// Initializes a new instance of the <see cref="PropertyVisitor"/> class.
        /// </summary>
        protected PropertyVisitor()
        {
        }
        
        /// <summary>
        /// Adds an instances of a <see cref="IPropertyVisitorAdapter"/> to be used during traversal.
        /// </summary>
        /// <param name="adapter">The adapter instance.</param>
        public void AddAdapter(IPropertyVisitorAdapter adapter)
        {
            // Adding an adapter while the list is being enumerated makes List<T> throw on the next
            // enumeration step.
            m_Adapters.Add(adapter);
        }
    }
}
