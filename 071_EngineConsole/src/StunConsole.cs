/*
 * Exposes static console services (a data folder path, setting, command, UI and profile handlers)
 * plus reset, UI registration and text output, each forwarded to a native static method. Each
 * native invoke passes IntPtr.Zero as the instance because the targets are static, and it raises
 * any reported native exception before a result is used. The static constructor resolves the class
 * and every handle, and C# runs it before the first member access. The _..._k__BackingField
 * properties read and write the same native static storage directly, without going through the
 * native accessor methods.
 */
using System;
using Engine.Console.PublicInterface;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
namespace Engine.Console
{
	public abstract class StunConsole : Il2CppSystem.Object
	{
		public unsafe static string ConsoleDataFolder
		{
			// Calls the native getter with no argument array and converts the returned native
			// string into a managed string.
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0UL, RefRangeEnd = 0UL, XrefRangeStart = 2035714UL, XrefRangeEnd = 2035718UL, MetadataInitTokenRva = 0UL, MetadataInitFlagRva = 0UL)]
			get
			{
				IntPtr ptr;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(StunConsole.NativeMethodInfoPtr_get_ConsoleDataFolder_Internal_Static_get_String_0, IntPtr.Zero, null, out ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			// Converts value into a native string and passes it as the single entry of a one-slot
			// stack array, which matches the setter's one parameter.
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0UL, RefRangeEnd = 0UL, XrefRangeStart = 2035718UL, XrefRangeEnd = 2035723UL, MetadataInitTokenRva = 0UL, MetadataInitFlagRva = 0UL)]
			set
			{
				IntPtr ptr;
				IntPtr* ptr2 = stackalloc IntPtr[1];
				*ptr2 = IL2CPP.ManagedStringToIl2Cpp(value);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(StunConsole.NativeMethodInfoPtr_set_ConsoleDataFolder_Private_Static_set_Void_String_0, IntPtr.Zero, (void**)ptr2, out ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
			}
		}

		public unsafe static ConsoleSettingHandler Settings
		{
			// Calls the native getter, checks for an exception, then maps the returned pointer:
			// IntPtr.Zero gives null, and any other pointer gets its managed wrapper from the
			// object pool.
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0UL, RefRangeEnd = 0UL, XrefRangeStart = 2035723UL, XrefRangeEnd = 2035727UL, MetadataInitTokenRva = 0UL, MetadataInitFlagRva = 0UL)]
			get
			{
				IntPtr ptr;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(StunConsole.NativeMethodInfoPtr_get_Settings_Public_Static_get_ConsoleSettingHandler_0, IntPtr.Zero, null, out ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
				IntPtr intPtr2 = intPtr;
				ConsoleSettingHandler consoleSettingHandler;
				if (intPtr == IntPtr.Zero)
				{
					consoleSettingHandler = null;
				}
				else
				{
					consoleSettingHandler = Il2CppObjectPool.Get<ConsoleSettingHandler>(intPtr2);
				}
				return consoleSettingHandler;
			}
			// Passes the handler's native pointer as the only argument; the exception check runs
			// before the setter returns.
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0UL, RefRangeEnd = 0UL, XrefRangeStart = 2035727UL, XrefRangeEnd = 2035732UL, MetadataInitTokenRva = 0UL, MetadataInitFlagRva = 0UL)]
			set
			{
				IntPtr ptr;
				IntPtr* ptr2 = stackalloc IntPtr[1];
				*ptr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(StunConsole.NativeMethodInfoPtr_set_Settings_Private_Static_set_Void_ConsoleSettingHandler_0, IntPtr.Zero, (void**)ptr2, out ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
			}
		}

		public unsafe static ConsoleCommandHandler Commands
		{
			// Uses the same pattern as Settings: invoke, raise any native exception, then map a
			// zero pointer to null and anything else through the pool.
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0UL, RefRangeEnd = 0UL, XrefRangeStart = 2035732UL, XrefRangeEnd = 2035736UL, MetadataInitTokenRva = 0UL, MetadataInitFlagRva = 0UL)]
			get
			{
				IntPtr ptr;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(StunConsole.NativeMethodInfoPtr_get_Commands_Public_Static_get_ConsoleCommandHandler_0, IntPtr.Zero, null, out ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
				IntPtr intPtr2 = intPtr;
				ConsoleCommandHandler consoleCommandHandler;
				if (intPtr == IntPtr.Zero)
				{
					consoleCommandHandler = null;
				}
				else
				{
					consoleCommandHandler = Il2CppObjectPool.Get<ConsoleCommandHandler>(intPtr2);
				}
				return consoleCommandHandler;
			}
			// Sends the command handler's native pointer to the native static setter in a one-slot
			// argument array.
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0UL, RefRangeEnd = 0UL, XrefRangeStart = 2035736UL, XrefRangeEnd = 2035741UL, MetadataInitTokenRva = 0UL, MetadataInitFlagRva = 0UL)]
			set
			{
				IntPtr ptr;
				IntPtr* ptr2 = stackalloc IntPtr[1];
				*ptr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(StunConsole.NativeMethodInfoPtr_set_Commands_Private_Static_set_Void_ConsoleCommandHandler_0, IntPtr.Zero, (void**)ptr2, out ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
			}
		}

		public unsafe static ConsoleUIHandler UI
		{
			// The UI handler comes back as a raw pointer, and a zero result becomes null instead
			// of an empty wrapper.
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0UL, RefRangeEnd = 0UL, XrefRangeStart = 2035741UL, XrefRangeEnd = 2035745UL, MetadataInitTokenRva = 0UL, MetadataInitFlagRva = 0UL)]
			get
			{
				IntPtr ptr;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(StunConsole.NativeMethodInfoPtr_get_UI_Public_Static_get_ConsoleUIHandler_0, IntPtr.Zero, null, out ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
				IntPtr intPtr2 = intPtr;
				ConsoleUIHandler consoleUIHandler;
				if (intPtr == IntPtr.Zero)
				{
					consoleUIHandler = null;
				}
				else
				{
					consoleUIHandler = Il2CppObjectPool.Get<ConsoleUIHandler>(intPtr2);
				}
				return consoleUIHandler;
			}
			// Stores the UI handler by calling the native setter, so any work that setter does on
			// the native side runs too.
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0UL, RefRangeEnd = 0UL, XrefRangeStart = 2035745UL, XrefRangeEnd = 2035750UL, MetadataInitTokenRva = 0UL, MetadataInitFlagRva = 0UL)]
			set
			{
				IntPtr ptr;
				IntPtr* ptr2 = stackalloc IntPtr[1];
				*ptr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(StunConsole.NativeMethodInfoPtr_set_UI_Private_Static_set_Void_ConsoleUIHandler_0, IntPtr.Zero, (void**)ptr2, out ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
			}
		}

		public unsafe static ConsoleProfileHandler ProfileData
		{
			// Reads the profile handler through the native getter; IntPtr.Zero maps to null.
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0UL, RefRangeEnd = 0UL, XrefRangeStart = 2035750UL, XrefRangeEnd = 2035754UL, MetadataInitTokenRva = 0UL, MetadataInitFlagRva = 0UL)]
			get
			{
				IntPtr ptr;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(StunConsole.NativeMethodInfoPtr_get_ProfileData_Public_Static_get_ConsoleProfileHandler_0, IntPtr.Zero, null, out ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
				IntPtr intPtr2 = intPtr;
				ConsoleProfileHandler consoleProfileHandler;
				if (intPtr == IntPtr.Zero)
				{
					consoleProfileHandler = null;
				}
				else
				{
					consoleProfileHandler = Il2CppObjectPool.Get<ConsoleProfileHandler>(intPtr2);
				}
				return consoleProfileHandler;
			}
			// Passes the profile handler's native pointer as the only argument to the native
			// setter.
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0UL, RefRangeEnd = 0UL, XrefRangeStart = 2035754UL, XrefRangeEnd = 2035759UL, MetadataInitTokenRva = 0UL, MetadataInitFlagRva = 0UL)]
			set
			{
				IntPtr ptr;
				IntPtr* ptr2 = stackalloc IntPtr[1];
				*ptr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(StunConsole.NativeMethodInfoPtr_set_ProfileData_Private_Static_set_Void_ConsoleProfileHandler_0, IntPtr.Zero, (void**)ptr2, out ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
			}
		}

		/// <summary>
		/// Invokes the native reset with no instance and no arguments. Only the exception pointer
		/// is checked; the returned pointer is not used.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2035819UL, RefRangeEnd = 2035820UL, XrefRangeStart = 2035759UL, XrefRangeEnd = 2035819UL, MetadataInitTokenRva = 0UL, MetadataInitFlagRva = 0UL)]
		public unsafe static void ResetConsole()
		{
			IntPtr ptr;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(StunConsole.NativeMethodInfoPtr_ResetConsole_Public_Static_Void_0, IntPtr.Zero, null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Hands the UI object's native pointer to the native registration method and raises any
		/// native exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0UL, RefRangeEnd = 0UL, XrefRangeStart = 2035820UL, XrefRangeEnd = 2035829UL, MetadataInitTokenRva = 0UL, MetadataInitFlagRva = 0UL)]
		public unsafe static void RegisterUI(IConsoleUI consoleUI)
		{
			IntPtr ptr;
			IntPtr* ptr2 = stackalloc IntPtr[1];
			*ptr2 = IL2CPP.Il2CppObjectBaseToPtr(consoleUI);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(StunConsole.NativeMethodInfoPtr_RegisterUI_Public_Static_Void_IConsoleUI_0, IntPtr.Zero, (void**)ptr2, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Each call converts message into a native string before invoking the native write method,
		/// so every message crosses the managed-to-native boundary as its own conversion.
		/// </summary>
		[CallerCount(116)]
		[CachedScanResults(RefRangeStart = 2035890UL, RefRangeEnd = 2036006UL, XrefRangeStart = 2035874UL, XrefRangeEnd = 2035890UL, MetadataInitTokenRva = 0UL, MetadataInitFlagRva = 0UL)]
		public unsafe static void Write(string message)
		{
			IntPtr ptr;
			IntPtr* ptr2 = stackalloc IntPtr[1];
			*ptr2 = IL2CPP.ManagedStringToIl2Cpp(message);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(StunConsole.NativeMethodInfoPtr_Write_Public_Static_Void_String_0, IntPtr.Zero, (void**)ptr2, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// The class pointer is resolved first by assembly, namespace and type name, because every
		/// later lookup takes it as input. Field handles are then found by their native field
		/// names, and method handles by metadata token.
		/// </summary>
		static StunConsole()
		{
			Il2CppClassPointerStore<StunConsole>.NativeClassPtr = IL2CPP.GetIl2CppClass("Stunlock.Console.dll", "Engine.Console", "StunConsole");
			StunConsole.NativeFieldInfoPtr__ConsoleDataFolder_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StunConsole>.NativeClassPtr, "<ConsoleDataFolder>k__BackingField");
			StunConsole.NativeFieldInfoPtr__Settings_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StunConsole>.NativeClassPtr, "<Settings>k__BackingField");
			StunConsole.NativeFieldInfoPtr__Commands_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StunConsole>.NativeClassPtr, "<Commands>k__BackingField");
			StunConsole.NativeFieldInfoPtr__UI_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StunConsole>.NativeClassPtr, "<UI>k__BackingField");
			StunConsole.NativeFieldInfoPtr__ProfileData_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StunConsole>.NativeClassPtr, "<ProfileData>k__BackingField");
			StunConsole.NativeMethodInfoPtr_get_ConsoleDataFolder_Internal_Static_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StunConsole>.NativeClassPtr, 100663438U);
			StunConsole.NativeMethodInfoPtr_set_ConsoleDataFolder_Private_Static_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StunConsole>.NativeClassPtr, 100663439U);
			StunConsole.NativeMethodInfoPtr_get_Settings_Public_Static_get_ConsoleSettingHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StunConsole>.NativeClassPtr, 100663440U);
			StunConsole.NativeMethodInfoPtr_set_Settings_Private_Static_set_Void_ConsoleSettingHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StunConsole>.NativeClassPtr, 100663441U);
			StunConsole.NativeMethodInfoPtr_get_Commands_Public_Static_get_ConsoleCommandHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StunConsole>.NativeClassPtr, 100663442U);
			StunConsole.NativeMethodInfoPtr_set_Commands_Private_Static_set_Void_ConsoleCommandHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StunConsole>.NativeClassPtr, 100663443U);
			StunConsole.NativeMethodInfoPtr_get_UI_Public_Static_get_ConsoleUIHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StunConsole>.NativeClassPtr, 100663444U);
			StunConsole.NativeMethodInfoPtr_set_UI_Private_Static_set_Void_ConsoleUIHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StunConsole>.NativeClassPtr, 100663445U);
			StunConsole.NativeMethodInfoPtr_get_ProfileData_Public_Static_get_ConsoleProfileHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StunConsole>.NativeClassPtr, 100663446U);
			StunConsole.NativeMethodInfoPtr_set_ProfileData_Private_Static_set_Void_ConsoleProfileHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StunConsole>.NativeClassPtr, 100663447U);
			StunConsole.NativeMethodInfoPtr_ResetConsole_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StunConsole>.NativeClassPtr, 100663449U);
			StunConsole.NativeMethodInfoPtr_RegisterUI_Public_Static_Void_IConsoleUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StunConsole>.NativeClassPtr, 100663450U);
			StunConsole.NativeMethodInfoPtr_Configure_Public_Static_Void_String_String_ConsoleProfileUsage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StunConsole>.NativeClassPtr, 100663451U);
			StunConsole.NativeMethodInfoPtr_Configure_Public_Static_Void_String_String_ConsoleProfileUsage_ISettingManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StunConsole>.NativeClassPtr, 100663452U);
			StunConsole.NativeMethodInfoPtr_Write_Public_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StunConsole>.NativeClassPtr, 100663453U);
		}

		/// <summary>
		/// Wraps an existing native object pointer without allocating; the class is abstract, so
		/// only derived wrappers can call this.
		/// </summary>
		public StunConsole(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe static string _ConsoleDataFolder_k__BackingField
		{
			get
			{
				// Serves as both the default and the buffer that the native call copies the static
				// field's pointer into.
				IntPtr zero = IntPtr.Zero;
				IL2CPP.il2cpp_field_static_get_value(StunConsole.NativeFieldInfoPtr__ConsoleDataFolder_k__BackingField, &zero);
				return IL2CPP.Il2CppStringToManaged(zero);
			}
			set
			{
				// Writes the static field directly, which bypasses the native ConsoleDataFolder
				// setter method.
				IL2CPP.il2cpp_field_static_set_value(StunConsole.NativeFieldInfoPtr__ConsoleDataFolder_k__BackingField, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static ConsoleSettingHandler _Settings_k__BackingField
		{
			get
			{
				IntPtr zero = IntPtr.Zero;
				// Copies the raw static field value into zero; nothing is invoked, so no exception
				// check follows.
				IL2CPP.il2cpp_field_static_get_value(StunConsole.NativeFieldInfoPtr__Settings_k__BackingField, &zero);
				IntPtr intPtr = zero;
				ConsoleSettingHandler consoleSettingHandler;
				// A zero pointer in the static field maps to null; otherwise the pool supplies the
				// wrapper.
				if (zero == IntPtr.Zero)
				{
					consoleSettingHandler = null;
				}
				else
				{
					consoleSettingHandler = Il2CppObjectPool.Get<ConsoleSettingHandler>(intPtr);
				}
				return consoleSettingHandler;
			}
			set
			{
				// Stores the handler's pointer straight into the static field, bypassing the
				// native Settings setter.
				IL2CPP.il2cpp_field_static_set_value(StunConsole.NativeFieldInfoPtr__Settings_k__BackingField, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe static ConsoleCommandHandler _Commands_k__BackingField
		{
			get
			{
				IntPtr zero = IntPtr.Zero;
				// Reads the command handler's static storage directly instead of calling the
				// native Commands getter.
				IL2CPP.il2cpp_field_static_get_value(StunConsole.NativeFieldInfoPtr__Commands_k__BackingField, &zero);
				IntPtr intPtr = zero;
				ConsoleCommandHandler consoleCommandHandler;
				if (zero == IntPtr.Zero)
				{
					consoleCommandHandler = null;
				}
				else
				{
					consoleCommandHandler = Il2CppObjectPool.Get<ConsoleCommandHandler>(intPtr);
				}
				return consoleCommandHandler;
			}
			set
			{
				// Writes the field without invoking the native Commands setter.
				IL2CPP.il2cpp_field_static_set_value(StunConsole.NativeFieldInfoPtr__Commands_k__BackingField, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe static ConsoleUIHandler _UI_k__BackingField
		{
			get
			{
				IntPtr zero = IntPtr.Zero;
				// Reads the UI handler's static storage directly; a zero value returns null below.
				IL2CPP.il2cpp_field_static_get_value(StunConsole.NativeFieldInfoPtr__UI_k__BackingField, &zero);
				IntPtr intPtr = zero;
				ConsoleUIHandler consoleUIHandler;
				if (zero == IntPtr.Zero)
				{
					consoleUIHandler = null;
				}
				else
				{
					consoleUIHandler = Il2CppObjectPool.Get<ConsoleUIHandler>(intPtr);
				}
				return consoleUIHandler;
			}
			set
			{
				// Stores straight into the static field, bypassing the native UI setter.
				IL2CPP.il2cpp_field_static_set_value(StunConsole.NativeFieldInfoPtr__UI_k__BackingField, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe static ConsoleProfileHandler _ProfileData_k__BackingField
		{
			get
			{
				IntPtr zero = IntPtr.Zero;
				// Reads the profile handler's static storage directly; a zero value maps to null
				// and anything else maps to a pooled wrapper.
				IL2CPP.il2cpp_field_static_get_value(StunConsole.NativeFieldInfoPtr__ProfileData_k__BackingField, &zero);
				IntPtr intPtr = zero;
				ConsoleProfileHandler consoleProfileHandler;
				if (zero == IntPtr.Zero)
				{
					consoleProfileHandler = null;
				}
				else
				{
					consoleProfileHandler = Il2CppObjectPool.Get<ConsoleProfileHandler>(intPtr);
				}
				return consoleProfileHandler;
			}
			set
			{
				// Writes the field without going through the native ProfileData setter.
				IL2CPP.il2cpp_field_static_set_value(StunConsole.NativeFieldInfoPtr__ProfileData_k__BackingField, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field handles are set once in the static constructor and used by the backing-field
		/// accessors to reach native static storage.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__ConsoleDataFolder_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__Settings_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__Commands_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__UI_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__ProfileData_k__BackingField;

		/// <summary>
		/// Method handles are set once in the static constructor and passed to
		/// il2cpp_runtime_invoke by the matching wrapper members.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_ConsoleDataFolder_Internal_Static_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_ConsoleDataFolder_Private_Static_set_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Settings_Public_Static_get_ConsoleSettingHandler_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Settings_Private_Static_set_Void_ConsoleSettingHandler_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Commands_Public_Static_get_ConsoleCommandHandler_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Commands_Private_Static_set_Void_ConsoleCommandHandler_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_UI_Public_Static_get_ConsoleUIHandler_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_UI_Private_Static_set_Void_ConsoleUIHandler_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_ProfileData_Public_Static_get_ConsoleProfileHandler_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_ProfileData_Private_Static_set_Void_ConsoleProfileHandler_0;

		private static readonly IntPtr NativeMethodInfoPtr_ResetConsole_Public_Static_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_RegisterUI_Public_Static_Void_IConsoleUI_0;

		private static readonly IntPtr NativeMethodInfoPtr_Configure_Public_Static_Void_String_String_ConsoleProfileUsage_0;

		private static readonly IntPtr NativeMethodInfoPtr_Configure_Public_Static_Void_String_String_ConsoleProfileUsage_ISettingManager_0;

		/// <summary>
		/// Handle for the native write method that Write invokes.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Write_Public_Static_Void_String_0;
	}
}
