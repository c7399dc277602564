/*
 * Groups three native value types under an abstract IL2CPP class. One holds X, Y, NewType and
 * DistanceFromStart, one holds X, Y and NewType, and one holds only X and Y. Each nested struct
 * uses explicit offsets so its values copy byte for byte to and from native memory. The outer
 * static constructor resolves the class by assembly, namespace and name. Each nested static
 * constructor then finds its own type inside that class by name, initializes it and caches field
 * handles.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using PureGen = System.Runtime.CompilerServices;

namespace ProjectM.Terrain;

public abstract class StandardPaintComponents : Il2CppSystem.Object
{
	/// <summary>
	/// This struct and AcceptedCornerModification share X, Y and NewType at the same offsets. This
	/// one adds DistanceFromStart.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct RequestedCornerModification
	{
		private static readonly IntPtr NativeFieldInfoPtr_X;

		private static readonly IntPtr NativeFieldInfoPtr_Y;

		private static readonly IntPtr NativeFieldInfoPtr_NewType;

		private static readonly IntPtr NativeFieldInfoPtr_DistanceFromStart;

		[FieldOffset(0)]
		public uint X;

		[FieldOffset(4)]
		public uint Y;

		[FieldOffset(8)]
		public ushort NewType;

		/// <summary>
		/// NewType is a two-byte ushort at byte 8, so bytes 10 and 11 are padding and the int
		/// starts at 12, its four-byte-aligned position.
		/// </summary>
		[FieldOffset(12)]
		public int DistanceFromStart;

		static RequestedCornerModification()
		{
            // The type is looked up by name inside the outer class, through the pointer stored for
            // it, rather than by namespace.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<StandardPaintComponents.RequestedCornerModification>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<StandardPaintComponents>.NativeClassPtr, "RequestedCornerModification");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<StandardPaintComponents.RequestedCornerModification>.NativeClassPtr);
            StandardPaintComponents.RequestedCornerModification.NativeFieldInfoPtr_X = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<StandardPaintComponents.RequestedCornerModification>.NativeClassPtr, "X");
            StandardPaintComponents.RequestedCornerModification.NativeFieldInfoPtr_Y = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<StandardPaintComponents.RequestedCornerModification>.NativeClassPtr, "Y");
            StandardPaintComponents.RequestedCornerModification.NativeFieldInfoPtr_NewType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<StandardPaintComponents.RequestedCornerModification>.NativeClassPtr, "NewType");
            StandardPaintComponents.RequestedCornerModification.NativeFieldInfoPtr_DistanceFromStart = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<StandardPaintComponents.RequestedCornerModification>.NativeClassPtr, "DistanceFromStart");
		}
	}

	[StructLayout(LayoutKind.Explicit)]
	public struct AcceptedCornerModification
	{
		private static readonly IntPtr NativeFieldInfoPtr_X;

		private static readonly IntPtr NativeFieldInfoPtr_Y;

		private static readonly IntPtr NativeFieldInfoPtr_NewType;

		[FieldOffset(0)]
		public uint X;

		[FieldOffset(4)]
		public uint Y;

		/// <summary>
		/// With no DistanceFromStart, NewType at bytes 8 and 9 is the last field.
		/// </summary>
		[FieldOffset(8)]
		public ushort NewType;

		static AcceptedCornerModification()
		{
            Il2CppInterop.Runtime.Il2CppClassPointerStore<StandardPaintComponents.AcceptedCornerModification>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<StandardPaintComponents>.NativeClassPtr, "AcceptedCornerModification");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<StandardPaintComponents.AcceptedCornerModification>.NativeClassPtr);
            StandardPaintComponents.AcceptedCornerModification.NativeFieldInfoPtr_X = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<StandardPaintComponents.AcceptedCornerModification>.NativeClassPtr, "X");
            StandardPaintComponents.AcceptedCornerModification.NativeFieldInfoPtr_Y = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<StandardPaintComponents.AcceptedCornerModification>.NativeClassPtr, "Y");
            StandardPaintComponents.AcceptedCornerModification.NativeFieldInfoPtr_NewType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<StandardPaintComponents.AcceptedCornerModification>.NativeClassPtr, "NewType");
		}
	}

	[StructLayout(LayoutKind.Explicit)]
	public struct TileToUpdate
	{
		private static readonly IntPtr NativeFieldInfoPtr_X;

		private static readonly IntPtr NativeFieldInfoPtr_Y;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_UInt32_UInt32_0;

		/// <summary>
		/// X and Y are 4-byte unsigned values at bytes 0 and 4, the same layout as in both corner
		/// structs.
		/// </summary>
		[FieldOffset(0)]
		public uint X;

		[FieldOffset(4)]
		public uint Y;

		static TileToUpdate()
		{
            Il2CppInterop.Runtime.Il2CppClassPointerStore<StandardPaintComponents.TileToUpdate>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<StandardPaintComponents>.NativeClassPtr, "TileToUpdate");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<StandardPaintComponents.TileToUpdate>.NativeClassPtr);
            StandardPaintComponents.TileToUpdate.NativeFieldInfoPtr_X = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<StandardPaintComponents.TileToUpdate>.NativeClassPtr, "X");
            StandardPaintComponents.TileToUpdate.NativeFieldInfoPtr_Y = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<StandardPaintComponents.TileToUpdate>.NativeClassPtr, "Y");
            // Besides the two field handles, this caches a native method handle found by metadata
            // token rather than by name.
            StandardPaintComponents.TileToUpdate.NativeMethodInfoPtr__ctor_Public_Void_UInt32_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StandardPaintComponents.TileToUpdate>.NativeClassPtr, 100664117);
		}
	}

	/// <summary>
	/// Resolves the outer class. The nested static constructors read the pointer stored here to
	/// find their types.
	/// </summary>
	static StandardPaintComponents()
	{
        Il2CppInterop.Runtime.Il2CppClassPointerStore<StandardPaintComponents>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ProjectM.Terrain.dll", "ProjectM.Terrain", "StandardPaintComponents");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<StandardPaintComponents>.NativeClassPtr);
	}

	/// <summary>
	/// The class is abstract, so only derived wrappers can reach this pointer constructor.
	/// </summary>
	public StandardPaintComponents(IntPtr pointer)
		: base(pointer)
	{
	}
}
