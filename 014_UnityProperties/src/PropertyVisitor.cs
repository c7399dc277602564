using System;
using System.Collections.Generic;
using UnhollowerBaseLib;

namespace Unity.Properties
{
    /// <summary>
    /// The default property visitor.
    /// </summary>
    public class PropertyVisitor : Il2CppSystem.Object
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

        static PropertyVisitor()
        {
            Il2CppClassPointerStore<PropertyVisitor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Properties.dll", "Unity.Properties", "PropertyVisitor");
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PropertyVisitor"/> class.
        /// </summary>
        protected PropertyVisitor() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PropertyVisitor>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Wraps an existing native visitor; derived proxies are bound to their native objects this way.
        /// </summary>
        public PropertyVisitor(IntPtr pointer) : base(pointer)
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
