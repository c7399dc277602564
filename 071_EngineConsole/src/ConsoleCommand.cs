/*
 * Exposes a native runtime console-command object to managed code through Il2CppInterop, together
 * with its nested argument, user-input and delegate types and an enum. Each type's static
 * constructor resolves its native class pointer and stores field and method handles in static
 * readonly pointers, and every accessor depends on those handles. Field-backed properties read or
 * write native memory at the instance pointer plus a field offset, and reference-typed stores go
 * through a GC write barrier. Method-backed members call into the runtime with
 * il2cpp_runtime_invoke and turn any native exception into a managed throw. Returned native
 * objects come back as pooled managed wrappers, or as null when the pointer is zero.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace Engine.Console
{
	/// <summary>
	/// Managed view of one native command instance. It holds no data of its own: every member
	/// reads, writes or invokes through the native object pointer kept by the Il2CppSystem.Object
	/// base, so two wrappers over the same pointer always see the same state.
	/// </summary>
	public class ConsoleCommand : Il2CppSystem.Object
	{
		/// <summary>
		/// Reads the native int field directly at its offset instead of calling the native
		/// ArgumentCount getter that the ArgumentCount property uses. Writes go straight to memory
		/// with no write barrier because an int holds no object reference, and they run no native
		/// code.
		/// </summary>
		public unsafe int _ArgumentCount
		{
			get
			{
				// il2cpp_field_get_offset returns an unsigned byte offset, which is cast to int
				// before pointer arithmetic. The address is the instance base plus that offset:
				// for example, a base of 0x1000 with an offset of 0x10 reads the four bytes at
				// 0x1010.
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConsoleCommand.NativeFieldInfoPtr__ArgumentCount));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConsoleCommand.NativeFieldInfoPtr__ArgumentCount)) = value;
			}
		}

		/// <summary>
		/// The getter converts the native string found in the field slot into a new managed string.
		/// Editing or replacing the returned string never reaches the native object; only assigning
		/// the property changes the field.
		/// </summary>
		public unsafe string Command
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConsoleCommand.NativeFieldInfoPtr_Command)));
			}
			set
			{
				// The instance pointer is fetched once so the same base is used both as the owning
				// object and for computing the field address.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The new native string is stored through il2cpp_gc_wbarrier_set_field rather than
				// a plain pointer write, so the native collector records the new reference. A
				// freshly allocated string stored without the barrier could be reclaimed while the
				// field still points at it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConsoleCommand.NativeFieldInfoPtr_Command)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// A separate native field from Command. Writing Command through this class leaves this one
		/// unchanged, so both must be assigned whenever they are meant to stay matched.
		/// </summary>
		public unsafe string CommandLowerInvariant
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConsoleCommand.NativeFieldInfoPtr_CommandLowerInvariant)));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConsoleCommand.NativeFieldInfoPtr_CommandLowerInvariant)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Direct access to the storage behind the native Visibility auto-property. The enum is
		/// read and written as its underlying integer at the field offset, so the managed
		/// ConsoleCommandVisibility must have the same size and values as the native enum.
		/// </summary>
		public unsafe ConsoleCommandVisibility _Visibility_k__BackingField
		{
			get
			{
				// A raw read with no native getter involved, unlike the Visibility property
				// further down, which invokes the native method.
				return *(ConsoleCommandVisibility*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConsoleCommand.NativeFieldInfoPtr__Visibility_k__BackingField));
			}
			set
			{
				*(ConsoleCommandVisibility*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConsoleCommand.NativeFieldInfoPtr__Visibility_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Direct access to the storage behind the native Description auto-property. Assigning here
		/// writes the field with a barrier but skips the native setter that the Description
		/// property invokes.
		/// </summary>
		public unsafe string _Description_k__BackingField
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConsoleCommand.NativeFieldInfoPtr__Description_k__BackingField)));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConsoleCommand.NativeFieldInfoPtr__Description_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Returns null when the native dictionary slot is zero. Otherwise it returns a pooled
		/// wrapper around that same native dictionary, so adding or removing entries through the
		/// wrapper changes the command's own table.
		/// </summary>
		public unsafe Dictionary<int, ConsoleCommand.Argument> Arguments
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConsoleCommand.NativeFieldInfoPtr_Arguments));
				// The zero check comes first because the pool is only asked for wrappers of real
				// objects.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Dictionary<int, ConsoleCommand.Argument>>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Uses Il2CppObjectBaseToPtr rather than the NotNull variant for the value, so
				// assigning null stores a zero pointer instead of throwing.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConsoleCommand.NativeFieldInfoPtr_Arguments)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Calls the native getter instead of reading the backing field, so any logic in that
		/// getter runs.
		/// </summary>
		public unsafe ConsoleCommandVisibility Visibility
		{
			[CallerCount(0)]
			get
			{
				// The result is discarded. The call only checks that this wrapper still refers to
				// a native object before the invoke is prepared.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				// The argument array is null because the getter takes no parameters. exc receives
				// a native exception pointer, or zero on success.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConsoleCommand.NativeMethodInfoPtr_get_Visibility_Public_get_ConsoleCommandVisibility_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				// Turns a non-zero native exception into a managed throw before the return value
				// is touched, so a failed call never unboxes a bad pointer.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Value-type results come back boxed. il2cpp_object_unbox yields the address of
				// the payload inside the box, which is read as the enum.
				return *(ConsoleCommandVisibility*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// The getter and setter both go through native methods. The setter's handle names a
		/// protected native setter, which managed callers reach only through this property.
		/// </summary>
		public unsafe string Description
		{
			[CallerCount(11)]
			[CachedScanResults(RefRangeStart = 67326, RefRangeEnd = 67337, XrefRangeStart = 67326, XrefRangeEnd = 67337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// This early check and the one inside the invoke call both require a live native
				// object.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConsoleCommand.NativeMethodInfoPtr_get_Description_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Converts the returned native string into a managed string. It is read-only in
				// effect; later native changes are not reflected in the returned value.
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			[CallerCount(30)]
			[CachedScanResults(RefRangeStart = 191615, RefRangeEnd = 191645, XrefRangeStart = 191615, XrefRangeEnd = 191645, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				// The instance is checked before the value string is converted, so a dead wrapper
				// fails before any native string is allocated.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				// A one-slot argument array on the stack. A reference argument is passed as the
				// native object pointer itself, here the converted string.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
				// Invokes the native setter rather than writing the field directly, so any logic
				// it holds runs. Assigning _Description_k__BackingField skips that logic.
				IL2CPP.il2cpp_runtime_invoke(ConsoleCommand.NativeMethodInfoPtr_set_Description_Protected_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
				// A native failure inside the setter is rethrown here as a managed exception.
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Exposed read-only even though a native setter handle is resolved; writes go through
		/// _ArgumentCount instead and bypass native logic.
		/// </summary>
		public unsafe int ArgumentCount
		{
			[CallerCount(5)]
			[CachedScanResults(RefRangeStart = 190106, RefRangeEnd = 190111, XrefRangeStart = 190106, XrefRangeEnd = 190111, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				// Calls the native getter; its result is whatever that method computes, not
				// necessarily the raw _ArgumentCount field.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConsoleCommand.NativeMethodInfoPtr_get_ArgumentCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Unboxes the returned boxed int and reads its payload.
				return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Passes the suggestion text to the native overload that takes a single string. It returns
		/// the command object handed back, wrapped, or null for a zero pointer, which allows
		/// chained calls when the native method returns its own instance.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2034788, XrefRangeEnd = 2034789, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ConsoleCommand RemoveSuggestion(string argumentSuggestion)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(argumentSuggestion);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConsoleCommand.NativeMethodInfoPtr_RemoveSuggestion_Public_ConsoleCommand_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero result becomes null rather than a wrapper around nothing.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ConsoleCommand>(intPtr);
		}

		/// <summary>
		/// Runs a command with its full text and its argument text. The concrete behaviour comes
		/// from whichever native class this object really is.
		/// </summary>
		[CallerCount(0)]
		public virtual unsafe void ExecuteCommand(string fullCommand, string argumentString)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// Two slots are filled in parameter order, full command text first and argument text
			// second. Swapping them would swap the strings the native method sees.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(fullCommand);
			ptr[1] = IL2CPP.ManagedStringToIl2Cpp(argumentString);
			// il2cpp_object_get_virtual_method resolves the slot against the object's actual
			// native class, so a native subclass's override runs. Invoking the base handle
			// directly would target the declared method, which its handle name marks as abstract.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConsoleCommand.NativeMethodInfoPtr_ExecuteCommand_Public_Abstract_Virtual_New_Void_String_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Invokes the native explicit interface implementation by its fixed handle, with no
		/// virtual resolution. The handle is called directly even though the managed property is
		/// declared virtual.
		/// </summary>
		public virtual unsafe string SuggestionText
		{
			[CallerCount(5)]
			[CachedScanResults(RefRangeStart = 787, RefRangeEnd = 792, XrefRangeStart = 787, XrefRangeEnd = 792, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				// The method handle names the interface accessor explicitly, so this reaches the
				// same code as a native call through that interface on a ConsoleCommand.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConsoleCommand.NativeMethodInfoPtr_Engine_Console_IConsoleSuggestion_get_SuggestionText_Private_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
		}

		/// <summary>
		/// Same pattern as SuggestionText, but for the lowercase-invariant text. It is a separate
		/// native accessor, so the two values are not derived from each other here.
		/// </summary>
		public virtual unsafe string SuggestionTextLowerInvariant
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 1245, RefRangeEnd = 1247, XrefRangeStart = 1245, XrefRangeEnd = 1247, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				// Returns the native string converted to a managed copy; a zero result converts to
				// null.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConsoleCommand.NativeMethodInfoPtr_Engine_Console_IConsoleSuggestion_get_SuggestionTextLowerInvariant_Private_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
		}

		/// <summary>
		/// The native interface accessor for the suggestion's description. It carries the same
		/// cached scan attribute values as the Description getter.
		/// </summary>
		public virtual unsafe string SuggestionDescription
		{
			[CallerCount(11)]
			[CachedScanResults(RefRangeStart = 67326, RefRangeEnd = 67337, XrefRangeStart = 67326, XrefRangeEnd = 67337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				// Calls the interface accessor by handle, not the Description getter, so any
				// difference between the two comes from the native side.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConsoleCommand.NativeMethodInfoPtr_Engine_Console_IConsoleSuggestion_get_SuggestionDescription_Private_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
		}

		/// <summary>
		/// The command the suggestion is bound to, as reported by the native interface accessor. It
		/// returns null when the native method yields a zero pointer.
		/// </summary>
		public virtual unsafe ConsoleCommand BoundCommand
		{
			[CallerCount(307)]
			[CachedScanResults(RefRangeStart = 1588, RefRangeEnd = 1895, XrefRangeStart = 1588, XrefRangeEnd = 1895, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConsoleCommand.NativeMethodInfoPtr_Engine_Console_IConsoleSuggestion_get_BoundCommand_Private_Virtual_Final_New_get_ConsoleCommand_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Wraps the returned pointer through the object pool, so the result may be a
				// different wrapper instance over the same native object as this one.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ConsoleCommand>(intPtr);
			}
		}

		/// <summary>
		/// Order matters here. The class pointer must be stored and the class initialized before
		/// any field or method lookup, because every lookup takes that pointer. The nested types
		/// also read it to find themselves.
		/// </summary>
		static ConsoleCommand()
		{
			// Resolves the native class by assembly file name, namespace and type name. All three
			// must match the native metadata exactly, or the later lookups have no class to
			// search.
			Il2CppClassPointerStore<ConsoleCommand>.NativeClassPtr = IL2CPP.GetIl2CppClass("Stunlock.Console.dll", "Engine.Console", "ConsoleCommand");
			// Runs the native class initializer so the native static state exists before any
			// member is touched.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConsoleCommand>.NativeClassPtr);
			// Fields are found by their exact native names. Auto-property storage keeps its
			// angle-bracket name, as in the Visibility and Description lookups below.
			ConsoleCommand.NativeFieldInfoPtr__ArgumentCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsoleCommand>.NativeClassPtr, "_ArgumentCount");
			ConsoleCommand.NativeFieldInfoPtr_Command = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsoleCommand>.NativeClassPtr, "Command");
			ConsoleCommand.NativeFieldInfoPtr_CommandLowerInvariant = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsoleCommand>.NativeClassPtr, "CommandLowerInvariant");
			ConsoleCommand.NativeFieldInfoPtr__Visibility_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsoleCommand>.NativeClassPtr, "<Visibility>k__BackingField");
			ConsoleCommand.NativeFieldInfoPtr__Description_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsoleCommand>.NativeClassPtr, "<Description>k__BackingField");
			ConsoleCommand.NativeFieldInfoPtr_Arguments = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsoleCommand>.NativeClassPtr, "Arguments");
			// Methods are found by metadata token rather than by name, which tells same-named
			// overloads apart, such as the two AddSuggestion and the two RemoveSuggestion handles.
			ConsoleCommand.NativeMethodInfoPtr_get_Visibility_Public_get_ConsoleCommandVisibility_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleCommand>.NativeClassPtr, 100663308);
			ConsoleCommand.NativeMethodInfoPtr_set_Visibility_Private_set_Void_ConsoleCommandVisibility_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleCommand>.NativeClassPtr, 100663309);
			ConsoleCommand.NativeMethodInfoPtr_get_Description_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleCommand>.NativeClassPtr, 100663310);
			ConsoleCommand.NativeMethodInfoPtr_set_Description_Protected_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleCommand>.NativeClassPtr, 100663311);
			ConsoleCommand.NativeMethodInfoPtr_get_ArgumentCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleCommand>.NativeClassPtr, 100663312);
			ConsoleCommand.NativeMethodInfoPtr_set_ArgumentCount_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleCommand>.NativeClassPtr, 100663313);
			ConsoleCommand.NativeMethodInfoPtr_SetArgumentInfo_Public_ConsoleCommand_Int32_String_String_Boolean_SuggestionFilter_SuggestionSorter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleCommand>.NativeClassPtr, 100663314);
			ConsoleCommand.NativeMethodInfoPtr_SetCustomArgumentHandling_DynamicFullyCustom_Public_ConsoleCommand_Int32_GetArgumentSuggestionsDelegate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleCommand>.NativeClassPtr, 100663315);
			ConsoleCommand.NativeMethodInfoPtr_SetCustomArgumentHandling_Dynamic_Public_ConsoleCommand_Int32_Action_1_ArgumentSuggestionCollection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleCommand>.NativeClassPtr, 100663316);
			ConsoleCommand.NativeMethodInfoPtr_SetCustomArgumentHandling_DelayedInitialization_Public_ConsoleCommand_Int32_Action_1_ArgumentSuggestionCollection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleCommand>.NativeClassPtr, 100663317);
			ConsoleCommand.NativeMethodInfoPtr_AddSuggestion_Public_ConsoleCommand_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleCommand>.NativeClassPtr, 100663318);
			ConsoleCommand.NativeMethodInfoPtr_AddSuggestion_Public_ConsoleCommand_Int32_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleCommand>.NativeClassPtr, 100663319);
			// The single-string RemoveSuggestion handle, which is the one the RemoveSuggestion
			// wrapper above invokes. The int-and-string overload is resolved next under its own
			// token.
			ConsoleCommand.NativeMethodInfoPtr_RemoveSuggestion_Public_ConsoleCommand_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleCommand>.NativeClassPtr, 100663320);
			ConsoleCommand.NativeMethodInfoPtr_RemoveSuggestion_Public_ConsoleCommand_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleCommand>.NativeClassPtr, 100663321);
			ConsoleCommand.NativeMethodInfoPtr_ClearSuggestions_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleCommand>.NativeClassPtr, 100663322);
			ConsoleCommand.NativeMethodInfoPtr_GetCategoryStrings_Public_Void_byref_String_byref_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleCommand>.NativeClassPtr, 100663323);
			// Native constructor handles. The two allocating managed constructors invoke them
			// after il2cpp_object_new has produced an uninitialized object.
			ConsoleCommand.NativeMethodInfoPtr__ctor_Public_Void_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleCommand>.NativeClassPtr, 100663324);
			ConsoleCommand.NativeMethodInfoPtr__ctor_Public_Void_String_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleCommand>.NativeClassPtr, 100663325);
			ConsoleCommand.NativeMethodInfoPtr_GetArgumentSuggestions_Public_Virtual_New_ISuggestionCollection_String_byref_String_byref_Argument_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleCommand>.NativeClassPtr, 100663326);
			ConsoleCommand.NativeMethodInfoPtr_ParseUserTextInput_Protected_UserTextInput_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleCommand>.NativeClassPtr, 100663327);
			ConsoleCommand.NativeMethodInfoPtr_SplitFullArgumentString_Protected_Dictionary_2_Int32_String_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleCommand>.NativeClassPtr, 100663328);
			ConsoleCommand.NativeMethodInfoPtr_SetVisibility_Public_ConsoleCommand_ConsoleCommandVisibility_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleCommand>.NativeClassPtr, 100663329);
			// The declared ExecuteCommand method. ExecuteCommand uses it only as the key for
			// virtual lookup, never invokes it directly.
			ConsoleCommand.NativeMethodInfoPtr_ExecuteCommand_Public_Abstract_Virtual_New_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleCommand>.NativeClassPtr, 100663330);
			ConsoleCommand.NativeMethodInfoPtr_Engine_Console_IConsoleSuggestion_get_SuggestionText_Private_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleCommand>.NativeClassPtr, 100663331);
			ConsoleCommand.NativeMethodInfoPtr_Engine_Console_IConsoleSuggestion_get_SuggestionTextLowerInvariant_Private_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleCommand>.NativeClassPtr, 100663332);
			ConsoleCommand.NativeMethodInfoPtr_Engine_Console_IConsoleSuggestion_get_SuggestionDescription_Private_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleCommand>.NativeClassPtr, 100663333);
			ConsoleCommand.NativeMethodInfoPtr_Engine_Console_IConsoleSuggestion_get_BoundCommand_Private_Virtual_Final_New_get_ConsoleCommand_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleCommand>.NativeClassPtr, 100663334);
		}

		/// <summary>
		/// Wraps an existing native object without allocating memory or running any native
		/// constructor. The allocating constructors below chain through it.
		/// </summary>
		public ConsoleCommand(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// The chained call allocates a bare native object first, and the body then runs the native
		/// (string, int) constructor on it. If that invoke throws, this wrapper already points at
		/// an object whose constructor did not finish.
		/// </summary>
		public unsafe ConsoleCommand(string command, int argumentCount) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConsoleCommand>.NativeClassPtr))
		{
			// Two slots in native parameter order: the command text, then the argument count.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(command);
			// A value-type argument is passed as a pointer to its value, here the address of the
			// parameter local, which stays valid for the whole synchronous invoke.
			ptr[1] = (IntPtr)(&argumentCount);
			IL2CPP.il2cpp_runtime_invoke(ConsoleCommand.NativeMethodInfoPtr__ctor_Public_Void_String_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same sequence as the two-argument constructor, but it invokes the native (string,
		/// string, int) overload, which also receives a description.
		/// </summary>
		public unsafe ConsoleCommand(string command, string description, int argumentCount) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConsoleCommand>.NativeClassPtr))
		{
			// Three slots in native parameter order: command, description, argument count.
			IntPtr* ptr = stackalloc IntPtr[3];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(command);
			ptr[1] = IL2CPP.ManagedStringToIl2Cpp(description);
			// The count again goes in by address, while both strings go in as native string
			// pointers.
			ptr[2] = (IntPtr)(&argumentCount);
			IL2CPP.il2cpp_runtime_invoke(ConsoleCommand.NativeMethodInfoPtr__ctor_Public_Void_String_String_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Field handles are set once by the static constructor. Each access turns them into byte
		/// offsets with il2cpp_field_get_offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__ArgumentCount;

		/// <summary>
		/// The slot holding the native command string read and written by Command.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Command;

		/// <summary>
		/// The slot for the lowercase copy, kept apart from Command's slot.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_CommandLowerInvariant;

		/// <summary>
		/// Handle for the angle-bracket storage field behind the native Visibility property.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__Visibility_k__BackingField;

		/// <summary>
		/// Handle for the angle-bracket storage field behind the native Description property.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__Description_k__BackingField;

		/// <summary>
		/// Handle for the slot holding the native dictionary of arguments.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Arguments;

		/// <summary>
		/// Method handles passed to il2cpp_runtime_invoke. Each one identifies a single native
		/// method resolved by token in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Visibility_Public_get_ConsoleCommandVisibility_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Visibility_Private_set_Void_ConsoleCommandVisibility_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Description_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Description_Protected_set_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_ArgumentCount_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_ArgumentCount_Protected_set_Void_Int32_0;

		/// <summary>
		/// The remaining handles are resolved the same way. The overload each one names is told
		/// apart by the parameter types spelled out in the field name.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_SetArgumentInfo_Public_ConsoleCommand_Int32_String_String_Boolean_SuggestionFilter_SuggestionSorter_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetCustomArgumentHandling_DynamicFullyCustom_Public_ConsoleCommand_Int32_GetArgumentSuggestionsDelegate_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetCustomArgumentHandling_Dynamic_Public_ConsoleCommand_Int32_Action_1_ArgumentSuggestionCollection_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetCustomArgumentHandling_DelayedInitialization_Public_ConsoleCommand_Int32_Action_1_ArgumentSuggestionCollection_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddSuggestion_Public_ConsoleCommand_Int32_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddSuggestion_Public_ConsoleCommand_Int32_String_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_RemoveSuggestion_Public_ConsoleCommand_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_RemoveSuggestion_Public_ConsoleCommand_Int32_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_ClearSuggestions_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetCategoryStrings_Public_Void_byref_String_byref_String_0;

		/// <summary>
		/// Used by the allocating constructor that takes a command and an argument count.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Int32_0;

		/// <summary>
		/// Used by the allocating constructor that also takes a description.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_String_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetArgumentSuggestions_Public_Virtual_New_ISuggestionCollection_String_byref_String_byref_Argument_byref_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_ParseUserTextInput_Protected_UserTextInput_String_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_SplitFullArgumentString_Protected_Dictionary_2_Int32_String_String_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetVisibility_Public_ConsoleCommand_ConsoleCommandVisibility_0;

		/// <summary>
		/// Lookup key for virtual dispatch in ExecuteCommand.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_ExecuteCommand_Public_Abstract_Virtual_New_Void_String_String_0;

		/// <summary>
		/// Handles for the interface accessors, each invoked directly by the matching Suggestion or
		/// BoundCommand property.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Engine_Console_IConsoleSuggestion_get_SuggestionText_Private_Virtual_Final_New_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_Engine_Console_IConsoleSuggestion_get_SuggestionTextLowerInvariant_Private_Virtual_Final_New_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_Engine_Console_IConsoleSuggestion_get_SuggestionDescription_Private_Virtual_Final_New_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_Engine_Console_IConsoleSuggestion_get_BoundCommand_Private_Virtual_Final_New_get_ConsoleCommand_0;

		/// <summary>
		/// Managed view of the native nested delegate type that supplies fully custom argument
		/// suggestions. Only the pointer constructor is exposed, so instances come from existing
		/// native pointers.
		/// </summary>
		public sealed class GetArgumentSuggestionsDelegate : Il2CppSystem.MulticastDelegate
		{
			static GetArgumentSuggestionsDelegate()
			{
				// Resolved as a type nested in ConsoleCommand, so the outer class pointer must
				// already be set when this runs.
				Il2CppClassPointerStore<ConsoleCommand.GetArgumentSuggestionsDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConsoleCommand>.NativeClassPtr, "GetArgumentSuggestionsDelegate");
				// Handles for the delegate's constructor and its Invoke, BeginInvoke and EndInvoke
				// methods, each resolved by token on the nested class.
				ConsoleCommand.GetArgumentSuggestionsDelegate.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleCommand.GetArgumentSuggestionsDelegate>.NativeClassPtr, 100663335);
				ConsoleCommand.GetArgumentSuggestionsDelegate.NativeMethodInfoPtr_Invoke_Public_Virtual_New_ISuggestionCollection_UserTextInput_byref_String_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleCommand.GetArgumentSuggestionsDelegate>.NativeClassPtr, 100663336);
				ConsoleCommand.GetArgumentSuggestionsDelegate.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UserTextInput_byref_String_byref_Int32_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleCommand.GetArgumentSuggestionsDelegate>.NativeClassPtr, 100663337);
				ConsoleCommand.GetArgumentSuggestionsDelegate.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_ISuggestionCollection_byref_String_byref_Int32_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleCommand.GetArgumentSuggestionsDelegate>.NativeClassPtr, 100663338);
			}

			/// <summary>
			/// Wraps an existing native delegate; no native delegate is created here.
			/// </summary>
			public GetArgumentSuggestionsDelegate(IntPtr pointer) : base(pointer)
			{
			}

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_ISuggestionCollection_UserTextInput_byref_String_byref_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UserTextInput_byref_String_byref_Int32_AsyncCallback_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_ISuggestionCollection_byref_String_byref_Int32_IAsyncResult_0;
		}

		/// <summary>
		/// Represents a native struct through a boxed instance. Reads and writes act on that box
		/// only, so changes do not reach any other copy of the struct held natively.
		/// </summary>
		public sealed class UserTextInput : Il2CppSystem.ValueType
		{
			static UserTextInput()
			{
				// Found as a type nested in ConsoleCommand, then initialized before its field
				// handles are looked up.
				Il2CppClassPointerStore<ConsoleCommand.UserTextInput>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConsoleCommand>.NativeClassPtr, "UserTextInput");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConsoleCommand.UserTextInput>.NativeClassPtr);
				ConsoleCommand.UserTextInput.NativeFieldInfoPtr_Command = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsoleCommand.UserTextInput>.NativeClassPtr, "Command");
				ConsoleCommand.UserTextInput.NativeFieldInfoPtr_CurrentArgument = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsoleCommand.UserTextInput>.NativeClassPtr, "CurrentArgument");
				ConsoleCommand.UserTextInput.NativeFieldInfoPtr_CurrentArgumentInput = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsoleCommand.UserTextInput>.NativeClassPtr, "CurrentArgumentInput");
				ConsoleCommand.UserTextInput.NativeFieldInfoPtr_FullCommandInput = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsoleCommand.UserTextInput>.NativeClassPtr, "FullCommandInput");
				ConsoleCommand.UserTextInput.NativeFieldInfoPtr_CurrentWrittenArguments = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsoleCommand.UserTextInput>.NativeClassPtr, "CurrentWrittenArguments");
			}

			/// <summary>
			/// Wraps an already existing boxed value by pointer.
			/// </summary>
			public UserTextInput(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Allocates a new boxed instance. Its object-typed fields start as zero pointers, so
			/// Command, CurrentArgument and CurrentWrittenArguments read back null until they are
			/// assigned.
			/// </summary>
			public UserTextInput() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConsoleCommand.UserTextInput>.NativeClassPtr))
			{
			}

			/// <summary>
			/// The command this input refers to. It is null when the slot is zero, and assigning
			/// null stores zero.
			/// </summary>
			public unsafe ConsoleCommand Command
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConsoleCommand.UserTextInput.NativeFieldInfoPtr_Command));
					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ConsoleCommand>(intPtr);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConsoleCommand.UserTextInput.NativeFieldInfoPtr_Command)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The argument the input is currently positioned on, wrapped from the pool, or null
			/// when the slot is zero.
			/// </summary>
			public unsafe ConsoleCommand.Argument CurrentArgument
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConsoleCommand.UserTextInput.NativeFieldInfoPtr_CurrentArgument));
					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ConsoleCommand.Argument>(intPtr);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConsoleCommand.UserTextInput.NativeFieldInfoPtr_CurrentArgument)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The text typed for the current argument, returned as a managed copy.
			/// </summary>
			public unsafe string CurrentArgumentInput
			{
				get
				{
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConsoleCommand.UserTextInput.NativeFieldInfoPtr_CurrentArgumentInput)));
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConsoleCommand.UserTextInput.NativeFieldInfoPtr_CurrentArgumentInput)), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			/// <summary>
			/// The whole typed command line, returned as a managed copy; assigning stores a new
			/// native string through the write barrier.
			/// </summary>
			public unsafe string FullCommandInput
			{
				get
				{
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConsoleCommand.UserTextInput.NativeFieldInfoPtr_FullCommandInput)));
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConsoleCommand.UserTextInput.NativeFieldInfoPtr_FullCommandInput)), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			/// <summary>
			/// A native dictionary from int keys to written argument strings. The wrapper shares
			/// the native table, so edits through it change this input's state.
			/// </summary>
			public unsafe Dictionary<int, string> CurrentWrittenArguments
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConsoleCommand.UserTextInput.NativeFieldInfoPtr_CurrentWrittenArguments));
					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Dictionary<int, string>>(intPtr);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConsoleCommand.UserTextInput.NativeFieldInfoPtr_CurrentWrittenArguments)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			private static readonly IntPtr NativeFieldInfoPtr_Command;

			private static readonly IntPtr NativeFieldInfoPtr_CurrentArgument;

			private static readonly IntPtr NativeFieldInfoPtr_CurrentArgumentInput;

			private static readonly IntPtr NativeFieldInfoPtr_FullCommandInput;

			private static readonly IntPtr NativeFieldInfoPtr_CurrentWrittenArguments;
		}

		/// <summary>
		/// Per-argument record of a command. It holds a back-reference to its parent, an ID, text
		/// shown to users, sorting and filtering settings, and three delegate slots, one of which
		/// supplies suggestions according to the mode in SuggestionHandling.
		/// </summary>
		public class Argument : Il2CppSystem.Object
		{
			static Argument()
			{
				// Resolved as a type nested in ConsoleCommand and initialized before its field and
				// method handles are read.
				Il2CppClassPointerStore<ConsoleCommand.Argument>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConsoleCommand>.NativeClassPtr, "Argument");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConsoleCommand.Argument>.NativeClassPtr);
				ConsoleCommand.Argument.NativeFieldInfoPtr_ParentCommand = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsoleCommand.Argument>.NativeClassPtr, "ParentCommand");
				ConsoleCommand.Argument.NativeFieldInfoPtr_ArgumentID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsoleCommand.Argument>.NativeClassPtr, "ArgumentID");
				ConsoleCommand.Argument.NativeFieldInfoPtr_ArgumentName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsoleCommand.Argument>.NativeClassPtr, "ArgumentName");
				ConsoleCommand.Argument.NativeFieldInfoPtr_ArgumentDescription = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsoleCommand.Argument>.NativeClassPtr, "ArgumentDescription");
				ConsoleCommand.Argument.NativeFieldInfoPtr_AutoAdjustArgumentCase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsoleCommand.Argument>.NativeClassPtr, "AutoAdjustArgumentCase");
				ConsoleCommand.Argument.NativeFieldInfoPtr_SuggestionSorting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsoleCommand.Argument>.NativeClassPtr, "SuggestionSorting");
				ConsoleCommand.Argument.NativeFieldInfoPtr_SuggestionFiltering = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsoleCommand.Argument>.NativeClassPtr, "SuggestionFiltering");
				ConsoleCommand.Argument.NativeFieldInfoPtr__SuggestionHandling_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsoleCommand.Argument>.NativeClassPtr, "<SuggestionHandling>k__BackingField");
				ConsoleCommand.Argument.NativeFieldInfoPtr__DefaultSuggestionCollection_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsoleCommand.Argument>.NativeClassPtr, "<DefaultSuggestionCollection>k__BackingField");
				ConsoleCommand.Argument.NativeFieldInfoPtr__HasBeenInitializedDelayed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsoleCommand.Argument>.NativeClassPtr, "_HasBeenInitializedDelayed");
				ConsoleCommand.Argument.NativeFieldInfoPtr__GetDynamicArguments = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsoleCommand.Argument>.NativeClassPtr, "_GetDynamicArguments");
				ConsoleCommand.Argument.NativeFieldInfoPtr__GetDelayedArguments = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsoleCommand.Argument>.NativeClassPtr, "_GetDelayedArguments");
				ConsoleCommand.Argument.NativeFieldInfoPtr__GetDynamicFullyCustom = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsoleCommand.Argument>.NativeClassPtr, "_GetDynamicFullyCustom");
				// Accessor handles for SuggestionHandling and DefaultSuggestionCollection,
				// resolved by token next to the constructor and handler-setting methods.
				ConsoleCommand.Argument.NativeMethodInfoPtr_get_SuggestionHandling_Public_get_ArgumentSuggestionHandling_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleCommand.Argument>.NativeClassPtr, 100663339);
				ConsoleCommand.Argument.NativeMethodInfoPtr_set_SuggestionHandling_Private_set_Void_ArgumentSuggestionHandling_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleCommand.Argument>.NativeClassPtr, 100663340);
				ConsoleCommand.Argument.NativeMethodInfoPtr_get_DefaultSuggestionCollection_Public_get_ArgumentSuggestionCollection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleCommand.Argument>.NativeClassPtr, 100663341);
				ConsoleCommand.Argument.NativeMethodInfoPtr_set_DefaultSuggestionCollection_Private_set_Void_ArgumentSuggestionCollection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleCommand.Argument>.NativeClassPtr, 100663342);
				ConsoleCommand.Argument.NativeMethodInfoPtr__ctor_Public_Void_ConsoleCommand_Int32_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleCommand.Argument>.NativeClassPtr, 100663343);
				ConsoleCommand.Argument.NativeMethodInfoPtr_ClearSuggestionHandlers_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleCommand.Argument>.NativeClassPtr, 100663344);
				ConsoleCommand.Argument.NativeMethodInfoPtr_SetSuggestionHandling_DelayedInitialization_Internal_Void_Action_1_ArgumentSuggestionCollection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleCommand.Argument>.NativeClassPtr, 100663345);
				ConsoleCommand.Argument.NativeMethodInfoPtr_SetSuggestionHandling_Dynamic_Internal_Void_Action_1_ArgumentSuggestionCollection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleCommand.Argument>.NativeClassPtr, 100663346);
				ConsoleCommand.Argument.NativeMethodInfoPtr_SetSuggestionHandling_DynamicFullyCustom_Internal_Void_GetArgumentSuggestionsDelegate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleCommand.Argument>.NativeClassPtr, 100663347);
				ConsoleCommand.Argument.NativeMethodInfoPtr_GetArgumentSuggestions_Public_ISuggestionCollection_UserTextInput_byref_String_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleCommand.Argument>.NativeClassPtr, 100663348);
			}

			/// <summary>
			/// Only the pointer constructor is exposed. The native constructor handle is resolved
			/// but not invoked here, so instances come from native code, for example from the
			/// Arguments dictionary.
			/// </summary>
			public Argument(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Pointer to the owning command. It is null for a zero slot, and assigning null stores
			/// zero.
			/// </summary>
			public unsafe ConsoleCommand ParentCommand
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConsoleCommand.Argument.NativeFieldInfoPtr_ParentCommand));
					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ConsoleCommand>(intPtr);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConsoleCommand.Argument.NativeFieldInfoPtr_ParentCommand)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// A plain int field written directly without a barrier.
			/// </summary>
			public unsafe int ArgumentID
			{
				get
				{
					return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConsoleCommand.Argument.NativeFieldInfoPtr_ArgumentID));
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConsoleCommand.Argument.NativeFieldInfoPtr_ArgumentID)) = value;
				}
			}

			/// <summary>
			/// The argument's name as a managed copy; writes allocate a new native string.
			/// </summary>
			public unsafe string ArgumentName
			{
				get
				{
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConsoleCommand.Argument.NativeFieldInfoPtr_ArgumentName)));
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConsoleCommand.Argument.NativeFieldInfoPtr_ArgumentName)), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			/// <summary>
			/// The argument's description, handled in the same way as ArgumentName.
			/// </summary>
			public unsafe string ArgumentDescription
			{
				get
				{
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConsoleCommand.Argument.NativeFieldInfoPtr_ArgumentDescription)));
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConsoleCommand.Argument.NativeFieldInfoPtr_ArgumentDescription)), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			/// <summary>
			/// Read as a single managed bool over the native byte at the offset.
			/// </summary>
			public unsafe bool AutoAdjustArgumentCase
			{
				get
				{
					return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConsoleCommand.Argument.NativeFieldInfoPtr_AutoAdjustArgumentCase));
				}
				set
				{
					*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConsoleCommand.Argument.NativeFieldInfoPtr_AutoAdjustArgumentCase)) = value;
				}
			}

			/// <summary>
			/// An enum field read and written at its offset. Its size must match the native enum
			/// for the adjacent fields to stay untouched.
			/// </summary>
			public unsafe SuggestionSorter SuggestionSorting
			{
				get
				{
					return *(SuggestionSorter*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConsoleCommand.Argument.NativeFieldInfoPtr_SuggestionSorting));
				}
				set
				{
					*(SuggestionSorter*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConsoleCommand.Argument.NativeFieldInfoPtr_SuggestionSorting)) = value;
				}
			}

			/// <summary>
			/// Same handling as SuggestionSorting, but for the filter setting.
			/// </summary>
			public unsafe SuggestionFilter SuggestionFiltering
			{
				get
				{
					return *(SuggestionFilter*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConsoleCommand.Argument.NativeFieldInfoPtr_SuggestionFiltering));
				}
				set
				{
					*(SuggestionFilter*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConsoleCommand.Argument.NativeFieldInfoPtr_SuggestionFiltering)) = value;
				}
			}

			/// <summary>
			/// The stored mode decodes through the ArgumentSuggestionHandling enum below. For
			/// example, a stored 2 reads as Dynamic and a stored 0 as
			/// StandardPredefinedSuggestions.
			/// </summary>
			public unsafe ConsoleCommand.ArgumentSuggestionHandling _SuggestionHandling_k__BackingField
			{
				get
				{
					return *(ConsoleCommand.ArgumentSuggestionHandling*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConsoleCommand.Argument.NativeFieldInfoPtr__SuggestionHandling_k__BackingField));
				}
				set
				{
					*(ConsoleCommand.ArgumentSuggestionHandling*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConsoleCommand.Argument.NativeFieldInfoPtr__SuggestionHandling_k__BackingField)) = value;
				}
			}

			/// <summary>
			/// Raw storage behind DefaultSuggestionCollection. Assigning here bypasses the native
			/// private setter that the property invokes.
			/// </summary>
			public unsafe ArgumentSuggestionCollection _DefaultSuggestionCollection_k__BackingField
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConsoleCommand.Argument.NativeFieldInfoPtr__DefaultSuggestionCollection_k__BackingField));
					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ArgumentSuggestionCollection>(intPtr);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConsoleCommand.Argument.NativeFieldInfoPtr__DefaultSuggestionCollection_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// A flag written directly. Setting it changes native state without running any
			/// initialization.
			/// </summary>
			public unsafe bool _HasBeenInitializedDelayed
			{
				get
				{
					return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConsoleCommand.Argument.NativeFieldInfoPtr__HasBeenInitializedDelayed));
				}
				set
				{
					*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConsoleCommand.Argument.NativeFieldInfoPtr__HasBeenInitializedDelayed)) = value;
				}
			}

			/// <summary>
			/// Handler slot for the dynamic mode. Assigning here does not change
			/// SuggestionHandling, so the mode and the filled slot can disagree if only one is
			/// written.
			/// </summary>
			public unsafe Il2CppSystem.Action<ArgumentSuggestionCollection> _GetDynamicArguments
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConsoleCommand.Argument.NativeFieldInfoPtr__GetDynamicArguments));
					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<ArgumentSuggestionCollection>>(intPtr);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConsoleCommand.Argument.NativeFieldInfoPtr__GetDynamicArguments)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Handler slot for the delayed-initialization mode. Like the dynamic slot, writing it
			/// leaves the stored mode unchanged.
			/// </summary>
			public unsafe Il2CppSystem.Action<ArgumentSuggestionCollection> _GetDelayedArguments
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConsoleCommand.Argument.NativeFieldInfoPtr__GetDelayedArguments));
					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<ArgumentSuggestionCollection>>(intPtr);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConsoleCommand.Argument.NativeFieldInfoPtr__GetDelayedArguments)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Handler slot for the fully custom mode, holding the nested delegate type rather than
			/// an Action.
			/// </summary>
			public unsafe ConsoleCommand.GetArgumentSuggestionsDelegate _GetDynamicFullyCustom
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConsoleCommand.Argument.NativeFieldInfoPtr__GetDynamicFullyCustom));
					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ConsoleCommand.GetArgumentSuggestionsDelegate>(intPtr);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConsoleCommand.Argument.NativeFieldInfoPtr__GetDynamicFullyCustom)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Calls the native getter instead of reading _SuggestionHandling_k__BackingField, so
			/// any native logic in that getter runs.
			/// </summary>
			public unsafe ArgumentSuggestionHandling SuggestionHandling
			{
				[CallerCount(0)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc;
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConsoleCommand.Argument.NativeMethodInfoPtr_get_SuggestionHandling_Public_get_ArgumentSuggestionHandling_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					// The boxed result is unboxed and read as the nested enum type.
					return *(ConsoleCommand.ArgumentSuggestionHandling*)IL2CPP.il2cpp_object_unbox(intPtr);
				}
			}

			/// <summary>
			/// Goes through the native getter and private setter rather than the backing field, so
			/// native logic in either runs. The setter passes a null value as a zero pointer.
			/// </summary>
			public unsafe ArgumentSuggestionCollection DefaultSuggestionCollection
			{
				[CallerCount(1)]
				[CachedScanResults(RefRangeStart = 14058, RefRangeEnd = 14059, XrefRangeStart = 14058, XrefRangeEnd = 14059, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc;
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConsoleCommand.Argument.NativeMethodInfoPtr_get_DefaultSuggestionCollection_Public_get_ArgumentSuggestionCollection_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ArgumentSuggestionCollection>(intPtr);
				}
				[CallerCount(35)]
				[CachedScanResults(RefRangeStart = 14059, RefRangeEnd = 14094, XrefRangeStart = 14059, XrefRangeEnd = 14094, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				set
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc;
					IntPtr* ptr = stackalloc IntPtr[1];
					*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
					IL2CPP.il2cpp_runtime_invoke(ConsoleCommand.Argument.NativeMethodInfoPtr_set_DefaultSuggestionCollection_Private_set_Void_ArgumentSuggestionCollection_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
				}
			}

			/// <summary>
			/// Invokes the native method that clears the handler slots; which slots it resets and
			/// whether it changes the mode are decided natively.
			/// </summary>
			[CallerCount(6)]
			[CachedScanResults(RefRangeStart = 2034496, RefRangeEnd = 2034502, XrefRangeStart = 2034496, XrefRangeEnd = 2034496, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void ClearSuggestionHandlers()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IL2CPP.il2cpp_runtime_invoke(ConsoleCommand.Argument.NativeMethodInfoPtr_ClearSuggestionHandlers_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Hands getMethod to the native internal method of the same name. Read
			/// SuggestionHandling afterwards to see the mode the native side recorded.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2034502, XrefRangeEnd = 2034503, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void SetSuggestionHandling_DelayedInitialization(Il2CppSystem.Action<ArgumentSuggestionCollection> getMethod)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(getMethod);
				IL2CPP.il2cpp_runtime_invoke(ConsoleCommand.Argument.NativeMethodInfoPtr_SetSuggestionHandling_DelayedInitialization_Internal_Void_Action_1_ArgumentSuggestionCollection_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Passes the Action to the native Dynamic handler-setting method; a null delegate
			/// reaches the native side as a zero pointer.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2034503, XrefRangeEnd = 2034504, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void SetSuggestionHandling_Dynamic(Il2CppSystem.Action<ArgumentSuggestionCollection> getMethod)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(getMethod);
				IL2CPP.il2cpp_runtime_invoke(ConsoleCommand.Argument.NativeMethodInfoPtr_SetSuggestionHandling_Dynamic_Internal_Void_Action_1_ArgumentSuggestionCollection_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Same pattern, but takes the nested GetArgumentSuggestionsDelegate type used for
			/// fully custom handling.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2034504, XrefRangeEnd = 2034505, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void SetSuggestionHandling_DynamicFullyCustom(ConsoleCommand.GetArgumentSuggestionsDelegate getMethod)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(getMethod);
				IL2CPP.il2cpp_runtime_invoke(ConsoleCommand.Argument.NativeMethodInfoPtr_SetSuggestionHandling_DynamicFullyCustom_Internal_Void_GetArgumentSuggestionsDelegate_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Field handles for Argument, resolved by name in its static constructor.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_ParentCommand;

			private static readonly IntPtr NativeFieldInfoPtr_ArgumentID;

			private static readonly IntPtr NativeFieldInfoPtr_ArgumentName;

			private static readonly IntPtr NativeFieldInfoPtr_ArgumentDescription;

			private static readonly IntPtr NativeFieldInfoPtr_AutoAdjustArgumentCase;

			private static readonly IntPtr NativeFieldInfoPtr_SuggestionSorting;

			private static readonly IntPtr NativeFieldInfoPtr_SuggestionFiltering;

			/// <summary>
			/// Handle for the angle-bracket storage behind the native SuggestionHandling property.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr__SuggestionHandling_k__BackingField;

			private static readonly IntPtr NativeFieldInfoPtr__DefaultSuggestionCollection_k__BackingField;

			private static readonly IntPtr NativeFieldInfoPtr__HasBeenInitializedDelayed;

			private static readonly IntPtr NativeFieldInfoPtr__GetDynamicArguments;

			private static readonly IntPtr NativeFieldInfoPtr__GetDelayedArguments;

			private static readonly IntPtr NativeFieldInfoPtr__GetDynamicFullyCustom;

			/// <summary>
			/// Method handles for Argument, resolved by token. The last one names
			/// GetArgumentSuggestions, which takes a UserTextInput with two by-reference outputs.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_get_SuggestionHandling_Public_get_ArgumentSuggestionHandling_0;

			private static readonly IntPtr NativeMethodInfoPtr_set_SuggestionHandling_Private_set_Void_ArgumentSuggestionHandling_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_DefaultSuggestionCollection_Public_get_ArgumentSuggestionCollection_0;

			private static readonly IntPtr NativeMethodInfoPtr_set_DefaultSuggestionCollection_Private_set_Void_ArgumentSuggestionCollection_0;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ConsoleCommand_Int32_String_String_0;

			private static readonly IntPtr NativeMethodInfoPtr_ClearSuggestionHandlers_Private_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_SetSuggestionHandling_DelayedInitialization_Internal_Void_Action_1_ArgumentSuggestionCollection_0;

			private static readonly IntPtr NativeMethodInfoPtr_SetSuggestionHandling_Dynamic_Internal_Void_Action_1_ArgumentSuggestionCollection_0;

			private static readonly IntPtr NativeMethodInfoPtr_SetSuggestionHandling_DynamicFullyCustom_Internal_Void_GetArgumentSuggestionsDelegate_0;

			private static readonly IntPtr NativeMethodInfoPtr_GetArgumentSuggestions_Public_ISuggestionCollection_UserTextInput_byref_String_byref_Int32_0;
		}

		/// <summary>
		/// Member order fixes the integers 0 to 3 that must match the native stored values.
		/// Reordering or inserting a member would change how _SuggestionHandling_k__BackingField
		/// and SuggestionHandling decode.
		/// </summary>
		public enum ArgumentSuggestionHandling
		{
			StandardPredefinedSuggestions,
			DelayedInitialization,
			Dynamic,
			DynamicFullyCustom
		}
	}
}
