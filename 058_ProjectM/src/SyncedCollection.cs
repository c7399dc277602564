using Il2CppInterop.Runtime;
using System;

namespace ProjectM;

/// <summary>
/// The collection an authoring component adds the components it needs networked to.
/// </summary>
public class SyncedCollection : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr_AddCollection_Public_Void_Type_Object_0;

	static SyncedCollection()
	{
		Il2CppClassPointerStore<SyncedCollection>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "SyncedCollection");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SyncedCollection>.NativeClassPtr);
		NativeMethodInfoPtr_AddCollection_Public_Void_Type_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SyncedCollection>.NativeClassPtr, false, "AddCollection", "System.Void", "System.Type", "System.Object");
	}

	public SyncedCollection(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Adds a collection of the given type to the ones networked.
	/// </summary>
	public unsafe void AddCollection(Type type, Il2CppSystem.Object collection)
	{
		var arguments = stackalloc IntPtr[2];
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(Il2CppType.From(type));
		arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(collection);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddCollection_Public_Void_Type_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
}
