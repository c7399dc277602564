// Stand-in for the interop runtime's attribute that keeps a member of an injected class from the
// native side. The proxies import its namespace but use none of it.
using System;

namespace Il2CppInterop.Runtime.Attributes
{
	[AttributeUsage(AttributeTargets.Method | AttributeTargets.Property | AttributeTargets.Event)]
	public sealed class HideFromIl2CppAttribute : Attribute
	{
	}
}
