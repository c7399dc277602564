using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Properties.Reflection;
using Unity.Serialization.Binary.Adapters;
using Reader = Unity.Serialization.Binary.BinaryPropertyReader;
using Writer = Unity.Serialization.Binary.BinaryPropertyWriter;

namespace Unity.Serialization.Binary
{
    public abstract class BinarySerialization
    {
        /// <summary>
        /// Left null until GetGlobalAdapters first runs.
        /// </summary>
        static List<IBinaryAdapter> s_Adapters;
        
        static BinarySerializationContext m_SharedContext;

        /// <summary>
        /// Returns the effective shared context.
        /// </summary>
        /// <remarks>
        /// If no context has been explicitly set, a default shared context will be lazily initialized.
        /// This method will not return <see langword="null"/> since it will
        /// always create a default context as a fallback.
        /// </remarks>
        internal static BinarySerializationContext GetSharedContext()
        {
            // The context is created on first use and then reused for every call, so its writer,
            // reader and reference tracker are shared by all users rather than made per call.
            m_SharedContext = m_SharedContext ?? new BinarySerializationContext();
            return m_SharedContext;
        }

        /// <summary>
        /// Returns the effective adapters.
        /// </summary>
        /// <remarks>
        /// If no adapters have been explicitly set, default adapters will be lazily initialized.
        /// This method will not return <see langword="null"/> since it will always create default
        /// adapters as a fallback.
        /// </remarks>
        internal static List<IBinaryAdapter> GetGlobalAdapters()
        {
            // The list is built once and then handed out by reference, so adding to or removing
            // from it changes the adapters for every later caller; its order is kept as written.
            s_Adapters = s_Adapters ?? new List<IBinaryAdapter>
            {
                new CollectionAdapter(),
                new EnumAdapter(),
                new ColorAdapter(),
                new KeyValuePairAdapter(),
                new MatrixAdapter(),
                new NullableAdapter(),
                new QuaternionAdapter(),
                new RectAdapter(),
                new RectOffsetAdapter(),
                new VectorAdapter(),
                new StringAdapter(),
            };
            
            return s_Adapters;
        }
    }
    
    /// <summary>
    /// Holds one writer, one reader and one reference tracker, each created only when first asked
    /// for and then reused.
    /// </summary>
    public class BinarySerializationContext
    {
        internal BinaryPropertyWriter m_BinaryPropertyWriter;
        internal BinaryPropertyReader m_BinaryPropertyReader;
        internal SerializedReferences m_SerializedReferences;

        internal BinaryPropertyWriter GetBinaryPropertyWriter()
        {
            // Only create new instances once and re-use to avoid creating too many instances.
            m_BinaryPropertyWriter = m_BinaryPropertyWriter ?? new BinaryPropertyWriter();
            return m_BinaryPropertyWriter;
        }

        internal BinaryPropertyReader GetBinaryPropertyReader()
        {
            // Only create new instances once and re-use to avoid creating too many instances.
            m_BinaryPropertyReader = m_BinaryPropertyReader ?? new BinaryPropertyReader();
            return m_BinaryPropertyReader;
        }
        
        internal SerializedReferences GetSerializedReferences()
        {
            // Only create new instances once and re-use to avoid creating too many instances.
            m_SerializedReferences = m_SerializedReferences ?? new SerializedReferences();
            return m_SerializedReferences;
        }
        
        internal void ClearSerializedReferences()
        {
            // Dropping the tracker instead of clearing it means the next GetSerializedReferences
            // call builds an empty one, so references recorded by an earlier pass cannot be
            // matched in a later one.
            m_SerializedReferences = null;
        }
    }
}
