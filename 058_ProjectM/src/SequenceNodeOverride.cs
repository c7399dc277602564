/*
 * Managed wrapper for the native base class of sequence node overrides. Its static constructor
 * binds the class and finds four virtual methods by name, return type and parameter types. Each
 * member resolves the override on the instance's native class, invokes it with its arguments
 * packed as native pointers, rethrows native exceptions and unboxes any value result.
 */
using System;
using Il2CppInterop.Runtime;

namespace ProjectM.Sequencer;

/// <summary>
/// The base of the overrides of a sequence node.
/// </summary>
public class SequenceNodeOverride : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr_get_CurrentVersion_Public_Virtual_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_HasNodeAnyOverride_Public_Virtual_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetDeterministicHash_Public_Virtual_Int32_Object_0;
	private static readonly IntPtr NativeMethodInfoPtr_AddGameObjectReferences_Public_Virtual_Void_List_1_GameObject_0;

	static SequenceNodeOverride()
	{
		Il2CppClassPointerStore<SequenceNodeOverride>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Sequencer", "SequenceNodeOverride");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SequenceNodeOverride>.NativeClassPtr);
		NativeMethodInfoPtr_get_CurrentVersion_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SequenceNodeOverride>.NativeClassPtr, false, "get_CurrentVersion", "System.Int32");
		NativeMethodInfoPtr_HasNodeAnyOverride_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SequenceNodeOverride>.NativeClassPtr, false, "HasNodeAnyOverride", "System.Boolean");
		// The parameter type names are matched too, so they must follow the native signature
		// exactly.
		NativeMethodInfoPtr_GetDeterministicHash_Public_Virtual_Int32_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SequenceNodeOverride>.NativeClassPtr, false, "GetDeterministicHash", "System.Int32", "UnityEngine.Object");
		NativeMethodInfoPtr_AddGameObjectReferences_Public_Virtual_Void_List_1_GameObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SequenceNodeOverride>.NativeClassPtr, false, "AddGameObjectReferences", "System.Void", "System.Collections.Generic.List<UnityEngine.GameObject>");
	}

	public SequenceNodeOverride(IntPtr pointer)
		: base(pointer)
	{
	}

	public virtual unsafe int CurrentVersion
	{
		get
		{
			// No arguments, so a null argument list.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_get_CurrentVersion_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public virtual unsafe bool HasNodeAnyOverride()
	{
		// Same pattern as CurrentVersion, with no arguments.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_HasNodeAnyOverride_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The bool result is read from the unboxed payload.
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	public virtual unsafe int GetDeterministicHash(UnityEngine.Object sourceAsset)
	{
		// One stack slot holds the single argument, passed as a native object pointer.
		IntPtr* args = stackalloc IntPtr[1];
		// The argument uses Il2CppObjectBaseToPtr, not the NotNull form applied to this.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(sourceAsset);
		// The slot array goes in as the argument list of the native call.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_GetDeterministicHash_Public_Virtual_Int32_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The int hash is unboxed from the result.
		return *(int*)IL2CPP.il2cpp_object_unbox(result);
	}

	public virtual unsafe void AddGameObjectReferences(Il2CppSystem.Collections.Generic.List<UnityEngine.GameObject> references)
	{
		IntPtr* args = stackalloc IntPtr[1];
		// The managed list wrapper is passed as its native list pointer, so changes the native
		// method makes to the list are seen through the caller's wrapper.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(references);
		// Returns void, so the result pointer is ignored and only the exception is checked.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_AddGameObjectReferences_Public_Virtual_Void_List_1_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
}
