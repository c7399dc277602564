/*
 * Unity property attribute that records a Type in a public, writable field.
 */
using System;
using UnityEngine;

namespace Stunlock.Tools
{
    public class UntypedEnumAttribute : PropertyAttribute
    {
        public Type EnumType;

        public UntypedEnumAttribute(Type enumType) => this.EnumType = enumType;
    }
}
