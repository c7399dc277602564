/*
 * Gives managed code access to a native console keybinding object through the IL2CPP runtime. The
 * static constructor resolves the native class, its field handles and its method handles once, and
 * every member below depends on them. Static key tables are read and written through their field
 * handle, and instance fields through the object's native address plus the field's offset.
 * Properties and methods forward to the native implementations through il2cpp_runtime_invoke and
 * rethrow any native exception as a managed one. Reference-typed stores go through the garbage
 * collector's write barrier, while value-typed fields are written in place.
 */
using Engine.Console.GameEngineImplementation;
using Engine.Console.Unity;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace Engine.Console.Unity;

/// <summary>
/// Each instance wraps the address of a native object, and the field accessors read and write that
/// object's memory directly, so native code sees a change at once.
/// </summary>
public class ConsoleKeybinding_Unity : Il2CppSystem.Object
{
	/// <summary>
	/// Backed by an int, so None is 0, Shift 1, Control 2 and Alt 3.
	/// </summary>
	public enum KeyModifiers
	{
		None,
		Shift,
		Control,
		Alt,
		/// <summary>
		/// Count takes the value 4, one past Alt, and equals the number of modifier members
		/// declared before it.
		/// </summary>
		Count
	}

	/// <summary>
	/// Static field handles, looked up by field name in the static constructor; the static
	/// properties below pass them to il2cpp_field_static_get_value and
	/// il2cpp_field_static_set_value.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_AllKeyModifiers;

	private static readonly nint NativeFieldInfoPtr_NoneKeys;

	private static readonly nint NativeFieldInfoPtr_ShiftKeys;

	private static readonly nint NativeFieldInfoPtr_AltKeys;

	private static readonly nint NativeFieldInfoPtr_ControlKeys;

	/// <summary>
	/// Instance field handles; the instance accessors ask the runtime for the field's byte offset
	/// on every access and add it to the object's native address.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__Key;

	private static readonly nint NativeFieldInfoPtr__Modifier;

	private static readonly nint NativeFieldInfoPtr__ScriptToRun_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__KeybindingString_k__BackingField;

	private static readonly nint NativeFieldInfoPtr_OnExecuteKeybinding;

	/// <summary>
	/// Native method handles, found by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke by the properties and methods that forward to native code.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_UpdateModifierKeys_Public_Static_Void_Il2CppStructArray_1_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_GetKeysForModifier_Public_Static_Il2CppStructArray_1_KeyCode_KeyModifiers_0;

	private static readonly nint NativeMethodInfoPtr_IsModifier_Public_Static_Boolean_KeyCode_0;

	private static readonly nint NativeMethodInfoPtr_TryCreateKeybinding_Public_Static_IKeybinding_String_String_0;

	private static readonly nint NativeMethodInfoPtr_get_ScriptToRun_Public_Virtual_Final_New_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_ScriptToRun_Private_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_KeybindingString_Public_Virtual_Final_New_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_KeybindingString_Private_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_add_OnExecuteKeybinding_Public_Virtual_Final_New_add_Void_Action_1_IKeybinding_0;

	private static readonly nint NativeMethodInfoPtr_remove_OnExecuteKeybinding_Public_Virtual_Final_New_rem_Void_Action_1_IKeybinding_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_KeyModifiers_KeyCode_String_0;

	private static readonly nint NativeMethodInfoPtr_CheckIfPressed_Public_Void_Il2CppStructArray_1_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_KeyCombinationEquals_Public_Virtual_Final_New_Boolean_IKeybinding_0;

	public static unsafe Il2CppStructArray<KeyModifiers> AllKeyModifiers
	{
		get
		{
			nint value;
			// The runtime writes the stored object pointer into the local, so a field that was
			// never assigned reads back as zero.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AllKeyModifiers, &value);
			// A zero pointer maps to null; any other pointer goes to the object pool, which
			// returns a managed wrapper for that native array.
			return value == 0 ? null : Il2CppObjectPool.Get<Il2CppStructArray<KeyModifiers>>(value);
		}
		set
		{
			// Stores the native pointer of the given wrapper in the static field, so every reader
			// of AllKeyModifiers sees the new array.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_AllKeyModifiers, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same static-field pattern as AllKeyModifiers, here for a KeyCode array; ShiftKeys,
	/// AltKeys and ControlKeys below follow it too.
	/// </summary>
	public static unsafe Il2CppStructArray<KeyCode> NoneKeys
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NoneKeys, &value);
			return value == 0 ? null : Il2CppObjectPool.Get<Il2CppStructArray<KeyCode>>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_NoneKeys, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static unsafe Il2CppStructArray<KeyCode> ShiftKeys
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ShiftKeys, &value);
			return value == 0 ? null : Il2CppObjectPool.Get<Il2CppStructArray<KeyCode>>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ShiftKeys, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static unsafe Il2CppStructArray<KeyCode> AltKeys
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AltKeys, &value);
			return value == 0 ? null : Il2CppObjectPool.Get<Il2CppStructArray<KeyCode>>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_AltKeys, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static unsafe Il2CppStructArray<KeyCode> ControlKeys
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ControlKeys, &value);
			return value == 0 ? null : Il2CppObjectPool.Get<Il2CppStructArray<KeyCode>>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ControlKeys, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe KeyCode _Key
	{
		get
		{
			// Field address = object's native address + runtime offset of _Key; for example, an
			// object at 0x1000 with the field at offset 0x10 is read at 0x1010.
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Key));
			// KeyCode is a value type, so the enum is read straight from native memory and no
			// object wrapping is needed.
			return *(KeyCode*)fieldAddress;
		}
		set
		{
			*(KeyCode*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Key)) = value;
		}
	}

	public unsafe KeyModifiers _Modifier
	{
		get
		{
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Modifier));
			// Reads the modifier as the enum value stored in place; values outside None..Count are
			// returned unchanged, since no range check is made here.
			return *(KeyModifiers*)fieldAddress;
		}
		set
		{
			*(KeyModifiers*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Modifier)) = value;
		}
	}

	public unsafe string _ScriptToRun_k__BackingField
	{
		get
		{
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ScriptToRun_k__BackingField));
			// The field holds a pointer to a native string, which is turned into a managed string
			// before it is returned.
			return IL2CPP.Il2CppStringToManaged(*(nint*)fieldAddress);
		}
		set
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The string is converted to a native string first, then stored through the write
			// barrier so the garbage collector tracks the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ScriptToRun_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string _KeybindingString_k__BackingField
	{
		get
		{
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__KeybindingString_k__BackingField));
			// Reads the backing field of KeybindingString directly, bypassing the native getter
			// used by the KeybindingString property below.
			return IL2CPP.Il2CppStringToManaged(*(nint*)fieldAddress);
		}
		set
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same barriered store as the ScriptToRun backing field above.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__KeybindingString_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe Il2CppSystem.Action<IKeybinding> OnExecuteKeybinding
	{
		get
		{
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnExecuteKeybinding));
			// The field holds the delegate's native pointer; zero means no handler is attached.
			nint value = *(nint*)fieldAddress;
			return value == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<IKeybinding>>(value);
		}
		set
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Replaces the whole delegate field in one barriered store, unlike
			// add_OnExecuteKeybinding, which goes through the native add accessor.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnExecuteKeybinding)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public virtual unsafe string ScriptToRun
	{
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 787, RefRangeEnd = 792, XrefRangeStart = 787, XrefRangeEnd = 792, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Calls the native getter with no arguments; the runtime returns a native string
			// pointer and reports any thrown exception through exc.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ScriptToRun_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			// Rethrows a native exception captured in exc as a managed exception before the result
			// is used.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(result);
		}
		[CallerCount(71)]
		[CachedScanResults(RefRangeStart = 241, RefRangeEnd = 312, XrefRangeStart = 241, XrefRangeEnd = 312, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			// il2cpp_runtime_invoke takes its arguments as an array of pointers, so one stack slot
			// holds the converted string.
			nint* args = stackalloc nint[1];
			*args = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ScriptToRun_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public virtual unsafe string KeybindingString
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 1245, RefRangeEnd = 1247, XrefRangeStart = 1245, XrefRangeEnd = 1247, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Same invoke-and-convert path as the ScriptToRun getter, here for the native
			// KeybindingString getter.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_KeybindingString_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(result);
		}
		[CallerCount(41)]
		[CachedScanResults(RefRangeStart = 1247, RefRangeEnd = 1288, XrefRangeStart = 1247, XrefRangeEnd = 1288, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			// Single argument slot for the native setter; the string is converted to a native
			// string before the call.
			nint* args = stackalloc nint[1];
			*args = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_KeybindingString_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Subscribes a handler by calling the native add accessor, which sets the delegate stored in
	/// the OnExecuteKeybinding field.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2036404, XrefRangeEnd = 2036409, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[SpecialName]
	public virtual unsafe void add_OnExecuteKeybinding(Il2CppSystem.Action<IKeybinding> value)
	{
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_OnExecuteKeybinding_Public_Virtual_Final_New_add_Void_Action_1_IKeybinding_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Unsubscribes a handler through the native remove accessor; the argument is passed as the
	/// delegate's native pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2036409, XrefRangeEnd = 2036414, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[SpecialName]
	public virtual unsafe void remove_OnExecuteKeybinding(Il2CppSystem.Action<IKeybinding> value)
	{
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_OnExecuteKeybinding_Public_Virtual_Final_New_rem_Void_Action_1_IKeybinding_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards a bool array of modifier states to the native CheckIfPressed on this instance;
	/// nothing is returned, so any result shows up only as native side effects.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2036426, XrefRangeEnd = 2036428, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CheckIfPressed(Il2CppStructArray<bool> modifiersPressed)
	{
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(modifiersPressed);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckIfPressed_Public_Void_Il2CppStructArray_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Asks native code whether another keybinding has the same key combination.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2036428, XrefRangeEnd = 2036430, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe bool KeyCombinationEquals(IKeybinding otherBinding)
	{
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(otherBinding);
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_KeyCombinationEquals_Public_Virtual_Final_New_Boolean_IKeybinding_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The runtime returns the bool as a boxed object, so the value is read by unboxing the
		// returned pointer.
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Static entry point that passes a bool array of modifier states to native code.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2036362, RefRangeEnd = 2036363, XrefRangeStart = 2036338, XrefRangeEnd = 2036362, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void UpdateModifierKeys(Il2CppStructArray<bool> modifiersPressed)
	{
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(modifiersPressed);
		// Passes IntPtr.Zero as the instance because the native method is static.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateModifierKeys_Public_Static_Void_Il2CppStructArray_1_Boolean_0, IntPtr.Zero, (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Builds a keybinding from its text form and the script it should run, returning the interface
	/// wrapper or null.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2036403, RefRangeEnd = 2036404, XrefRangeStart = 2036384, XrefRangeEnd = 2036403, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe IKeybinding TryCreateKeybinding(string keybindingString, string scriptToRun)
	{
		// Two argument slots, in the order of the native signature: the keybinding text first,
		// then the script.
		nint* args = stackalloc nint[2];
		args[0] = IL2CPP.ManagedStringToIl2Cpp(keybindingString);
		args[1] = IL2CPP.ManagedStringToIl2Cpp(scriptToRun);
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryCreateKeybinding_Public_Static_IKeybinding_String_String_0, IntPtr.Zero, (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero result comes back as null, so callers must check for null before using the
		// keybinding.
		return result == 0 ? null : Il2CppObjectPool.Get<IKeybinding>(result);
	}

	/// <summary>
	/// Runs once, before the first use of any member, so every handle is set before an accessor
	/// reads it.
	/// </summary>
	static ConsoleKeybinding_Unity()
	{
		// Finds the native class by assembly, namespace and class name; every later lookup depends
		// on this pointer.
		Il2CppClassPointerStore<ConsoleKeybinding_Unity>.NativeClassPtr = IL2CPP.GetIl2CppClass("Stunlock.Console.dll", "Engine.Console.Unity", "ConsoleKeybinding_Unity");
		// Runs the native class initializer, so static fields such as the key tables hold their
		// initial values before the first read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConsoleKeybinding_Unity>.NativeClassPtr);
		NativeFieldInfoPtr_AllKeyModifiers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsoleKeybinding_Unity>.NativeClassPtr, "AllKeyModifiers");
		NativeFieldInfoPtr_NoneKeys = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsoleKeybinding_Unity>.NativeClassPtr, "NoneKeys");
		NativeFieldInfoPtr_ShiftKeys = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsoleKeybinding_Unity>.NativeClassPtr, "ShiftKeys");
		NativeFieldInfoPtr_AltKeys = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsoleKeybinding_Unity>.NativeClassPtr, "AltKeys");
		NativeFieldInfoPtr_ControlKeys = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsoleKeybinding_Unity>.NativeClassPtr, "ControlKeys");
		NativeFieldInfoPtr__Key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsoleKeybinding_Unity>.NativeClassPtr, "_Key");
		NativeFieldInfoPtr__Modifier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsoleKeybinding_Unity>.NativeClassPtr, "_Modifier");
		// Auto-property backing fields are looked up under their runtime names, written in angle
		// brackets.
		NativeFieldInfoPtr__ScriptToRun_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsoleKeybinding_Unity>.NativeClassPtr, "<ScriptToRun>k__BackingField");
		NativeFieldInfoPtr__KeybindingString_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsoleKeybinding_Unity>.NativeClassPtr, "<KeybindingString>k__BackingField");
		NativeFieldInfoPtr_OnExecuteKeybinding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsoleKeybinding_Unity>.NativeClassPtr, "OnExecuteKeybinding");
		// Methods are found by metadata token rather than by name, so each handle refers to one
		// exact method.
		NativeMethodInfoPtr_UpdateModifierKeys_Public_Static_Void_Il2CppStructArray_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleKeybinding_Unity>.NativeClassPtr, 100663485);
		NativeMethodInfoPtr_GetKeysForModifier_Public_Static_Il2CppStructArray_1_KeyCode_KeyModifiers_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleKeybinding_Unity>.NativeClassPtr, 100663486);
		NativeMethodInfoPtr_IsModifier_Public_Static_Boolean_KeyCode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleKeybinding_Unity>.NativeClassPtr, 100663487);
		NativeMethodInfoPtr_TryCreateKeybinding_Public_Static_IKeybinding_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleKeybinding_Unity>.NativeClassPtr, 100663488);
		NativeMethodInfoPtr_get_ScriptToRun_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleKeybinding_Unity>.NativeClassPtr, 100663489);
		NativeMethodInfoPtr_set_ScriptToRun_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleKeybinding_Unity>.NativeClassPtr, 100663490);
		NativeMethodInfoPtr_get_KeybindingString_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleKeybinding_Unity>.NativeClassPtr, 100663491);
		NativeMethodInfoPtr_set_KeybindingString_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleKeybinding_Unity>.NativeClassPtr, 100663492);
		NativeMethodInfoPtr_add_OnExecuteKeybinding_Public_Virtual_Final_New_add_Void_Action_1_IKeybinding_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleKeybinding_Unity>.NativeClassPtr, 100663493);
		NativeMethodInfoPtr_remove_OnExecuteKeybinding_Public_Virtual_Final_New_rem_Void_Action_1_IKeybinding_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleKeybinding_Unity>.NativeClassPtr, 100663494);
		NativeMethodInfoPtr__ctor_Public_Void_KeyModifiers_KeyCode_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleKeybinding_Unity>.NativeClassPtr, 100663495);
		NativeMethodInfoPtr_CheckIfPressed_Public_Void_Il2CppStructArray_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleKeybinding_Unity>.NativeClassPtr, 100663496);
		NativeMethodInfoPtr_KeyCombinationEquals_Public_Virtual_Final_New_Boolean_IKeybinding_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleKeybinding_Unity>.NativeClassPtr, 100663497);
	}

	/// <summary>
	/// Wraps an existing native object at the given address; no native constructor runs here.
	/// </summary>
	public ConsoleKeybinding_Unity(IntPtr pointer)
		: base(pointer)
	{
	}
}
