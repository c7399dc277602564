/*
 * Exposes a native IL2CPP struct holding JSON serialization settings to managed code. Each
 * instance wraps a pointer to a boxed copy of that struct. The static constructor must run first:
 * it resolves the native class and caches field and method handles in static fields. The property
 * accessors near the top use those method handles to call the native getters and setters through
 * il2cpp_runtime_invoke. The field wrappers further down skip method calls and read or write
 * struct memory directly at offsets the runtime reports.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace Unity.Serialization.Json
{
	/// <summary>
	/// Holds no managed state of its own beyond the native pointer passed to the base class. Every
	/// read or write goes to the boxed native object, so two wrappers over the same pointer see
	/// each other's changes. Wrappers over different boxes do not.
	/// </summary>
	public sealed class JsonSerializationParameters : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Reads and writes the serialized type through the native accessor pair rather than by
		/// touching the backing field directly.
		/// </summary>
		public unsafe Il2CppSystem.Type SerializedType
		{
			[CallerCount(12)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 12, XrefRangeStart = 0, XrefRangeEnd = 12, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Receives any exception the native call raises; it stays zero when the call
				// succeeds.
				IntPtr il2cppException = default;
				// The native getter takes no arguments, so a null argument array is passed.
				IntPtr* array = null;
				// Checks first that this wrapper still points at a native object, so the failure
				// surfaces before the invoke is attempted.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Struct methods expect their this argument to be the address of the struct data,
				// not the boxed object. That is why the boxed pointer is unboxed before it is
				// handed to the invoke.
				var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SerializedType_Public_get_Type_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)array, ref il2cppException);
				// Turns a native exception into a managed throw, so the result below is only used
				// when the call succeeded.
				Il2CppException.RaiseExceptionIfNecessary(il2cppException);
				var intPtr2 = intPtr;
				// A zero pointer from the native side maps to a managed null. Any other pointer is
				// turned into a managed wrapper by the object pool.
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Type>(intPtr2) : null;
			}
			// Setter for the serialized type, routed through the native setter.
			[CallerCount(77)]
			[CachedScanResults(RefRangeStart = 1082, RefRangeEnd = 1159, XrefRangeStart = 1082, XrefRangeEnd = 1159, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				// Starts at zero and is filled only if the native setter throws.
				IntPtr il2cppException = default;
				// The native setter takes one argument, so a single-slot argument array is
				// allocated on the stack; it lives only for this call.
				IntPtr* array = stackalloc IntPtr[1];
				// Ensures the wrapper has a native object before the argument slot is filled and
				// the invoke is made.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*array = IL2CPP.Il2CppObjectBaseToPtr(value);
				// Writes through the unboxed address, so the change lands in this wrapper's boxed
				// struct and not in a copy.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_SerializedType_Public_set_Void_Type_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)array, ref il2cppException);
				// Rethrows a native failure as a managed exception, leaving the caller to decide
				// whether the struct state is still usable.
				Il2CppException.RaiseExceptionIfNecessary(il2cppException);
			}
		}

		/// <summary>
		/// Exposed read-only here. The value comes back from the native getter as a boxed bool.
		/// </summary>
		public unsafe bool DisableRootAdapters
		{
			[CallerCount(0)]
			get
			{
				IntPtr il2cppException = default;
				IntPtr* array = null;
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Calls the native getter on the unboxed struct address.
				var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DisableRootAdapters_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)array, ref il2cppException);
				Il2CppException.RaiseExceptionIfNecessary(il2cppException);
				// Primitive results come back from il2cpp_runtime_invoke as boxed objects, so the
				// returned pointer is unboxed and dereferenced to reach the bool itself.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Gives access to the list of adapter objects stored in the struct. The list is a shared
		/// native object, so changes made through the returned list affect this struct.
		/// </summary>
		public unsafe List<IJsonAdapter> UserDefinedAdapters
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 1245, RefRangeEnd = 1247, XrefRangeStart = 1245, XrefRangeEnd = 1247, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr il2cppException = default;
				IntPtr* array = null;
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Invokes the native list getter; the result is an object reference, not a boxed
				// primitive.
				var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UserDefinedAdapters_Public_get_List_1_IJsonAdapter_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)array, ref il2cppException);
				Il2CppException.RaiseExceptionIfNecessary(il2cppException);
				var intPtr2 = intPtr;
				// A null native list becomes a managed null; callers must check for it before
				// adding adapters.
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<List<IJsonAdapter>>(intPtr2) : null;
			}
			// Replaces the whole adapter list reference through the native setter.
			[CallerCount(41)]
			[CachedScanResults(RefRangeStart = 1247, RefRangeEnd = 1288, XrefRangeStart = 1247, XrefRangeEnd = 1288, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IntPtr il2cppException = default;
				IntPtr* array = stackalloc IntPtr[1];
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*array = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_UserDefinedAdapters_Public_set_Void_List_1_IJsonAdapter_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)array, ref il2cppException);
				Il2CppException.RaiseExceptionIfNecessary(il2cppException);
			}
		}

		/// <summary>
		/// Same pattern as the adapter list but for migration objects: a reference read and written
		/// through native accessors.
		/// </summary>
		public unsafe List<IJsonMigration> UserDefinedMigrations
		{
			[CallerCount(7)]
			[CachedScanResults(RefRangeStart = 16341, RefRangeEnd = 16348, XrefRangeStart = 16341, XrefRangeEnd = 16348, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr il2cppException = default;
				IntPtr* array = null;
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UserDefinedMigrations_Public_get_List_1_IJsonMigration_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)array, ref il2cppException);
				Il2CppException.RaiseExceptionIfNecessary(il2cppException);
				var intPtr2 = intPtr;
				// Zero pointer yields null; any other pointer comes back as a pooled wrapper over
				// the native list.
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<List<IJsonMigration>>(intPtr2) : null;
			}
			// Replaces the migration list reference inside the boxed struct.
			[CallerCount(74)]
			[CachedScanResults(RefRangeStart = 192001, RefRangeEnd = 192075, XrefRangeStart = 192001, XrefRangeEnd = 192075, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IntPtr il2cppException = default;
				IntPtr* array = stackalloc IntPtr[1];
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*array = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_UserDefinedMigrations_Public_set_Void_List_1_IJsonMigration_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)array, ref il2cppException);
				Il2CppException.RaiseExceptionIfNecessary(il2cppException);
			}
		}

		/// <summary>
		/// An untyped object slot carried along with the settings. Its content is whatever object
		/// the caller stored, unwrapped as a plain Il2CppSystem.Object.
		/// </summary>
		public unsafe Il2CppSystem.Object UserData
		{
			[CallerCount(11)]
			[CachedScanResults(RefRangeStart = 67326, RefRangeEnd = 67337, XrefRangeStart = 67326, XrefRangeEnd = 67337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr il2cppException = default;
				IntPtr* array = null;
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UserData_Public_get_Object_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)array, ref il2cppException);
				Il2CppException.RaiseExceptionIfNecessary(il2cppException);
				var intPtr2 = intPtr;
				// The caller must cast the returned wrapper to a more specific type if needed;
				// only the base object wrapper is created here.
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2) : null;
			}
			// Stores any native object reference through the native setter.
			[CallerCount(30)]
			[CachedScanResults(RefRangeStart = 191615, RefRangeEnd = 191645, XrefRangeStart = 191615, XrefRangeEnd = 191645, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IntPtr il2cppException = default;
				IntPtr* array = stackalloc IntPtr[1];
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*array = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_UserData_Public_set_Void_Object_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)array, ref il2cppException);
				Il2CppException.RaiseExceptionIfNecessary(il2cppException);
			}
		}

		/// <summary>
		/// Read-only integer accessor through the native getter.
		/// </summary>
		public unsafe int InitialCapacity
		{
			[CallerCount(0)]
			get
			{
				IntPtr il2cppException = default;
				IntPtr* array = null;
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InitialCapacity_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)array, ref il2cppException);
				Il2CppException.RaiseExceptionIfNecessary(il2cppException);
				// The int arrives boxed, so the result pointer is unboxed before the value is
				// read, as with the bool getters.
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Read-only flag fetched from the native getter and unboxed to a managed bool.
		/// </summary>
		public unsafe bool RequiresThreadSafety
		{
			[CallerCount(0)]
			get
			{
				IntPtr il2cppException = default;
				IntPtr* array = null;
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RequiresThreadSafety_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)array, ref il2cppException);
				Il2CppException.RaiseExceptionIfNecessary(il2cppException);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Read-only flag; same invoke, unbox and dereference sequence as the other bool getters.
		/// </summary>
		public unsafe bool DisableSerializedReferences
		{
			[CallerCount(0)]
			get
			{
				IntPtr il2cppException = default;
				IntPtr* array = null;
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DisableSerializedReferences_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)array, ref il2cppException);
				Il2CppException.RaiseExceptionIfNecessary(il2cppException);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Read-only flag read through the native getter.
		/// </summary>
		public unsafe bool Minified
		{
			[CallerCount(0)]
			get
			{
				IntPtr il2cppException = default;
				IntPtr* array = null;
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Minified_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)array, ref il2cppException);
				Il2CppException.RaiseExceptionIfNecessary(il2cppException);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Read-only flag read through the native getter.
		/// </summary>
		public unsafe bool Simplified
		{
			[CallerCount(0)]
			get
			{
				IntPtr il2cppException = default;
				IntPtr* array = null;
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Simplified_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)array, ref il2cppException);
				Il2CppException.RaiseExceptionIfNecessary(il2cppException);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Read-only flag read through the native getter.
		/// </summary>
		public unsafe bool DisableValidation
		{
			[CallerCount(0)]
			get
			{
				IntPtr il2cppException = default;
				IntPtr* array = null;
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DisableValidation_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)array, ref il2cppException);
				Il2CppException.RaiseExceptionIfNecessary(il2cppException);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Read-only integer from the native getter. It may differ from the raw m_Indent field
		/// below, because the native getter decides what to return.
		/// </summary>
		public unsafe int Indent
		{
			[CallerCount(0)]
			get
			{
				IntPtr il2cppException = default;
				IntPtr* array = null;
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Indent_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)array, ref il2cppException);
				Il2CppException.RaiseExceptionIfNecessary(il2cppException);
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Read-only bool from the native getter; the raw field m_StringEscapeHandling can also be
		/// read and written directly further down.
		/// </summary>
		public unsafe bool StringEscapeHandling
		{
			[CallerCount(0)]
			get
			{
				IntPtr il2cppException = default;
				IntPtr* array = null;
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StringEscapeHandling_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)array, ref il2cppException);
				Il2CppException.RaiseExceptionIfNecessary(il2cppException);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Reads and writes the state object through its own native accessor pair, with the same
		/// null mapping as the other reference properties.
		/// </summary>
		public unsafe JsonSerializationState State
		{
			[CallerCount(73)]
			[CachedScanResults(RefRangeStart = 198355, RefRangeEnd = 198428, XrefRangeStart = 198355, XrefRangeEnd = 198428, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr il2cppException = default;
				IntPtr* array = null;
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_State_Internal_get_JsonSerializationState_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)array, ref il2cppException);
				Il2CppException.RaiseExceptionIfNecessary(il2cppException);
				var intPtr2 = intPtr;
				// Returns null when the struct holds no state object.
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<JsonSerializationState>(intPtr2) : null;
			}
			// Replaces the state reference through the native setter.
			[CallerCount(45)]
			[CachedScanResults(RefRangeStart = 369378, RefRangeEnd = 369423, XrefRangeStart = 369378, XrefRangeEnd = 369423, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IntPtr il2cppException = default;
				IntPtr* array = stackalloc IntPtr[1];
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*array = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_State_Internal_set_Void_JsonSerializationState_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)array, ref il2cppException);
				Il2CppException.RaiseExceptionIfNecessary(il2cppException);
			}
		}

		/// <summary>
		/// Runs once, before any member of this wrapper is used. Later lookups depend on the class
		/// pointer, so it must be resolved first.
		/// </summary>
		static JsonSerializationParameters()
		{
			// Looks the class up by assembly file, namespace and type name; the result is cached
			// per wrapper type for the allocation and lookups below.
			Il2CppClassPointerStore<JsonSerializationParameters>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Serialization.dll", "Unity.Serialization.Json", "JsonSerializationParameters");
			// Runs the native class's static initialization before any field or method of it is
			// used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JsonSerializationParameters>.NativeClassPtr);
			// Field handles are resolved by name, including the auto-property backing names in
			// angle brackets. They supply the offsets used by the direct field wrappers.
			NativeFieldInfoPtr_m_Overrides = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JsonSerializationParameters>.NativeClassPtr, "m_Overrides");
			NativeFieldInfoPtr_m_Indent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JsonSerializationParameters>.NativeClassPtr, "m_Indent");
			NativeFieldInfoPtr_m_StringEscapeHandling = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JsonSerializationParameters>.NativeClassPtr, "m_StringEscapeHandling");
			NativeFieldInfoPtr__SerializedType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JsonSerializationParameters>.NativeClassPtr, "<SerializedType>k__BackingField");
			NativeFieldInfoPtr__DisableRootAdapters_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JsonSerializationParameters>.NativeClassPtr, "<DisableRootAdapters>k__BackingField");
			NativeFieldInfoPtr__UserDefinedAdapters_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JsonSerializationParameters>.NativeClassPtr, "<UserDefinedAdapters>k__BackingField");
			NativeFieldInfoPtr__UserDefinedMigrations_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JsonSerializationParameters>.NativeClassPtr, "<UserDefinedMigrations>k__BackingField");
			NativeFieldInfoPtr__UserData_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JsonSerializationParameters>.NativeClassPtr, "<UserData>k__BackingField");
			NativeFieldInfoPtr__InitialCapacity_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JsonSerializationParameters>.NativeClassPtr, "<InitialCapacity>k__BackingField");
			NativeFieldInfoPtr__RequiresThreadSafety_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JsonSerializationParameters>.NativeClassPtr, "<RequiresThreadSafety>k__BackingField");
			NativeFieldInfoPtr__DisableSerializedReferences_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JsonSerializationParameters>.NativeClassPtr, "<DisableSerializedReferences>k__BackingField");
			NativeFieldInfoPtr__Minified_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JsonSerializationParameters>.NativeClassPtr, "<Minified>k__BackingField");
			NativeFieldInfoPtr__Simplified_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JsonSerializationParameters>.NativeClassPtr, "<Simplified>k__BackingField");
			NativeFieldInfoPtr__DisableValidation_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JsonSerializationParameters>.NativeClassPtr, "<DisableValidation>k__BackingField");
			NativeFieldInfoPtr__State_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JsonSerializationParameters>.NativeClassPtr, "<State>k__BackingField");
			// Method handles are resolved by metadata token within the class. These are the
			// handles the property accessors pass to il2cpp_runtime_invoke.
			NativeMethodInfoPtr_get_SerializedType_Public_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonSerializationParameters>.NativeClassPtr, 100663513);
			NativeMethodInfoPtr_set_SerializedType_Public_set_Void_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonSerializationParameters>.NativeClassPtr, 100663514);
			NativeMethodInfoPtr_get_DisableRootAdapters_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonSerializationParameters>.NativeClassPtr, 100663515);
			NativeMethodInfoPtr_set_DisableRootAdapters_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonSerializationParameters>.NativeClassPtr, 100663516);
			NativeMethodInfoPtr_get_UserDefinedAdapters_Public_get_List_1_IJsonAdapter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonSerializationParameters>.NativeClassPtr, 100663517);
			NativeMethodInfoPtr_set_UserDefinedAdapters_Public_set_Void_List_1_IJsonAdapter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonSerializationParameters>.NativeClassPtr, 100663518);
			NativeMethodInfoPtr_get_UserDefinedMigrations_Public_get_List_1_IJsonMigration_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonSerializationParameters>.NativeClassPtr, 100663519);
			NativeMethodInfoPtr_set_UserDefinedMigrations_Public_set_Void_List_1_IJsonMigration_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonSerializationParameters>.NativeClassPtr, 100663520);
			NativeMethodInfoPtr_get_UserData_Public_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonSerializationParameters>.NativeClassPtr, 100663521);
			NativeMethodInfoPtr_set_UserData_Public_set_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonSerializationParameters>.NativeClassPtr, 100663522);
			NativeMethodInfoPtr_get_InitialCapacity_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonSerializationParameters>.NativeClassPtr, 100663523);
			NativeMethodInfoPtr_set_InitialCapacity_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonSerializationParameters>.NativeClassPtr, 100663524);
			NativeMethodInfoPtr_get_RequiresThreadSafety_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonSerializationParameters>.NativeClassPtr, 100663525);
			NativeMethodInfoPtr_set_RequiresThreadSafety_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonSerializationParameters>.NativeClassPtr, 100663526);
			NativeMethodInfoPtr_get_DisableSerializedReferences_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonSerializationParameters>.NativeClassPtr, 100663527);
			NativeMethodInfoPtr_set_DisableSerializedReferences_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonSerializationParameters>.NativeClassPtr, 100663528);
			NativeMethodInfoPtr_get_Minified_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonSerializationParameters>.NativeClassPtr, 100663529);
			NativeMethodInfoPtr_set_Minified_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonSerializationParameters>.NativeClassPtr, 100663530);
			NativeMethodInfoPtr_get_Simplified_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonSerializationParameters>.NativeClassPtr, 100663531);
			NativeMethodInfoPtr_set_Simplified_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonSerializationParameters>.NativeClassPtr, 100663532);
			NativeMethodInfoPtr_get_DisableValidation_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonSerializationParameters>.NativeClassPtr, 100663533);
			NativeMethodInfoPtr_set_DisableValidation_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonSerializationParameters>.NativeClassPtr, 100663534);
			NativeMethodInfoPtr_get_Indent_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonSerializationParameters>.NativeClassPtr, 100663535);
			NativeMethodInfoPtr_set_Indent_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonSerializationParameters>.NativeClassPtr, 100663536);
			NativeMethodInfoPtr_get_StringEscapeHandling_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonSerializationParameters>.NativeClassPtr, 100663537);
			NativeMethodInfoPtr_set_StringEscapeHandling_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonSerializationParameters>.NativeClassPtr, 100663538);
			NativeMethodInfoPtr_get_State_Internal_get_JsonSerializationState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonSerializationParameters>.NativeClassPtr, 100663539);
			NativeMethodInfoPtr_set_State_Internal_set_Void_JsonSerializationState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonSerializationParameters>.NativeClassPtr, 100663540);
		}

		/// <summary>
		/// Wraps an existing native boxed struct without allocating; the wrapper then reads and
		/// writes that object's memory.
		/// </summary>
		public JsonSerializationParameters(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates a fresh native object of this class and wraps it. The static constructor has
		/// set the class pointer by the time this runs.
		/// </summary>
		public JsonSerializationParameters() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JsonSerializationParameters>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Field handle, set once in the static constructor and only used to ask the runtime for
		/// the field's offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_Overrides;

		private static readonly IntPtr NativeFieldInfoPtr_m_Indent;

		private static readonly IntPtr NativeFieldInfoPtr_m_StringEscapeHandling;

		private static readonly IntPtr NativeFieldInfoPtr__SerializedType_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__DisableRootAdapters_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__UserDefinedAdapters_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__UserDefinedMigrations_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__UserData_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__InitialCapacity_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__RequiresThreadSafety_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__DisableSerializedReferences_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__Minified_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__Simplified_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__DisableValidation_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__State_k__BackingField;

		/// <summary>
		/// Native method handle for the serialized type getter, passed to il2cpp_runtime_invoke by
		/// the matching accessor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_SerializedType_Public_get_Type_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_SerializedType_Public_set_Void_Type_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_DisableRootAdapters_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_DisableRootAdapters_Public_set_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_UserDefinedAdapters_Public_get_List_1_IJsonAdapter_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_UserDefinedAdapters_Public_set_Void_List_1_IJsonAdapter_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_UserDefinedMigrations_Public_get_List_1_IJsonMigration_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_UserDefinedMigrations_Public_set_Void_List_1_IJsonMigration_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_UserData_Public_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_UserData_Public_set_Void_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_InitialCapacity_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_InitialCapacity_Public_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_RequiresThreadSafety_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_RequiresThreadSafety_Public_set_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_DisableSerializedReferences_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_DisableSerializedReferences_Public_set_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Minified_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Minified_Public_set_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Simplified_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Simplified_Public_set_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_DisableValidation_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_DisableValidation_Public_set_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Indent_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Indent_Public_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_StringEscapeHandling_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_StringEscapeHandling_Public_set_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_State_Internal_get_JsonSerializationState_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_State_Internal_set_Void_JsonSerializationState_0;

		/// <summary>
		/// Direct view of the override flags in struct memory. No native method is called, so no
		/// native logic runs on read or write.
		/// </summary>
		public unsafe JsonSerializationParameters.Overrides m_Overrides
		{
			get
			{
				// The runtime-reported offset is added to the boxed object's address, not to the
				// unboxed data address the property calls use.
				var intPtr = (IntPtr)((byte*)(IntPtr*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Overrides));
				// Copies the flag set out by value; changing the returned value does not affect
				// the struct until it is assigned back.
				return *(JsonSerializationParameters.Overrides*)(void*)intPtr;
			}
			set
			{
				// Locates the same slot the getter reads.
				var intPtr = (IntPtr)((byte*)(IntPtr*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Overrides));
				*(JsonSerializationParameters.Overrides*)(void*)intPtr = value;
			}
		}

		/// <summary>
		/// Direct integer field access. A plain store is enough because the value holds no object
		/// reference.
		/// </summary>
		public unsafe int m_Indent
		{
			get
			{
				var intPtr = (IntPtr)((byte*)(IntPtr*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Indent));
				// Reads four bytes at the field offset as an int.
				return *(int*)(void*)intPtr;
			}
			set
			{
				var intPtr = (IntPtr)((byte*)(IntPtr*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Indent));
				*(int*)(void*)intPtr = value;
			}
		}

		/// <summary>
		/// Direct bool field access, located and stored the same way as m_Indent.
		/// </summary>
		public unsafe bool m_StringEscapeHandling
		{
			get
			{
				var intPtr = (IntPtr)((byte*)(IntPtr*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_StringEscapeHandling));
				return *(bool*)(void*)intPtr;
			}
			set
			{
				var intPtr = (IntPtr)((byte*)(IntPtr*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_StringEscapeHandling));
				*(bool*)(void*)intPtr = value;
			}
		}

		/// <summary>
		/// Direct access to a reference-typed slot. The getter reads the raw pointer, and the
		/// setter goes through the runtime so the garbage collector learns of the new reference.
		/// </summary>
		public unsafe Il2CppSystem.Type _SerializedType_k__BackingField
		{
			get
			{
				var intPtr = (IntPtr)((byte*)(IntPtr*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SerializedType_k__BackingField));
				// The slot holds a native object pointer; zero means no type is set.
				var intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Type>(intPtr2) : null;
			}
			set
			{
				var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference stores go through il2cpp_gc_wbarrier_set_field rather than a plain
				// write, so the collector tracks the object now referenced from this struct.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(IntPtr*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SerializedType_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Direct bool slot; no write barrier is needed because no reference is stored.
		/// </summary>
		public unsafe bool _DisableRootAdapters_k__BackingField
		{
			get
			{
				var intPtr = (IntPtr)((byte*)(IntPtr*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DisableRootAdapters_k__BackingField));
				return *(bool*)(void*)intPtr;
			}
			set
			{
				var intPtr = (IntPtr)((byte*)(IntPtr*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DisableRootAdapters_k__BackingField));
				*(bool*)(void*)intPtr = value;
			}
		}

		/// <summary>
		/// Reference slot for the adapter list, read as a raw pointer and written through the write
		/// barrier.
		/// </summary>
		public unsafe List<IJsonAdapter> _UserDefinedAdapters_k__BackingField
		{
			get
			{
				var intPtr = (IntPtr)((byte*)(IntPtr*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UserDefinedAdapters_k__BackingField));
				var intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<List<IJsonAdapter>>(intPtr2) : null;
			}
			set
			{
				var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The barrier call gets the owning object, the slot address and the new pointer,
				// in that order.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(IntPtr*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UserDefinedAdapters_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference slot for the migration list, handled like the adapter list slot.
		/// </summary>
		public unsafe List<IJsonMigration> _UserDefinedMigrations_k__BackingField
		{
			get
			{
				var intPtr = (IntPtr)((byte*)(IntPtr*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UserDefinedMigrations_k__BackingField));
				var intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<List<IJsonMigration>>(intPtr2) : null;
			}
			set
			{
				var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the list pointer with a write barrier, as every reference-typed slot in
				// this type does.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(IntPtr*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UserDefinedMigrations_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference slot for the untyped user object, wrapped as a base object when read.
		/// </summary>
		public unsafe Il2CppSystem.Object _UserData_k__BackingField
		{
			get
			{
				var intPtr = (IntPtr)((byte*)(IntPtr*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UserData_k__BackingField));
				var intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2) : null;
			}
			set
			{
				var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Write-barriered store of the user object's native pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(IntPtr*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UserData_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Direct integer slot; a plain memory read and write.
		/// </summary>
		public unsafe int _InitialCapacity_k__BackingField
		{
			get
			{
				var intPtr = (IntPtr)((byte*)(IntPtr*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InitialCapacity_k__BackingField));
				return *(int*)(void*)intPtr;
			}
			set
			{
				var intPtr = (IntPtr)((byte*)(IntPtr*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InitialCapacity_k__BackingField));
				*(int*)(void*)intPtr = value;
			}
		}

		/// <summary>
		/// Direct bool slot, read and written without any native call.
		/// </summary>
		public unsafe bool _RequiresThreadSafety_k__BackingField
		{
			get
			{
				var intPtr = (IntPtr)((byte*)(IntPtr*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RequiresThreadSafety_k__BackingField));
				return *(bool*)(void*)intPtr;
			}
			set
			{
				var intPtr = (IntPtr)((byte*)(IntPtr*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RequiresThreadSafety_k__BackingField));
				*(bool*)(void*)intPtr = value;
			}
		}

		/// <summary>
		/// Direct bool slot, read and written without any native call.
		/// </summary>
		public unsafe bool _DisableSerializedReferences_k__BackingField
		{
			get
			{
				var intPtr = (IntPtr)((byte*)(IntPtr*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DisableSerializedReferences_k__BackingField));
				return *(bool*)(void*)intPtr;
			}
			set
			{
				var intPtr = (IntPtr)((byte*)(IntPtr*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DisableSerializedReferences_k__BackingField));
				*(bool*)(void*)intPtr = value;
			}
		}

		/// <summary>
		/// Direct bool slot, read and written without any native call.
		/// </summary>
		public unsafe bool _Minified_k__BackingField
		{
			get
			{
				var intPtr = (IntPtr)((byte*)(IntPtr*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Minified_k__BackingField));
				return *(bool*)(void*)intPtr;
			}
			set
			{
				var intPtr = (IntPtr)((byte*)(IntPtr*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Minified_k__BackingField));
				*(bool*)(void*)intPtr = value;
			}
		}

		/// <summary>
		/// Direct bool slot, read and written without any native call.
		/// </summary>
		public unsafe bool _Simplified_k__BackingField
		{
			get
			{
				var intPtr = (IntPtr)((byte*)(IntPtr*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Simplified_k__BackingField));
				return *(bool*)(void*)intPtr;
			}
			set
			{
				var intPtr = (IntPtr)((byte*)(IntPtr*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Simplified_k__BackingField));
				*(bool*)(void*)intPtr = value;
			}
		}

		/// <summary>
		/// Direct bool slot, read and written without any native call.
		/// </summary>
		public unsafe bool _DisableValidation_k__BackingField
		{
			get
			{
				var intPtr = (IntPtr)((byte*)(IntPtr*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DisableValidation_k__BackingField));
				return *(bool*)(void*)intPtr;
			}
			set
			{
				var intPtr = (IntPtr)((byte*)(IntPtr*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DisableValidation_k__BackingField));
				*(bool*)(void*)intPtr = value;
			}
		}

		/// <summary>
		/// Reference slot for the state object; null when the pointer in the slot is zero.
		/// </summary>
		public unsafe JsonSerializationState _State_k__BackingField
		{
			get
			{
				var intPtr = (IntPtr)((byte*)(IntPtr*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__State_k__BackingField));
				var intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<JsonSerializationState>(intPtr2) : null;
			}
			set
			{
				var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the state pointer through the write barrier, like the other reference
				// slots.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(IntPtr*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__State_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Bit flags stored in m_Overrides; values combine by OR. For example, Indent and
		/// StringEscapeHandling together give 1 | 2 = 3, and None (0) means no bit is set. The
		/// member names match the m_Indent and m_StringEscapeHandling fields.
		/// </summary>
		[Flags]
		public enum Overrides
		{
			None = 0,
			Indent = 1,
			StringEscapeHandling = 2
		}
	}
}
