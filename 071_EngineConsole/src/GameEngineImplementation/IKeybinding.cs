/*
 * Exposes a native keybinding interface to managed code. Each member looks up the implementation
 * on the object's actual native class, invokes it through the runtime, rethrows any native
 * exception and converts the result back. The static constructor fills in the method records that
 * these lookups start from, so it has to run before any member is used. Only a pointer constructor
 * exists, so instances wrap native objects obtained elsewhere and are never allocated here.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Engine.Console.GameEngineImplementation;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

namespace Engine.Console.GameEngineImplementation;

public class IKeybinding : Il2CppObjectBase
{
	private static readonly IntPtr NativeMethodInfoPtr_get_ScriptToRun_Public_Abstract_Virtual_New_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_KeybindingString_Public_Abstract_Virtual_New_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_KeyCombinationEquals_Public_Abstract_Virtual_New_Boolean_IKeybinding_0;

	private static readonly IntPtr NativeMethodInfoPtr_add_OnExecuteKeybinding_Public_Abstract_Virtual_New_add_Void_Action_1_IKeybinding_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_OnExecuteKeybinding_Public_Abstract_Virtual_New_rem_Void_Action_1_IKeybinding_0;

	public unsafe virtual string ScriptToRun
	{
		[CallerCount(0)]
		get
		{
			// The result is discarded; the call only requires this wrapper to refer to a native
			// object before the lookup below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The virtual lookup maps the interface method record to the implementing class's
			// getter, so that class's code runs rather than the declared slot.
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ScriptToRun_Public_Abstract_Virtual_New_get_String_0);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native return is a string pointer, which is converted to a managed string.
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	public unsafe virtual string KeybindingString
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Dispatch works the same as in ScriptToRun, with a different method record.
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_KeybindingString_Public_Abstract_Virtual_New_get_String_0);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	/// <summary>
	/// The comparison itself is done by the native implementation, and this side only marshals.
	/// otherBinding goes through the non-checking conversion, so passing null forwards a null
	/// pointer instead of throwing here.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual bool KeyCombinationEquals(IKeybinding otherBinding)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** intPtr = stackalloc void*[1];
		*intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(otherBinding);
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_KeyCombinationEquals_Public_Abstract_Virtual_New_Boolean_IKeybinding_0);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The runtime invoke returns value types boxed, so the bool is read from the unboxed data
		// of the result object.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Adds value to the native OnExecuteKeybinding event through the implementing class's add
	/// accessor. Like otherBinding, a null value is forwarded as a null pointer.
	/// </summary>
	[CallerCount(0)]
	[SpecialName]
	public unsafe virtual void add_OnExecuteKeybinding(Il2CppSystem.Action<IKeybinding> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** intPtr = stackalloc void*[1];
		*intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_add_OnExecuteKeybinding_Public_Abstract_Virtual_New_add_Void_Action_1_IKeybinding_0);
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// This is the counterpart of add_OnExecuteKeybinding and is dispatched the same way; whether a
	/// matching callback is found and removed is decided by the native accessor.
	/// </summary>
	[CallerCount(0)]
	[SpecialName]
	public unsafe virtual void remove_OnExecuteKeybinding(Il2CppSystem.Action<IKeybinding> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** intPtr = stackalloc void*[1];
		*intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_remove_OnExecuteKeybinding_Public_Abstract_Virtual_New_rem_Void_Action_1_IKeybinding_0);
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static IKeybinding()
	{
		// The class is resolved first because every token lookup below needs its pointer; each
		// method record is then found by metadata token, not by name.
		Il2CppClassPointerStore<IKeybinding>.NativeClassPtr = IL2CPP.GetIl2CppClass("Stunlock.Console.dll", "Engine.Console.GameEngineImplementation", "IKeybinding");
		NativeMethodInfoPtr_get_ScriptToRun_Public_Abstract_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IKeybinding>.NativeClassPtr, 100663815);
		NativeMethodInfoPtr_get_KeybindingString_Public_Abstract_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IKeybinding>.NativeClassPtr, 100663816);
		NativeMethodInfoPtr_KeyCombinationEquals_Public_Abstract_Virtual_New_Boolean_IKeybinding_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IKeybinding>.NativeClassPtr, 100663817);
		NativeMethodInfoPtr_add_OnExecuteKeybinding_Public_Abstract_Virtual_New_add_Void_Action_1_IKeybinding_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IKeybinding>.NativeClassPtr, 100663818);
		NativeMethodInfoPtr_remove_OnExecuteKeybinding_Public_Abstract_Virtual_New_rem_Void_Action_1_IKeybinding_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IKeybinding>.NativeClassPtr, 100663819);
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating anything or calling a native
	/// constructor.
	/// </summary>
	public IKeybinding(IntPtr pointer)
		: base(pointer)
	{
	}
}
