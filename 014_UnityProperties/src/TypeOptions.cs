using System;

namespace Unity.Properties
{
    /// <summary>
    /// Which of the types qualified with a given type get property bags generated; read and written
    /// whole as the Options field of GeneratePropertyBagsForTypesQualifiedWithAttribute.
    /// </summary>
    [Flags]
    public enum TypeOptions
    {
        None = 0,
    }
}
