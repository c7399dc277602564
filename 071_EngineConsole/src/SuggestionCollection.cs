/*
 * Exposes a native IL2CPP suggestion-collection object to managed code by forwarding each call to
 * its native method through il2cpp_runtime_invoke and by reading and writing its fields directly
 * in native memory. The static constructor resolves the class pointer, the field handles and the
 * method handles once, and every other member depends on those handles. Instance calls go through
 * Invoke, which passes the object's native pointer and rethrows any native exception. Value-type
 * fields are read and written through a raw pointer at the object address plus the field offset.
 * Reference and string fields are written through the GC write barrier in SetField.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using System;
using System.Runtime.CompilerServices;
using Object = UnityEngine.Object;

namespace Engine.Console
{
	/// <summary>
	/// A managed proxy that holds only the native object pointer through its base class. All
	/// collection state lives in native memory, so two wrappers for the same pointer see the same
	/// data.
	/// </summary>
	public class SuggestionCollection : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles are looked up by name in the static constructor. FieldAddress and SetField
		/// turn them into offsets inside the native object.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__Suggestions;
		private static readonly nint NativeFieldInfoPtr__AddOrderTracker;
		private static readonly nint NativeFieldInfoPtr__SuggestionsAdded;
		private static readonly nint NativeFieldInfoPtr__FilterType;
		private static readonly nint NativeFieldInfoPtr__SortType;
		private static readonly nint NativeFieldInfoPtr__FilterString;
		private static readonly nint NativeFieldInfoPtr__FilterStringLower;
		/// <summary>
		/// Method handles are looked up by metadata token. Each wrapper below passes exactly one of
		/// them to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_get_Suggestions;
		private static readonly nint NativeMethodInfoPtr_get_Count;
		private static readonly nint NativeMethodInfoPtr_Create;
		private static readonly nint NativeMethodInfoPtr_AddSuggestion;
		private static readonly nint NativeMethodInfoPtr_AddSuggestion_Command;
		private static readonly nint NativeMethodInfoPtr_AddSuggestion_Command_Description;
		private static readonly nint NativeMethodInfoPtr_AddSuggestions;
		private static readonly nint NativeMethodInfoPtr_AddSuggestions_Command;
		private static readonly nint NativeMethodInfoPtr_Contains;
		private static readonly nint NativeMethodInfoPtr_RemoveSuggestion;
		private static readonly nint NativeMethodInfoPtr_ClearSuggestions;

		static SuggestionCollection()
		{
			// Storing the class pointer in Il2CppClassPointerStore lets the interop runtime match
			// native objects of this class to this wrapper type.
			Il2CppClassPointerStore<SuggestionCollection>.NativeClassPtr = IL2CPP.GetIl2CppClass("Stunlock.Console.dll", "Engine.Console", "SuggestionCollection");
			nint classPtr = Il2CppClassPointerStore<SuggestionCollection>.NativeClassPtr;
			// Runs the native class initialiser before any field or method lookups are made
			// against the class.
			IL2CPP.il2cpp_runtime_class_init(classPtr);

			NativeFieldInfoPtr__Suggestions = IL2CPP.GetIl2CppField(classPtr, "_Suggestions");
			NativeFieldInfoPtr__AddOrderTracker = IL2CPP.GetIl2CppField(classPtr, "_AddOrderTracker");
			NativeFieldInfoPtr__SuggestionsAdded = IL2CPP.GetIl2CppField(classPtr, "_SuggestionsAdded");
			NativeFieldInfoPtr__FilterType = IL2CPP.GetIl2CppField(classPtr, "_FilterType");
			NativeFieldInfoPtr__SortType = IL2CPP.GetIl2CppField(classPtr, "_SortType");
			NativeFieldInfoPtr__FilterString = IL2CPP.GetIl2CppField(classPtr, "_FilterString");
			NativeFieldInfoPtr__FilterStringLower = IL2CPP.GetIl2CppField(classPtr, "_FilterStringLower");

			// Lookup by token rather than by name keeps the three AddSuggestion overloads and the
			// two AddSuggestions overloads apart, since they share names.
			NativeMethodInfoPtr_get_Suggestions = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663457);
			NativeMethodInfoPtr_get_Count = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663458);
			NativeMethodInfoPtr_Create = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663459);
			NativeMethodInfoPtr_AddSuggestion = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663462);
			NativeMethodInfoPtr_AddSuggestion_Command = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663463);
			NativeMethodInfoPtr_AddSuggestion_Command_Description = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663464);
			NativeMethodInfoPtr_AddSuggestions = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663465);
			NativeMethodInfoPtr_AddSuggestions_Command = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663466);
			NativeMethodInfoPtr_Contains = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663467);
			NativeMethodInfoPtr_RemoveSuggestion = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663468);
			NativeMethodInfoPtr_ClearSuggestions = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663469);
		}

		/// <summary>
		/// Wraps an existing native object and does not allocate one. Create is the path that
		/// builds a new native instance.
		/// </summary>
		public SuggestionCollection(nint pointer) : base(pointer)
		{
		}

		public virtual unsafe IEnumerable<IConsoleSuggestion> Suggestions
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2036011, XrefRangeEnd = 2036015, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// The getter takes no arguments, so args is null. A zero result becomes null;
				// otherwise Il2CppObjectPool supplies the wrapper.
				nint result = Invoke(NativeMethodInfoPtr_get_Suggestions, null);
				return result == 0 ? null : Il2CppObjectPool.Get<IEnumerable<IConsoleSuggestion>>(result);
			}
		}

		public unsafe int Count
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2036015, XrefRangeEnd = 2036019, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				nint result = Invoke(NativeMethodInfoPtr_get_Count, null);
				// il2cpp_runtime_invoke hands back value-type results boxed, so the int is read
				// from the unboxed payload.
				return *(int*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2036019, XrefRangeEnd = 2036023, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe SuggestionCollection Create()
		{
			nint exception;
			// The method is static, so 0 is passed as the instance and Invoke, which needs a live
			// this pointer, is bypassed. The exception is raised before the result is wrapped.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create, 0, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result == 0 ? null : Il2CppObjectPool.Get<SuggestionCollection>(result);
		}

		[CallerCount(10)]
		[CachedScanResults(RefRangeStart = 2036088, RefRangeEnd = 2036098, XrefRangeStart = 2036069, XrefRangeEnd = 2036088, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void AddSuggestion(IConsoleSuggestion suggestion)
		{
			// The argument array is stack-allocated and lives only for this call. Each slot holds
			// one native pointer, in the order of the native parameters.
			nint* args = stackalloc nint[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(suggestion);
			Invoke(NativeMethodInfoPtr_AddSuggestion, (void**)args);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2036098, XrefRangeEnd = 2036103, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void AddSuggestion(ConsoleCommand boundCommand, string suggestion)
		{
			nint* args = stackalloc nint[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(boundCommand);
			// The managed string is converted to a new native string on every call.
			args[1] = IL2CPP.ManagedStringToIl2Cpp(suggestion);
			Invoke(NativeMethodInfoPtr_AddSuggestion_Command, (void**)args);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2036103, XrefRangeEnd = 2036108, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void AddSuggestion(ConsoleCommand boundCommand, string suggestion, string customDescription)
		{
			nint* args = stackalloc nint[3];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(boundCommand);
			args[1] = IL2CPP.ManagedStringToIl2Cpp(suggestion);
			// Both strings are converted separately, so a suggestion and its description reach
			// native code as two distinct native strings.
			args[2] = IL2CPP.ManagedStringToIl2Cpp(customDescription);
			Invoke(NativeMethodInfoPtr_AddSuggestion_Command_Description, (void**)args);
		}

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 2036126, RefRangeEnd = 2036128, XrefRangeStart = 2036108, XrefRangeEnd = 2036126, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void AddSuggestions(IEnumerable<IConsoleSuggestion> suggestions)
		{
			nint* args = stackalloc nint[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(suggestions);
			Invoke(NativeMethodInfoPtr_AddSuggestions, (void**)args);
		}

		[CallerCount(19)]
		[CachedScanResults(RefRangeStart = 2036150, RefRangeEnd = 2036169, XrefRangeStart = 2036128, XrefRangeEnd = 2036150, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void AddSuggestions(ConsoleCommand boundCommand, IEnumerable<string> suggestions)
		{
			nint* args = stackalloc nint[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(boundCommand);
			// The suggestions parameter is the Il2CppSystem enumerable type, not a managed one, so
			// it is passed as an object pointer like boundCommand.
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(suggestions);
			Invoke(NativeMethodInfoPtr_AddSuggestions_Command, (void**)args);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2036169, XrefRangeEnd = 2036174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool Contains(string suggestion)
		{
			nint* args = stackalloc nint[1];
			args[0] = IL2CPP.ManagedStringToIl2Cpp(suggestion);
			nint result = Invoke(NativeMethodInfoPtr_Contains, (void**)args);
			// The bool result comes back boxed and is read from the unboxed payload, the same way
			// Count reads its int.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2036174, XrefRangeEnd = 2036183, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void RemoveSuggestion(string suggestion)
		{
			nint* args = stackalloc nint[1];
			args[0] = IL2CPP.ManagedStringToIl2Cpp(suggestion);
			Invoke(NativeMethodInfoPtr_RemoveSuggestion, (void**)args);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2036183, XrefRangeEnd = 2036190, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ClearSuggestions()
		{
			// Takes no arguments. Any native exception surfaces through Invoke.
			Invoke(NativeMethodInfoPtr_ClearSuggestions, null);
		}

		public IDictionary<string, IConsoleSuggestion> _Suggestions
		{
			// Reads the stored native pointer and wraps it, so a null native reference yields
			// null.
			get { return GetObjectField<IDictionary<string, IConsoleSuggestion>>(NativeFieldInfoPtr__Suggestions); }
			// Goes through SetField so the garbage collector is told about the new reference.
			set { SetField(NativeFieldInfoPtr__Suggestions, IL2CPP.Il2CppObjectBaseToPtr(value)); }
		}

		public Dictionary<string, int> _AddOrderTracker
		{
			get { return GetObjectField<Dictionary<string, int>>(NativeFieldInfoPtr__AddOrderTracker); }
			set { SetField(NativeFieldInfoPtr__AddOrderTracker, IL2CPP.Il2CppObjectBaseToPtr(value)); }
		}

		public unsafe int _SuggestionsAdded
		{
			// Plain value-type field read and written in place at its offset. No write barrier is
			// needed because no reference is stored.
			get { return *(int*)FieldAddress(NativeFieldInfoPtr__SuggestionsAdded); }
			set { *(int*)FieldAddress(NativeFieldInfoPtr__SuggestionsAdded) = value; }
		}

		public unsafe SuggestionFilter _FilterType
		{
			// The enum is read with its own size at the field offset, so SuggestionFilter must
			// match the native field layout.
			get { return *(SuggestionFilter*)FieldAddress(NativeFieldInfoPtr__FilterType); }
			set { *(SuggestionFilter*)FieldAddress(NativeFieldInfoPtr__FilterType) = value; }
		}

		public unsafe SuggestionSorter _SortType
		{
			get { return *(SuggestionSorter*)FieldAddress(NativeFieldInfoPtr__SortType); }
			set { *(SuggestionSorter*)FieldAddress(NativeFieldInfoPtr__SortType) = value; }
		}

		public unsafe string _FilterString
		{
			// The field holds a native string pointer, and each read returns a fresh managed copy.
			// Editing the returned string does not change the field.
			get { return IL2CPP.Il2CppStringToManaged(*(nint*)FieldAddress(NativeFieldInfoPtr__FilterString)); }
			// Each write allocates a new native string and stores it with the write barrier.
			set { SetField(NativeFieldInfoPtr__FilterString, IL2CPP.ManagedStringToIl2Cpp(value)); }
		}

		public unsafe string _FilterStringLower
		{
			get { return IL2CPP.Il2CppStringToManaged(*(nint*)FieldAddress(NativeFieldInfoPtr__FilterStringLower)); }
			set { SetField(NativeFieldInfoPtr__FilterStringLower, IL2CPP.ManagedStringToIl2Cpp(value)); }
		}

		/// <summary>
		/// Shared path for all instance calls. It needs a live native pointer for this and turns a
		/// native exception into a managed one before the result is used.
		/// </summary>
		private unsafe nint Invoke(nint method, void** args)
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint result = IL2CPP.il2cpp_runtime_invoke(method, self, args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result;
		}

		private nint FieldAddress(nint fieldInfo)
		{
			// The field offset is added to the object base address. For example, an object at
			// 0x1000 with a field offset of 0x18 gives 0x1018.
			return IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
		}

		private unsafe T GetObjectField<T>(nint fieldInfo) where T : Il2CppObjectBase
		{
			nint value = *(nint*)FieldAddress(fieldInfo);
			// T is constrained to Il2CppObjectBase so the pool can build the right wrapper. A zero
			// pointer maps to null instead of a wrapper.
			return value == 0 ? null : Il2CppObjectPool.Get<T>(value);
		}

		private void SetField(nint fieldInfo, nint value)
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores references through il2cpp_gc_wbarrier_set_field rather than a raw pointer
			// write, so the collector sees the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo), value);
		}
	}
}
