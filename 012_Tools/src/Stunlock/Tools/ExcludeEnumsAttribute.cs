/*
 * Attribute that holds a list of long values, exposed through a getter-only property.
 */
using System;

namespace Stunlock.Tools
{
    public class ExcludeEnumsAttribute : Attribute
    {
        private readonly long[] _EnumValues;

        public long[] EnumValues => this._EnumValues;

        /// <summary>
        /// Keeps the caller's array itself; with no arguments it is empty.
        /// </summary>
        public ExcludeEnumsAttribute(params long[] enumValues) => this._EnumValues = enumValues;
    }
}
