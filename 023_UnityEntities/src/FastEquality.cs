using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace Unity.Entities;

/// <summary>
/// Compares and hashes component values by their memory layout, or through the component's own
/// equality when it has one.
/// </summary>
public abstract class FastEquality : Il2CppSystem.Object
{
	static FastEquality()
	{
		Il2CppClassPointerStore<FastEquality>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "FastEquality");
	}

	public FastEquality(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>How a type is compared and hashed; the type manager keeps one per component type.</summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct TypeInfo
	{
		static TypeInfo()
		{
			Il2CppClassPointerStore<TypeInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FastEquality>.NativeClassPtr, "TypeInfo");
		}

		public sealed class CompareEqualDelegate : Il2CppSystem.MulticastDelegate
		{
			static CompareEqualDelegate()
			{
				Il2CppClassPointerStore<CompareEqualDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TypeInfo>.NativeClassPtr, "CompareEqualDelegate");
			}

			public CompareEqualDelegate(IntPtr pointer) : base(pointer)
			{
			}
		}

		public sealed class GetHashCodeDelegate : Il2CppSystem.MulticastDelegate
		{
			static GetHashCodeDelegate()
			{
				Il2CppClassPointerStore<GetHashCodeDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TypeInfo>.NativeClassPtr, "GetHashCodeDelegate");
			}

			public GetHashCodeDelegate(IntPtr pointer) : base(pointer)
			{
			}
		}
	}

	/// <summary>One run of bytes of a type's layout that the comparison covers.</summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct LayoutInfo
	{
		static LayoutInfo()
		{
			Il2CppClassPointerStore<LayoutInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FastEquality>.NativeClassPtr, "LayoutInfo");
		}
	}
}
