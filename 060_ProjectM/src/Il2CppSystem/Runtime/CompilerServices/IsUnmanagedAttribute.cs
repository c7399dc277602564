/*
 * An empty, sealed attribute with no members, declared in System.Runtime.CompilerServices.
 */
using System;

namespace System.Runtime.CompilerServices
{
	public sealed class IsUnmanagedAttribute : Attribute
	{
		public IsUnmanagedAttribute()
		{
		}
	}
}
