/*
 * Declares two empty marker attributes whose presence alone, found through reflection, carries
 * meaning.
 */
using System;

namespace Stunlock.Core
{
    /// <summary>
    /// Without AttributeUsage, it may mark any target, once each, and subclasses inherit it.
    /// </summary>
    public class NeverUpdateSystemAttribute : Attribute
    {
        public NeverUpdateSystemAttribute()
        {
        }
    }
    public class EditorOnlyComponentAttribute : Attribute
    {
        public EditorOnlyComponentAttribute()
        {
        }
    }
}
