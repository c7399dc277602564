/*
 * Managed Il2CppInterop wrapper for a native serializable interface with generic Write and Read
 * methods that take a writer or reader type by reference. The static constructor resolves the
 * class and the two open generic method handles by token. On first use for a given type argument,
 * each nested store class builds a closed method handle: it makes the generic method through
 * reflection and converts the result back to a native method pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Stunlock.Network;

public class IBitSerializable : Il2CppObjectBase
{
	private static readonly IntPtr NativeMethodInfoPtr_Write_Public_Abstract_Virtual_New_Void_byref_TBitWriter_0;

	private static readonly IntPtr NativeMethodInfoPtr_Read_Public_Abstract_Virtual_New_Void_byref_TBitReader_0;

	/// <summary>
	/// The initializer runs once per TBitWriter. Reading the outer handle triggers
	/// IBitSerializable's static constructor first, so the open method is resolved before
	/// MakeGenericMethod is applied. The sole type argument comes from Il2CppClassPointerStore of
	/// TBitWriter.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_Write_Public_Abstract_Virtual_New_Void_byref_TBitWriter_0<TBitWriter>
	{
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Write_Public_Abstract_Virtual_New_Void_byref_TBitWriter_0, Il2CppClassPointerStore<IBitSerializable>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TBitWriter>.NativeClassPtr)) }))));
	}

	/// <summary>
	/// Same construction for Read, keyed on TBitReader. Because the writer and reader stores are
	/// distinct classes, using one type for both still yields two separate handles.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_Read_Public_Abstract_Virtual_New_Void_byref_TBitReader_0<TBitReader>
	{
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Read_Public_Abstract_Virtual_New_Void_byref_TBitReader_0, Il2CppClassPointerStore<IBitSerializable>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TBitReader>.NativeClassPtr)) }))));
	}

	static IBitSerializable()
	{
		Il2CppClassPointerStore<IBitSerializable>.NativeClassPtr = IL2CPP.GetIl2CppClass("Stunlock.Network.dll", "Stunlock.Network", "IBitSerializable");
		NativeMethodInfoPtr_Write_Public_Abstract_Virtual_New_Void_byref_TBitWriter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBitSerializable>.NativeClassPtr, 100663569);
		NativeMethodInfoPtr_Read_Public_Abstract_Virtual_New_Void_byref_TBitReader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBitSerializable>.NativeClassPtr, 100663570);
	}

	public IBitSerializable(IntPtr pointer)
		: base(pointer)
	{
	}
}
