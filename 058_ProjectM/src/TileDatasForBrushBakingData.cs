/*
 * Wraps the native generic baking class for one T, whose static constructor closes the open native
 * definition over T's native type and then initializes that closed class.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace ProjectM.Tiles;

/// <summary>
/// The tile datas of one kind that one brush of a tile model bakes.
/// </summary>
public class TileDatasForBrushBakingData<T> : Il2CppSystem.Object
{
	static TileDatasForBrushBakingData()
	{
		// The open definition TestContext-style name TileDatasForBrushBakingData`1 is made generic
		// with T's native type, and the handle of the closed type becomes the class pointer, which
		// requires T's native pointer to be set first.
		Il2CppClassPointerStore<TileDatasForBrushBakingData<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Tiles", "TileDatasForBrushBakingData`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TileDatasForBrushBakingData<T>>.NativeClassPtr);
	}

	/// <summary>
	/// Wraps a native instance that already exists at this address.
	/// </summary>
	public TileDatasForBrushBakingData(IntPtr pointer)
		: base(pointer)
	{
	}
}
