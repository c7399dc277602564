/*
 * Declares three attribute types that only hold string properties set by name; no member parses or
 * checks their values.
 */
using System;

namespace Cpp2IlInjected
{
    // Namespace: Cpp2IlInjected
    public class AddressAttribute : Attribute
    {
        public string RVA { get; set; }

        public string Offset { get; set; }

        public string VA { get; set; }

        /// <summary>
        /// Properties left unset stay null, since the constructor assigns nothing.
        /// </summary>
        public string Slot { get; set; }

        public AddressAttribute() : base() { }

    }

    // Namespace: Cpp2IlInjected
    public class FieldOffsetAttribute : Attribute
    {
        public string Offset { get; set; }

        public FieldOffsetAttribute() : base() { }

    }

    // Namespace: Cpp2IlInjected
    public class MetadataOffsetAttribute : Attribute
    {
        public string Offset { get; set; }

        public MetadataOffsetAttribute() : base() { }

    }

}
