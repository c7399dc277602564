/*
 * Mirrors a native buffer element that wraps a single int2 at byte offset 0. The static
 * constructor resolves the native class, stores its pointer in Il2CppClassPointerStore, and
 * initializes the class. It then caches the Value field handle and the handles for the two
 * implicit conversions between int2 and this struct.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Unity.Mathematics;

namespace ProjectM.Pathfinding;

[StructLayout(LayoutKind.Explicit)]
public struct UnsmoothedPathBuffer
{
	private static readonly nint NativeFieldInfoPtr_Value;
	private static readonly nint NativeMethodInfoPtr_op_Implicit_Public_Static_int2_UnsmoothedPathBuffer_0;
	private static readonly nint NativeMethodInfoPtr_op_Implicit_Public_Static_UnsmoothedPathBuffer_int2_0;

	/// <summary>
	/// Value is the only field and sits at offset 0, so the struct is exactly the size of an int2,
	/// which is eight bytes.
	/// </summary>
	[FieldOffset(0)]
	public int2 Value;

	static UnsmoothedPathBuffer()
	{
		nint classPtr = IL2CPP.GetIl2CppClass("ProjectM.Pathfinding.dll", "ProjectM.Pathfinding", "UnsmoothedPathBuffer");
		Il2CppClassPointerStore<UnsmoothedPathBuffer>.NativeClassPtr = classPtr;
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(classPtr, "Value");
		NativeMethodInfoPtr_op_Implicit_Public_Static_int2_UnsmoothedPathBuffer_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663435);
		NativeMethodInfoPtr_op_Implicit_Public_Static_UnsmoothedPathBuffer_int2_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663436);
	}
}
