// Stand-in for the interop runtime's attributes, which only mark the generated proxies.
using System;

namespace Il2CppInterop.Common.Attributes
{
	[AttributeUsage(AttributeTargets.All, Inherited = false)]
	public class CallerCountAttribute : Attribute
	{
		public readonly int Count;

		public CallerCountAttribute(int count)
		{
			Count = count;
		}
	}

	[AttributeUsage(AttributeTargets.All, Inherited = false)]
	public class CachedScanResultsAttribute : Attribute
	{
		public ulong RefRangeStart;
		public ulong RefRangeEnd;
		public ulong XrefRangeStart;
		public ulong XrefRangeEnd;
		public ulong MetadataInitTokenRva;
		public ulong MetadataInitFlagRva;
	}

	[AttributeUsage(AttributeTargets.All, Inherited = false)]
	public class ObfuscatedNameAttribute : Attribute
	{
		public readonly string ObfuscatedName;

		public ObfuscatedNameAttribute(string obfuscatedName)
		{
			ObfuscatedName = obfuscatedName;
		}
	}
}
