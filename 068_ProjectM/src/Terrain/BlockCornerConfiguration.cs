/*
 * Mirrors a three-field native IL2CPP value type in managed memory, so the runtime can hand its
 * bytes straight to managed code. The static constructor resolves the native class and caches
 * field and method handles before any static member is used. The Invalid getter then uses one of
 * those handles to call into the runtime and copies the boxed result back into a managed struct.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace ProjectM.Terrain;

[Serializable]
[StructLayout(LayoutKind.Explicit)]
public struct BlockCornerConfiguration
{
	/// <summary>
	/// Native field descriptor handles, filled once by the static constructor. The instance fields
	/// below are read directly from struct memory, not through these handles.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_BlockType;

	private static readonly IntPtr NativeFieldInfoPtr_SubType;

	private static readonly IntPtr NativeFieldInfoPtr_Level;

	/// <summary>
	/// Native method handles, resolved by metadata token in the static constructor. Being static
	/// readonly, each holds IntPtr.Zero until that constructor has run.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Invalid_Public_Static_get_BlockCornerConfiguration_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_BlockType_BlockGroup_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsValid_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_BlockCornerConfiguration_0;

	/// <summary>
	/// Because Invalid reinterprets unboxed native data as this struct, these explicit offsets must
	/// match the native layout byte for byte. BlockType sits at 0, SubType at 4 and Level at 8, so
	/// the struct spans at least 12 bytes.
	/// </summary>
	[FieldOffset(0)]
	public BlockType BlockType;

	[FieldOffset(4)]
	public BlockGroup SubType;

	[FieldOffset(8)]
	public int Level;

	public static unsafe BlockCornerConfiguration Invalid
	{
		[CallerCount(0)]
		get
		{
			// The method is static, so the instance pointer is IntPtr.Zero and no argument array
			// is passed. A native exception is not thrown here but comes back through exc.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Invalid_Public_Static_get_BlockCornerConfiguration_0, IntPtr.Zero, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns the value type boxed. Unboxing yields a pointer to its fields,
			// and dereferencing copies them into the returned managed struct.
			return *(BlockCornerConfiguration*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	static BlockCornerConfiguration()
	{
		// The class pointer must be stored before class_init and before every lookup below, since
		// each of those calls takes it as input.
		Il2CppClassPointerStore<BlockCornerConfiguration>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Terrain.dll", "ProjectM.Terrain", "BlockCornerConfiguration");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BlockCornerConfiguration>.NativeClassPtr);
		NativeFieldInfoPtr_BlockType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlockCornerConfiguration>.NativeClassPtr, "BlockType");
		NativeFieldInfoPtr_SubType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlockCornerConfiguration>.NativeClassPtr, "SubType");
		NativeFieldInfoPtr_Level = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlockCornerConfiguration>.NativeClassPtr, "Level");
		NativeMethodInfoPtr_get_Invalid_Public_Static_get_BlockCornerConfiguration_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlockCornerConfiguration>.NativeClassPtr, 100664618);
		NativeMethodInfoPtr__ctor_Public_Void_BlockType_BlockGroup_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlockCornerConfiguration>.NativeClassPtr, 100664619);
		NativeMethodInfoPtr_IsValid_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlockCornerConfiguration>.NativeClassPtr, 100664620);
		NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlockCornerConfiguration>.NativeClassPtr, 100664621);
		NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlockCornerConfiguration>.NativeClassPtr, 100664622);
		NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_BlockCornerConfiguration_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlockCornerConfiguration>.NativeClassPtr, 100664623);
	}
}
