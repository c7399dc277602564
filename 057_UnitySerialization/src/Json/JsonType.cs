using System;

namespace Unity.Serialization.Json
{
    /// <summary>
    /// Special Json type flag.
    /// </summary>
    [Flags]
    public enum JsonType
    {
        /// <summary>
        /// Each kind is a single bit so several can be combined and tested with masks.
        /// </summary>
        Undefined = 1 << 0,          // Returned when trying to peek beyond the end of the array
        BeginObject = 1 << 1,        // {
        EndObject = 1 << 2,          // }
        BeginArray = 1 << 3,         // [
        EndArray = 1 << 4,           // ]
        MemberSeparator = 1 << 5,    // :
        ValueSeparator = 1 << 6,     // ,
        String = 1 << 7,             // "text"
        /// <summary>
        /// A leading minus is reported separately as Negative, which Value also accepts.
        /// </summary>
        Number = 1 << 8,             // -?(0|([1-9][0-9]*))(.[0-9]+)?([eE]-?[1-9][0-9]*)?
        Negative = 1 << 9,           // The negative '-' in front of a number. This is also returned when putting '-' as the only character for a Primitive.
        NaN = 1 << 10,               // NaN
        Infinity = 1 << 11,          // Infinity
        True = 1 << 12,              // true
        False = 1 << 13,             // false
        Null = 1 << 14,              // null
        EOF = 1 << 15,               // End of file.

        /// <summary>
        /// Value combines every kind that can start a value; separators, closers, Undefined and EOF
        /// are excluded, so a mask test rejects them.
        /// </summary>
        Value = BeginObject | BeginArray | String | Number | Negative | NaN | Infinity | True | False | Null
    }
}
