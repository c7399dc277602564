/*
 * Wraps a native A* pathfinding class so managed code can use its node structs and reach its
 * static methods through runtime handles. Loading the outer class stores its class pointer and
 * resolves handles for Visit, ReconstructPath and DiagonalH by token. The nested Node and NodeData
 * structs then locate themselves under that class pointer. Node mirrors a search entry holding a
 * tile with its H and G costs, and NodeData records a previous tile and a G cost. Handles for the
 * generic Visit are built for each type argument on first use and kept in a static field for that
 * type.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using ProjectM.Tiles;
using Unity.Collections;
using Unity.Mathematics;
using UnityEngine;

namespace ProjectM.Pathfinding;

public abstract class AStar : Il2CppSystem.Object
{
	/// <summary>
	/// Explicit offsets must match the native layout byte for byte: TileCoordinate gets bytes 0 to
	/// 11, H starts at 12 and G at 16. Reordering or resizing a field corrupts every node read from
	/// native memory.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct Node
	{
		[FieldOffset(0)]
		public TileCoordinate TileCoordinate;

		[FieldOffset(12)]
		public float H;

		[FieldOffset(16)]
		public float G;

		/// <summary>
		/// Each access copies the current native static value into a local through its field
		/// handle. Nothing is cached on the managed side, so a native change shows up on the next
		/// read; MaxH and DiagonalCost below work the same way.
		/// </summary>
		public static unsafe float MaxG
		{
			get
			{
				float result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MaxG, &result);
				return result;
			}
		}

		public static unsafe float MaxH
		{
			get
			{
				float result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MaxH, &result);
				return result;
			}
		}

		public static unsafe float DiagonalCost
		{
			get
			{
				float result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DiagonalCost, &result);
				return result;
			}
		}

		private static readonly nint NativeFieldInfoPtr_MaxG;

		private static readonly nint NativeFieldInfoPtr_MaxH;

		private static readonly nint NativeFieldInfoPtr_DiagonalCost;

		private static readonly nint NativeFieldInfoPtr_TileCoordinate;

		private static readonly nint NativeFieldInfoPtr_H;

		private static readonly nint NativeFieldInfoPtr_G;

		private static readonly nint NativeMethodInfoPtr_get_F_Public_get_Single_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_TileCoordinate_Single_Single_0;

		private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_Node_0;

		private static readonly nint NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

		private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

		static Node()
		{
			// The nested type is found under AStar's stored class pointer, so that pointer must
			// already be set. Class init runs before any field or method lookup, so static values
			// such as MaxG are ready to read.
			Il2CppClassPointerStore<Node>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AStar>.NativeClassPtr, "Node");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Node>.NativeClassPtr);
			NativeFieldInfoPtr_MaxG = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Node>.NativeClassPtr, "MaxG");
			NativeFieldInfoPtr_MaxH = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Node>.NativeClassPtr, "MaxH");
			NativeFieldInfoPtr_DiagonalCost = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Node>.NativeClassPtr, "DiagonalCost");
			NativeFieldInfoPtr_TileCoordinate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Node>.NativeClassPtr, "TileCoordinate");
			NativeFieldInfoPtr_H = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Node>.NativeClassPtr, "H");
			NativeFieldInfoPtr_G = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Node>.NativeClassPtr, "G");
			// Method handles are resolved by metadata token, not by name, so two overloads with
			// the same name cannot be confused.
			NativeMethodInfoPtr_get_F_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Node>.NativeClassPtr, 100663313);
			NativeMethodInfoPtr__ctor_Public_Void_TileCoordinate_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Node>.NativeClassPtr, 100663314);
			NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_Node_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Node>.NativeClassPtr, 100663315);
			NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Node>.NativeClassPtr, 100663316);
			NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Node>.NativeClassPtr, 100663317);
		}
	}

	/// <summary>
	/// Same layout rule as Node: Previous occupies bytes 0 to 11 and G starts at 12.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct NodeData
	{
		[FieldOffset(0)]
		public TileCoordinate Previous;

		[FieldOffset(12)]
		public float G;

		private static readonly nint NativeFieldInfoPtr_Previous;

		private static readonly nint NativeFieldInfoPtr_G;

		static NodeData()
		{
			Il2CppClassPointerStore<NodeData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AStar>.NativeClassPtr, "NodeData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NodeData>.NativeClassPtr);
			NativeFieldInfoPtr_Previous = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NodeData>.NativeClassPtr, "Previous");
			NativeFieldInfoPtr_G = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NodeData>.NativeClassPtr, "G");
		}
	}

	/// <summary>
	/// Holds one native method handle for each type argument T. The static initializer runs once
	/// per closed T: it turns the generic Visit definition into a reflection object, closes it over
	/// T's native type with MakeGenericMethod, and converts the result back to a method pointer.
	/// Reading the outer Visit handle here forces AStar's static constructor to run first, so the
	/// definition handle is already set.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_Visit_Public_Static_Single_TileCoordinate_byref_PathfindingData_Node_Node_Single_T_0<T>
	{
		internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Visit_Public_Static_Single_TileCoordinate_byref_PathfindingData_Node_Node_Single_T_0, Il2CppClassPointerStore<AStar>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}

	private static readonly nint NativeMethodInfoPtr_Visit_Public_Static_Single_TileCoordinate_byref_PathfindingData_Node_Node_Single_T_0;

	private static readonly nint NativeMethodInfoPtr_ReconstructPath_Public_Static_Void_byref_PathfindingData_TileCoordinate_0;

	private static readonly nint NativeMethodInfoPtr_DiagonalH_Public_Static_Single_TileCoordinate_TileCoordinate_0;

	static AStar()
	{
		// The class pointer must be stored before class init and before the token lookups below,
		// since each of them takes it as input.
		Il2CppClassPointerStore<AStar>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Pathfinding.dll", "ProjectM.Pathfinding", "AStar");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AStar>.NativeClassPtr);
		NativeMethodInfoPtr_Visit_Public_Static_Single_TileCoordinate_byref_PathfindingData_Node_Node_Single_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AStar>.NativeClassPtr, 100663310);
		NativeMethodInfoPtr_ReconstructPath_Public_Static_Void_byref_PathfindingData_TileCoordinate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AStar>.NativeClassPtr, 100663311);
		NativeMethodInfoPtr_DiagonalH_Public_Static_Single_TileCoordinate_TileCoordinate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AStar>.NativeClassPtr, 100663312);
	}

	/// <summary>
	/// Wraps an existing native object; no native allocation or constructor runs here.
	/// </summary>
	public AStar(IntPtr pointer)
		: base(pointer)
	{
	}
}
