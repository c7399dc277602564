/*
 * Proxy for a native SystemBase whose Allowed and OnCreateConsoleCommands methods run natively:
 * the static constructor resolves the class and both method handles, and each call looks up the
 * override on the object's runtime class, invokes it, and rethrows any native exception.
 */
using System;
using Il2CppInterop.Runtime;
using Unity.Entities;

namespace ProjectM;

/// <summary>
/// The base of the systems that register gameplay console commands, when the command is allowed.
/// </summary>
public class GameplayConsoleCommandSystem : SystemBase
{
	private static readonly IntPtr NativeMethodInfoPtr_Allowed_Protected_Virtual_New_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCreateConsoleCommands_Protected_Virtual_New_Void_0;

	static GameplayConsoleCommandSystem()
	{
		Il2CppClassPointerStore<GameplayConsoleCommandSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "GameplayConsoleCommandSystem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameplayConsoleCommandSystem>.NativeClassPtr);
		// Both handles are resolved by name and return type after the class pointer is set,
		// because the lookups take that pointer.
		NativeMethodInfoPtr_Allowed_Protected_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameplayConsoleCommandSystem>.NativeClassPtr, false, "Allowed", "System.Boolean");
		NativeMethodInfoPtr_OnCreateConsoleCommands_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameplayConsoleCommandSystem>.NativeClassPtr, false, "OnCreateConsoleCommands", "System.Void");
	}

	public GameplayConsoleCommandSystem(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Dispatched on the object's native class, so a native override decides whether the command is allowed.
	/// </summary>
	public virtual unsafe bool Allowed()
	{
		// Throws before the native call if this wrapper's native pointer is null.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Allowed_Protected_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
		// Native exceptions come back through the out parameter and are rethrown here as managed
		// ones.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The native call returns a boxed Boolean, so the result is unboxed and read as a bool.
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	public virtual unsafe void OnCreateConsoleCommands()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreateConsoleCommands_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
}
