/*
 * Exposes a native console-settings handler to managed code as a thin wrapper, with a nested
 * delegate type for its setting-changed notifications. The static constructors resolve the native
 * class, its field descriptors and its method descriptors once; every wrapper method then marshals
 * its arguments into a stack array, runs the native method through the runtime, rethrows any
 * native exception and wraps a returned object pointer. The field properties bypass the native
 * methods entirely and read or write the native object's memory at each field's runtime offset.
 * The enclosing class's static constructor must set its class pointer before the nested delegate
 * type can be looked up.
 */
using System;
using System.Runtime.CompilerServices;
using Engine.Console.Settings;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Engine.Console.PublicInterface;

/// <summary>
/// Managed view of one native handler object; the wrapper holds no state of its own, so every read
/// and write goes to the native instance it was built around.
/// </summary>
public class ConsoleSettingHandler : Il2CppSystem.Object
{
	/// <summary>
	/// Native multicast delegate type taking a setting and its new value, with conversions from
	/// managed delegates and combine and remove operators.
	/// </summary>
	public sealed class SettingChangedDelegate : Il2CppSystem.MulticastDelegate
	{
		/// <summary>
		/// Native method descriptors for this delegate type, filled once by the static constructor
		/// below and shared by all instances.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ConsoleSetting_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ConsoleSetting_Object_AsyncCallback_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		/// <summary>
		/// Calls the native delegate's Invoke with the setting and the new value, so the native
		/// handler chain runs rather than any managed copy of it.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Invoke(ConsoleSetting setting, Il2CppSystem.Object newValue)
		{
			// The result is discarded; this first conversion only checks this wrapper up front,
			// and the same conversion is repeated as the call target below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Argument slots hold object pointers in native parameter order, setting then value;
			// the array lives on the stack only for this call, and its size of two must match the
			// native signature.
			void** obj = stackalloc void*[2];
			*obj = (void*)IL2CPP.Il2CppObjectBaseToPtr(setting);
			obj[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(newValue);
			// The runtime writes any thrown native exception into the out pointer instead of
			// unwinding through managed frames.
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ConsoleSetting_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out intPtr);
			// Turns a non-zero exception pointer into a managed throw, so a failing native handler
			// surfaces to the caller here.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Starts the native asynchronous invoke; the four slots follow the native order of
		/// setting, value, callback and state object.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.IAsyncResult BeginInvoke(ConsoleSetting setting, Il2CppSystem.Object newValue, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Four slots, one per parameter; an extra or missing slot would shift every argument
			// the native side reads.
			void** ptr = stackalloc void*[4];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(setting);
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(newValue);
			ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(callback);
			ptr[3] = (void*)IL2CPP.Il2CppObjectBaseToPtr(@object);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ConsoleSetting_Object_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A zero pointer from the native call becomes null; otherwise the pointer is wrapped
			// as a managed view of the native async result.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(intPtr2);
		}

		/// <summary>
		/// Completes a call begun by BeginInvoke, passing its async result back to the native
		/// EndInvoke and rethrowing any native exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(result);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs once per process before the delegate type is first used, and reads the enclosing
		/// class pointer, so it depends on the outer static constructor having set that pointer.
		/// </summary>
		static SettingChangedDelegate()
		{
			// The nested type is found by name inside the enclosing native class, not by assembly
			// and namespace.
			Il2CppClassPointerStore<SettingChangedDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConsoleSettingHandler>.NativeClassPtr, "SettingChangedDelegate");
			// Each method descriptor is looked up by metadata token on the class just resolved;
			// the four lookups all depend on that class pointer being valid.
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingChangedDelegate>.NativeClassPtr, 100663730);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ConsoleSetting_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingChangedDelegate>.NativeClassPtr, 100663731);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ConsoleSetting_Object_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingChangedDelegate>.NativeClassPtr, 100663732);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingChangedDelegate>.NativeClassPtr, 100663733);
		}

		/// <summary>
		/// Wraps an already existing native delegate object; the object pool and the conversions
		/// below build wrappers through this.
		/// </summary>
		public SettingChangedDelegate(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Lets a managed Action taking a setting and an object be used wherever this native
		/// delegate type is expected, by wrapping it as a native delegate object.
		/// </summary>
		public static implicit operator SettingChangedDelegate(Action<ConsoleSetting, Il2CppSystem.Object> a)
		{
			return DelegateSupport.ConvertDelegate<SettingChangedDelegate>(a);
		}

		/// <summary>
		/// Combines two native delegates into one invocation list and casts the untyped result back
		/// to this delegate type.
		/// </summary>
		public static SettingChangedDelegate operator +(SettingChangedDelegate a, SettingChangedDelegate b)
		{
			return Il2CppSystem.Delegate.Combine(a, b).Cast<SettingChangedDelegate>();
		}

		/// <summary>
		/// Removes b's invocation list from a; when nothing remains, Remove returns null and null
		/// is passed through instead of being cast.
		/// </summary>
		public static SettingChangedDelegate operator -(SettingChangedDelegate a, SettingChangedDelegate b)
		{
			Il2CppSystem.Delegate obj = Il2CppSystem.Delegate.Remove(a, b);
			// Example: a holds a single handler and b is that same handler, so Remove yields null,
			// the cast is skipped and the operator returns null.
			if (obj != null)
			{
				obj = obj.Cast<SettingChangedDelegate>();
			}
			return (SettingChangedDelegate)obj;
		}
	}

	/// <summary>
	/// Native field descriptors, resolved by field name in the static constructor; the properties
	/// at the end read each field's offset from them on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__SettingCommandPrefix;

	private static readonly IntPtr NativeFieldInfoPtr__SettingManager;

	private static readonly IntPtr NativeFieldInfoPtr__ToggleSettingCommand;

	private static readonly IntPtr NativeFieldInfoPtr__SettingCommands;

	private static readonly IntPtr NativeFieldInfoPtr__Settings;

	private static readonly IntPtr NativeFieldInfoPtr_SettingChanged;

	/// <summary>
	/// Native method descriptors, resolved by metadata token in the static constructor and shared
	/// by all instances of this class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_add_SettingChanged_Public_add_Void_SettingChangedDelegate_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_SettingChanged_Public_rem_Void_SettingChangedDelegate_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Settings_Public_get_IEnumerable_1_ConsoleSetting_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_HasSettingManager_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SettingManager_Public_get_ISettingManager_0;

	private static readonly IntPtr NativeMethodInfoPtr_SettingValueChanged_Internal_Void_ConsoleSetting_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetSettingCommandPrefix_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitializeCopyCommand_Public_Void_Action_1_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetSettingManager_Public_Void_ISettingManager_0;

	private static readonly IntPtr NativeMethodInfoPtr_RegisterStringSetting_Public_Void_String_String_Boolean_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_RegisterFloatSetting_Public_Void_String_String_Boolean_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_RegisterIntegerSetting_Public_Void_String_String_Boolean_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_RegisterBooleanSetting_Public_Void_String_String_Boolean_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_RegisterDoubleSetting_Public_Void_String_String_Boolean_Double_0;

	private static readonly IntPtr NativeMethodInfoPtr_RegisterStringSetting_Public_Void_String_String_Boolean_String_Action_1_ConsoleSetting_0;

	private static readonly IntPtr NativeMethodInfoPtr_RegisterFloatSetting_Public_Void_String_String_Boolean_Single_Action_1_ConsoleSetting_0;

	private static readonly IntPtr NativeMethodInfoPtr_RegisterIntegerSetting_Public_Void_String_String_Boolean_Int32_Action_1_ConsoleSetting_0;

	private static readonly IntPtr NativeMethodInfoPtr_RegisterBooleanSetting_Public_Void_String_String_Boolean_Boolean_Action_1_ConsoleSetting_0;

	private static readonly IntPtr NativeMethodInfoPtr_RegisterDoubleSetting_Public_Void_String_String_Boolean_Double_Action_1_ConsoleSetting_0;

	private static readonly IntPtr NativeMethodInfoPtr_NewSetting_Private_Void_String_ConsoleSetting_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryGetSetting_Public_Boolean_String_byref_ConsoleSetting_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetSetting_Public_ConsoleSetting_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Subscribes a handler through the native event add accessor, so the native side updates its
	/// stored delegate rather than this wrapper.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2039268L, XrefRangeEnd = 2039271L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[method: SpecialName]
	public unsafe void add_SettingChanged(SettingChangedDelegate value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_SettingChanged_Public_add_Void_SettingChangedDelegate_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Unsubscribes a handler through the native event remove accessor; pass the same native
	/// delegate object that was added.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2039271L, XrefRangeEnd = 2039274L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[method: SpecialName]
	public unsafe void remove_SettingChanged(SettingChangedDelegate value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_SettingChanged_Public_rem_Void_SettingChangedDelegate_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the native getter with no arguments, so a null argument array is passed; a zero result
	/// becomes null.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.IEnumerable<ConsoleSetting> Settings
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2039274L, XrefRangeEnd = 2039278L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Settings_Public_get_IEnumerable_1_ConsoleSetting_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The enumerable is a live wrapper over the native object, not a managed snapshot.
			return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<ConsoleSetting>>(num);
		}
	}

	/// <summary>
	/// Asks the native getter whether a manager is set, without wrapping the manager itself.
	/// </summary>
	public unsafe bool HasSettingManager
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1182068L, RefRangeEnd = 1182069L, XrefRangeStart = 1182068L, XrefRangeEnd = 1182069L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasSettingManager_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The runtime returns value-type results boxed; unboxing yields a pointer to the
			// payload, which is read as a bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// Calls the native getter, which may apply its own logic, unlike the _SettingManager property
	/// below, which reads the field directly.
	/// </summary>
	public unsafe ISettingManager SettingManager
	{
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 787L, RefRangeEnd = 792L, XrefRangeStart = 787L, XrefRangeEnd = 792L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SettingManager_Public_get_ISettingManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ISettingManager>(num);
		}
	}

	/// <summary>
	/// Forwards a setting and its parsed value to the native method; both are passed as object
	/// pointers and nothing is returned.
	/// </summary>
	[CallerCount(0)]
	public unsafe void SettingValueChanged(ConsoleSetting setting, Il2CppSystem.Object parsedValue)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(setting);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parsedValue);
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SettingValueChanged_Internal_Void_ConsoleSetting_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Converts the managed prefix to a native string and passes it to the native setter.
	/// </summary>
	[CallerCount(77)]
	[CachedScanResults(RefRangeStart = 1082L, RefRangeEnd = 1159L, XrefRangeStart = 1082L, XrefRangeEnd = 1159L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetSettingCommandPrefix(string settingCommandPrefix)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(settingCommandPrefix);
		// The native string pointer in the argument slot is created just before the call.
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetSettingCommandPrefix_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Hands the native side a native Action taking a string; a managed delegate must first be
	/// wrapped as a native Action before it can be passed here.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2039278L, XrefRangeEnd = 2039295L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitializeCopyCommand(Il2CppSystem.Action<string> copyToClipboardDelegate)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(copyToClipboardDelegate);
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitializeCopyCommand_Public_Void_Action_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Installs a custom manager through the native method; the argument is cast to the interop
	/// base type because only that type can be turned into a native pointer.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2039373L, RefRangeEnd = 2039374L, XrefRangeStart = 2039295L, XrefRangeEnd = 2039373L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetSettingManager(ISettingManager customManager)
	{
		// If the implementation passed in is not an interop object, the cast below throws
		// InvalidCastException before any native call is made.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)customManager);
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetSettingManager_Public_Void_ISettingManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Passes a name and a setting object to the native method; the name is converted to a native
	/// string and the setting is passed as its object pointer.
	/// </summary>
	[CallerCount(10)]
	[CachedScanResults(RefRangeStart = 2039469L, RefRangeEnd = 2039479L, XrefRangeStart = 2039448L, XrefRangeEnd = 2039469L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void NewSetting(string settingName, ConsoleSetting setting)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(settingName);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(setting);
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NewSetting_Private_Void_String_ConsoleSetting_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Looks a setting up by name through the native method; the native return pointer decides
	/// whether null or a wrapper is returned.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2039484L, XrefRangeEnd = 2039488L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConsoleSetting GetSetting(string settingName)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(settingName);
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSetting_Public_ConsoleSetting_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Zero maps to null; callers must check for null, since no exception is thrown for that
		// case here.
		return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ConsoleSetting>(num);
	}

	/// <summary>
	/// Allocates a fresh native object, attaches this wrapper to it through the pointer
	/// constructor, then runs the native parameterless constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2039488L, XrefRangeEnd = 2039502L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConsoleSettingHandler()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConsoleSettingHandler>.NativeClassPtr))
	{
		IntPtr intPtr;
		// The allocation alone leaves the native fields zeroed; this invoke runs the native
		// constructor body, and any exception it throws is rethrown below.
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Resolves everything the wrapper needs once: the class pointer first, then the static
	/// initialisation, then field and method descriptors, all of which read that class pointer.
	/// </summary>
	static ConsoleSettingHandler()
	{
		// The class is found by assembly file name, namespace and class name; a mismatch would
		// leave the pointer unusable for every lookup below.
		Il2CppClassPointerStore<ConsoleSettingHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("Stunlock.Console.dll", "Engine.Console.PublicInterface", "ConsoleSettingHandler");
		// Runs the native class's static initialisation before any field or method descriptor is
		// fetched or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConsoleSettingHandler>.NativeClassPtr);
		// Field descriptors are looked up by their native field names, which must match the native
		// class exactly.
		NativeFieldInfoPtr__SettingCommandPrefix = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsoleSettingHandler>.NativeClassPtr, "_SettingCommandPrefix");
		NativeFieldInfoPtr__SettingManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsoleSettingHandler>.NativeClassPtr, "_SettingManager");
		NativeFieldInfoPtr__ToggleSettingCommand = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsoleSettingHandler>.NativeClassPtr, "_ToggleSettingCommand");
		NativeFieldInfoPtr__SettingCommands = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsoleSettingHandler>.NativeClassPtr, "_SettingCommands");
		NativeFieldInfoPtr__Settings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsoleSettingHandler>.NativeClassPtr, "_Settings");
		NativeFieldInfoPtr_SettingChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsoleSettingHandler>.NativeClassPtr, "SettingChanged");
		// Method descriptors are looked up by metadata token on the class, so they follow the
		// native metadata rather than the managed method names.
		NativeMethodInfoPtr_add_SettingChanged_Public_add_Void_SettingChangedDelegate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleSettingHandler>.NativeClassPtr, 100663707);
		NativeMethodInfoPtr_remove_SettingChanged_Public_rem_Void_SettingChangedDelegate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleSettingHandler>.NativeClassPtr, 100663708);
		NativeMethodInfoPtr_get_Settings_Public_get_IEnumerable_1_ConsoleSetting_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleSettingHandler>.NativeClassPtr, 100663709);
		NativeMethodInfoPtr_get_HasSettingManager_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleSettingHandler>.NativeClassPtr, 100663710);
		NativeMethodInfoPtr_get_SettingManager_Public_get_ISettingManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleSettingHandler>.NativeClassPtr, 100663711);
		NativeMethodInfoPtr_SettingValueChanged_Internal_Void_ConsoleSetting_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleSettingHandler>.NativeClassPtr, 100663712);
		NativeMethodInfoPtr_SetSettingCommandPrefix_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleSettingHandler>.NativeClassPtr, 100663713);
		NativeMethodInfoPtr_InitializeCopyCommand_Public_Void_Action_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleSettingHandler>.NativeClassPtr, 100663714);
		NativeMethodInfoPtr_SetSettingManager_Public_Void_ISettingManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleSettingHandler>.NativeClassPtr, 100663715);
		NativeMethodInfoPtr_RegisterStringSetting_Public_Void_String_String_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleSettingHandler>.NativeClassPtr, 100663716);
		NativeMethodInfoPtr_RegisterFloatSetting_Public_Void_String_String_Boolean_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleSettingHandler>.NativeClassPtr, 100663717);
		NativeMethodInfoPtr_RegisterIntegerSetting_Public_Void_String_String_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleSettingHandler>.NativeClassPtr, 100663718);
		NativeMethodInfoPtr_RegisterBooleanSetting_Public_Void_String_String_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleSettingHandler>.NativeClassPtr, 100663719);
		NativeMethodInfoPtr_RegisterDoubleSetting_Public_Void_String_String_Boolean_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleSettingHandler>.NativeClassPtr, 100663720);
		NativeMethodInfoPtr_RegisterStringSetting_Public_Void_String_String_Boolean_String_Action_1_ConsoleSetting_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleSettingHandler>.NativeClassPtr, 100663721);
		NativeMethodInfoPtr_RegisterFloatSetting_Public_Void_String_String_Boolean_Single_Action_1_ConsoleSetting_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleSettingHandler>.NativeClassPtr, 100663722);
		NativeMethodInfoPtr_RegisterIntegerSetting_Public_Void_String_String_Boolean_Int32_Action_1_ConsoleSetting_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleSettingHandler>.NativeClassPtr, 100663723);
		NativeMethodInfoPtr_RegisterBooleanSetting_Public_Void_String_String_Boolean_Boolean_Action_1_ConsoleSetting_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleSettingHandler>.NativeClassPtr, 100663724);
		NativeMethodInfoPtr_RegisterDoubleSetting_Public_Void_String_String_Boolean_Double_Action_1_ConsoleSetting_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleSettingHandler>.NativeClassPtr, 100663725);
		NativeMethodInfoPtr_NewSetting_Private_Void_String_ConsoleSetting_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleSettingHandler>.NativeClassPtr, 100663726);
		NativeMethodInfoPtr_TryGetSetting_Public_Boolean_String_byref_ConsoleSetting_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleSettingHandler>.NativeClassPtr, 100663727);
		NativeMethodInfoPtr_GetSetting_Public_ConsoleSetting_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleSettingHandler>.NativeClassPtr, 100663728);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleSettingHandler>.NativeClassPtr, 100663729);
	}

	/// <summary>
	/// Wraps an existing native handler; the object pool uses this when a native pointer is
	/// returned, for example from the delegate's async result path.
	/// </summary>
	public ConsoleSettingHandler(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the native prefix field directly at its runtime offset, bypassing
	/// SetSettingCommandPrefix and any logic that method runs.
	/// </summary>
	public unsafe string _SettingCommandPrefix
	{
		get
		{
			// The field holds a native string pointer at object address plus field offset; it is
			// copied into a new managed string on each read.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SettingCommandPrefix)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the garbage collector's write barrier so the collector sees the new
			// reference; a plain memory write would skip that step.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SettingCommandPrefix)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Direct field access to the manager reference; the getter wraps whatever pointer is stored,
	/// and a zero pointer becomes null.
	/// </summary>
	public unsafe ISettingManager _SettingManager
	{
		get
		{
			// Reads the raw object pointer stored in the field at its runtime offset.
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SettingManager));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ISettingManager>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The interface value is cast to the interop base type to get its native pointer; a
			// non-interop implementation throws InvalidCastException.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SettingManager)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Direct access to the stored toggle command object; a zero field reads as null.
	/// </summary>
	public unsafe ToggleSettingCommand _ToggleSettingCommand
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ToggleSettingCommand));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ToggleSettingCommand>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ToggleSettingCommand)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the native dictionary of setting commands keyed by string; the returned
	/// wrapper views the native dictionary itself, so changes through it alter the handler's state.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, GenericSettingCommand> _SettingCommands
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SettingCommands));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, GenericSettingCommand>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SettingCommands)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the native dictionary of settings keyed by string, the same live view with
	/// no copy made.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, ConsoleSetting> _Settings
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Settings));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, ConsoleSetting>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Settings)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the delegate stored behind the SettingChanged event; writing here replaces
	/// the whole stored invocation list in one field write instead of going through the add and
	/// remove accessors.
	/// </summary>
	public unsafe SettingChangedDelegate SettingChanged
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SettingChanged));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SettingChangedDelegate>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Assigning null stores a zero pointer, leaving no stored handler.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SettingChanged)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
