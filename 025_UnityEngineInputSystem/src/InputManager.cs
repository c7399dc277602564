/*
 * Resolves and caches native method pointers for generic InputManager methods closed over a
 * specific type argument, and declares the scopes in which a device can be disabled.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace UnityEngine.InputSystem;

public partial class InputManager : Il2CppSystem.Object
{
	/// <summary>
	/// The static initializer runs once per closed type, so each distinct TDevice pays the lookup
	/// once and later calls reuse Pointer.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_RegisterPrecompiledLayout_Public_Void_String_0<TDevice>
	{
		/// <summary>
		/// The open method's reflection object is closed with MakeGenericMethod over the Il2Cpp
		/// Type built from TDevice's class pointer, and the closed method is converted back to a
		/// native method pointer.
		/// </summary>
		internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(Il2CppSystem.Object)new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(InputManager.NativeMethodInfoPtr_RegisterPrecompiledLayout_Public_Void_String_0, Il2CppClassPointerStore<InputManager>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TDevice>.NativeClassPtr)) }))));
	}

	/// <summary>
	/// Same scheme for TControl, giving one cached pointer per control type.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_GetControls_Public_Int32_String_byref_InputControlList_1_TControl_0<TControl>
	{
		internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(Il2CppSystem.Object)new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(InputManager.NativeMethodInfoPtr_GetControls_Public_Int32_String_byref_InputControlList_1_TControl_0, Il2CppClassPointerStore<InputManager>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TControl>.NativeClassPtr)) }))));
	}

	/// <summary>
	/// Same scheme for TEvent, so every event type gets its own instantiated method pointer.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_QueueEvent_Public_Void_byref_TEvent_0<TEvent>
	{
		internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(Il2CppSystem.Object)new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(InputManager.NativeMethodInfoPtr_QueueEvent_Public_Void_byref_TEvent_0, Il2CppClassPointerStore<InputManager>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TEvent>.NativeClassPtr)) }))));
	}

	/// <summary>
	/// Same scheme for TCommand; the lookup happens on first use of each command type.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_ExecuteGlobalCommand_Internal_Int64_byref_TCommand_0<TCommand>
	{
		internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(Il2CppSystem.Object)new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(InputManager.NativeMethodInfoPtr_ExecuteGlobalCommand_Internal_Int64_byref_TCommand_0, Il2CppClassPointerStore<InputManager>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TCommand>.NativeClassPtr)) }))));
	}

	/// <summary>
	/// Values are numbered 0, 1 and 2 by declaration order, so reordering or inserting members
	/// changes the numbers they carry.
	/// </summary>
	public enum DeviceDisableScope
	{
		Everywhere,
		InFrontendOnly,
		TemporaryWhilePlayerIsInBackground
	}
}
