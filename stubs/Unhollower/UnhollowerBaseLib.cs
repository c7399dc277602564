// Stand-in for the older interop runtime (UnhollowerBaseLib / UnhollowerRuntimeLib) that about a
// fifth of the proxies call: the same stand-in host under the older names, so objects of both styles mix.
using System;
using Il2CppInterop.Runtime;

namespace UnhollowerBaseLib
{
	public abstract class IL2CPP : Il2CppInterop.Runtime.IL2CPP
	{
	}

	public abstract class Il2CppClassPointerStore<T> : Il2CppInterop.Runtime.Il2CppClassPointerStore<T>
	{
	}

	[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential)]
	public class Il2CppObjectBase : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
	{
		public Il2CppObjectBase(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public class Il2CppException : Il2CppInterop.Runtime.Il2CppException
	{
		public Il2CppException(IntPtr exception)
			: base(exception)
		{
		}
	}

	public abstract class Il2CppArrayBase<T> : Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppArrayBase<T>
	{
		protected Il2CppArrayBase(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public class Il2CppStructArray<T> : Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<T> where T : unmanaged
	{
		public Il2CppStructArray(IntPtr nativeObject) : base(nativeObject) { }

		public Il2CppStructArray(long size) : base(size) { }

		public Il2CppStructArray(T[] arr) : base(arr) { }

		public static implicit operator Il2CppStructArray<T>(T[] arr) => arr == null ? null : new Il2CppStructArray<T>(arr);
	}

	public class Il2CppReferenceArray<T> : Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<T> where T : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
	{
		public Il2CppReferenceArray(IntPtr nativeObject) : base(nativeObject) { }

		public Il2CppReferenceArray(long size) : base(size) { }

		public Il2CppReferenceArray(T[] arr) : base(arr) { }

		public static implicit operator Il2CppReferenceArray<T>(T[] arr) => arr == null ? null : new Il2CppReferenceArray<T>(arr);
	}

	public class Il2CppStringArray : Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray
	{
		public Il2CppStringArray(IntPtr nativeObject) : base(nativeObject) { }

		public Il2CppStringArray(long size) : base(size) { }

		public Il2CppStringArray(string[] arr) : base(arr) { }

		public static implicit operator Il2CppStringArray(string[] arr) => arr == null ? null : new Il2CppStringArray(arr);
	}
}

namespace UnhollowerBaseLib.Attributes
{
	public class CallerCountAttribute : Il2CppInterop.Common.Attributes.CallerCountAttribute
	{
		public CallerCountAttribute(int count) : base(count) { }
	}

	public class CachedScanResultsAttribute : Il2CppInterop.Common.Attributes.CachedScanResultsAttribute
	{
	}

	public class ObfuscatedNameAttribute : Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute
	{
		public ObfuscatedNameAttribute(string obfuscatedName) : base(obfuscatedName) { }
	}
}

namespace UnhollowerRuntimeLib
{
	public abstract class DelegateSupport
	{
		public static TIl2Cpp ConvertDelegate<TIl2Cpp>(Delegate @delegate) where TIl2Cpp : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
		{
			return Il2CppInterop.Runtime.DelegateSupport.ConvertDelegate<TIl2Cpp>(@delegate);
		}
	}
}
