/*
 * Binds an abstract managed type to the native class of the same name. It caches handles to four
 * of that class's static methods, looked up by metadata token after the class has been
 * initialized. The handles are private to this type.
 */
using Il2CppInterop.Runtime;

namespace ProjectM.CastleBuilding;

public abstract class CastleBlock : Il2CppSystem.Object
{
	private static readonly nint NativeMethodInfoPtr_GetOriginTile_Public_Static_int2_int3_0;

	private static readonly nint NativeMethodInfoPtr_GetBlock_Public_Static_int3_int2_Byte_0;

	private static readonly nint NativeMethodInfoPtr_GetOriginPosition_Public_Static_float3_int3_0;

	private static readonly nint NativeMethodInfoPtr_ClampHeightLevel_Public_Static_Byte_Int32_0;

	static CastleBlock()
	{
		Il2CppClassPointerStore<CastleBlock>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.CastleBuilding", "CastleBlock");
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CastleBlock>.NativeClassPtr);
		// Class initialization must come before these token lookups.
		NativeMethodInfoPtr_GetOriginTile_Public_Static_int2_int3_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleBlock>.NativeClassPtr, 100679992);
		NativeMethodInfoPtr_GetBlock_Public_Static_int3_int2_Byte_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleBlock>.NativeClassPtr, 100679993);
		NativeMethodInfoPtr_GetOriginPosition_Public_Static_float3_int3_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleBlock>.NativeClassPtr, 100679994);
		NativeMethodInfoPtr_ClampHeightLevel_Public_Static_Byte_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleBlock>.NativeClassPtr, 100679995);
	}

	/// <summary>
	/// Because the type is abstract, this runs only as part of a subclass wrapper, binding it to an
	/// existing native object.
	/// </summary>
	public CastleBlock(nint pointer)
		:base(pointer)
	{
	}
}
