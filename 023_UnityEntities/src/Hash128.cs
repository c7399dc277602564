using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Unity.Mathematics;

namespace Unity.Entities;

/// <summary>
/// A 128-bit hash as four 32-bit words, 16 bytes. The all-zero value is the unset hash.
/// </summary>
[Serializable]
[StructLayout(LayoutKind.Explicit, Size = 16)]
public struct Hash128 : IEquatable<Hash128>
{
	[FieldOffset(0)]
	public uint4 Value;

	static Hash128()
	{
		Il2CppClassPointerStore<Hash128>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "Hash128");
	}

	public bool Equals(Hash128 other) => Value.x == other.Value.x && Value.y == other.Value.y && Value.z == other.Value.z && Value.w == other.Value.w;

	public override bool Equals(object obj) => obj is Hash128 other && Equals(other);

	public override int GetHashCode() => HashCode.Combine(Value.x, Value.y, Value.z, Value.w);

	/// <summary>The four words as 32 hexadecimal digits, x first.</summary>
	public override string ToString() => $"{Value.x:x8}{Value.y:x8}{Value.z:x8}{Value.w:x8}";

	public static bool operator ==(Hash128 a, Hash128 b) => a.Equals(b);

	public static bool operator !=(Hash128 a, Hash128 b) => !a.Equals(b);
}
