/*
 * Exposes two fixed-size static byte blocks held by a native class in ProjectM.Pathfinding.dll.
 * The static constructor resolves the native class and the handles of both static fields. Each
 * property then copies the whole field into a managed struct of matching size and returns it. The
 * two nested structs have no fields of their own, only an explicit size, so their layout serves
 * only to give each copy the right number of bytes.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using IntPtr = System.IntPtr;

[ObfuscatedName("<PrivateImplementationDetails>")]
public sealed class _PrivateImplementationDetails_ : Object
{
	/// <summary>
	/// Explicit layout with Size 918 reserves exactly 918 bytes, the size StaticArrayData918 reads
	/// from the native field.
	/// </summary>
	[StructLayout(LayoutKind.Explicit, Size = 918)]
	[ObfuscatedName("<PrivateImplementationDetails>/__StaticArrayInitTypeSize=918")]
	public struct StaticArrayInitTypeSize918
	{
		static StaticArrayInitTypeSize918()
		{
			// The nested type is found by name under the outer class pointer, so that pointer must
			// already be set for the lookup to succeed.
			Il2CppClassPointerStore<StaticArrayInitTypeSize918>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=918");
		}
	}

	[StructLayout(LayoutKind.Explicit, Size = 1450)]
	[ObfuscatedName("<PrivateImplementationDetails>/__StaticArrayInitTypeSize=1450")]
	public struct StaticArrayInitTypeSize1450
	{
		static StaticArrayInitTypeSize1450()
		{
			Il2CppClassPointerStore<StaticArrayInitTypeSize1450>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=1450");
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_299B9DF326102688DE3733C5259355E79B5AA2379EC6FE644E065998885BC09F;

	public static unsafe StaticArrayInitTypeSize1450 StaticArrayData1450
	{
		get
		{
			StaticArrayInitTypeSize1450 value;
			// Writes 1450 bytes into the local. Every get makes a fresh copy, so changes to the
			// returned value never reach the native field.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_299B9DF326102688DE3733C5259355E79B5AA2379EC6FE644E065998885BC09F, &value);
			return value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_3856FCA4E5C27D234AF12F29BBD806F3E5E748F2D98B460D6FECAF2CC55BB7E2;

	public static unsafe StaticArrayInitTypeSize918 StaticArrayData918
	{
		get
		{
			StaticArrayInitTypeSize918 value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_3856FCA4E5C27D234AF12F29BBD806F3E5E748F2D98B460D6FECAF2CC55BB7E2, &value);
			return value;
		}
	}

	static _PrivateImplementationDetails_()
	{
		Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Pathfinding.dll", "", "<PrivateImplementationDetails>");
		NativeFieldInfoPtr_299B9DF326102688DE3733C5259355E79B5AA2379EC6FE644E065998885BC09F = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "299B9DF326102688DE3733C5259355E79B5AA2379EC6FE644E065998885BC09F");
		NativeFieldInfoPtr_3856FCA4E5C27D234AF12F29BBD806F3E5E748F2D98B460D6FECAF2CC55BB7E2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "3856FCA4E5C27D234AF12F29BBD806F3E5E748F2D98B460D6FECAF2CC55BB7E2");
	}

	public _PrivateImplementationDetails_(IntPtr pointer)
		: base(pointer)
	{
	}
}
