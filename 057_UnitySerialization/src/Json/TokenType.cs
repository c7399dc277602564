namespace Unity.Serialization.Json
{
    public enum TokenType
    {
        /// <summary>
        /// Undefined is the zero default, so an unset token reads as invalid.
        /// </summary>
        Undefined,      // Undefined / invalid
        Object,         // { ... }
        Array,          // [ ... ]
        String,         // "..."
        /// <summary>
        /// Symbols, numbers and the literals true, false and null all share this one kind.
        /// </summary>
        Primitive,      // [Symbol], [0-9], or 'true' | 'false' | 'null'
        Comment         // '/*...*/'
    }
}
