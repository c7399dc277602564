/*
 * Five event categories, Error, Assert, Warning, Log and Exception, valued 0 to 4 in declaration
 * order.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppSystem;
using Object = Il2CppSystem.Object;
using IntPtr = System.IntPtr;

namespace Unity.Serialization.Json
{
	public enum EventType
	{
		Error,
		Assert,
		Warning,
		Log,
		Exception
	}
}
