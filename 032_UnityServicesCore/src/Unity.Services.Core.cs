/*
 * Wraps four native runtime classes from Unity.Services.Core.dll so that managed code can call
 * into them. Each static constructor finds the native class by assembly, namespace and class name,
 * then looks up method handles by metadata token and field handles by name. Each wrapper method
 * packs its arguments into a stack-allocated pointer array and calls il2cpp_runtime_invoke. It
 * then rethrows any native exception as a managed one and wraps a non-zero returned pointer in a
 * new wrapper object, returning null for zero. Field properties read and write memory directly at
 * the field's offset from the object's native base address.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Unity.Services.Core
{
	/// <summary>
	/// Wraps a native object whose members are abstract and virtual, so every call is sent to the
	/// override on the object's actual runtime class.
	/// </summary>
	public class IUnityServices : Il2CppObjectBase
	{
		/// <summary>
		/// Method handles that are filled in once by the static constructor and then shared by
		/// every instance.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Options_Public_Abstract_Virtual_New_InitializationOptions_0;
		private static readonly IntPtr NativeMethodInfoPtr_InitializeAsync_Public_Abstract_Virtual_New_Task_InitializationOptions_0;
		
		public unsafe virtual InitializationOptions Options
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default;
				// The handle names the abstract slot, so il2cpp_object_get_virtual_method resolves
				// it against the runtime class of this object before the call is made.
				IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Options_Public_Abstract_Virtual_New_InitializationOptions_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
				// A native exception comes back in exc rather than being thrown, so it has to be
				// checked before ret is used.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr = ret;
				// Every call builds a new wrapper, even when the native side returns the same
				// options object, so two results never compare equal by reference.
				return (intPtr != IntPtr.Zero) ? new InitializationOptions(intPtr) : null;
			}
		}
		
		[CallerCount(0)]
		public unsafe virtual Il2CppSystem.Threading.Tasks.Task InitializeAsync(InitializationOptions options)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			// Holds the single argument. A null options value becomes a zero pointer and is passed
			// on to the native method as null.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(options);
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InitializeAsync_Public_Abstract_Virtual_New_Task_InitializationOptions_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = ret;
			// The result is an Il2CppSystem task wrapper and not a System.Threading.Tasks.Task, so
			// it has to be handled through the Il2CppSystem API.
			return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Threading.Tasks.Task(intPtr) : null;
		}

		/// <summary>
		/// Unlike the other classes here, this one does not call il2cpp_runtime_class_init. It only
		/// resolves the class and its two method handles.
		/// </summary>
		static IUnityServices()
		{
			Il2CppClassPointerStore<IUnityServices>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.Core.dll", "Unity.Services.Core", "IUnityServices");
			NativeMethodInfoPtr_get_Options_Public_Abstract_Virtual_New_InitializationOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IUnityServices>.NativeClassPtr, 100663297);
			NativeMethodInfoPtr_InitializeAsync_Public_Abstract_Virtual_New_Task_InitializationOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IUnityServices>.NativeClassPtr, 100663298);
		}
        /// <summary>
        /// Wraps a native object that already exists. It does not allocate anything or run a native
        /// constructor.
        /// </summary>
        public IUnityServices(IntPtr pointer) : base(pointer)
        {
        }
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IUnityServices>.NativeClassPtr));
	}
	
	/// <summary>
	/// Wraps a native options object whose entries live in a native string-to-object dictionary.
	/// </summary>
	public class InitializationOptions : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_m_Values;
		private static readonly IntPtr NativeMethodInfoPtr_get_Values_Internal_IEnumerable_1_KeyValuePair_2_String_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_IDictionary_2_String_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr_SetOption_Public_InitializationOptions_String_String_0;
		
		public unsafe Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.Collections.Generic.KeyValuePair<string, Il2CppSystem.Object>> Values
		{
			[CallerCount(8)]
			get
			{
				// Fails early if this wrapper no longer has a native object behind it. The pointer
				// is fetched again as the invoke target below.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default;
				// The method is not virtual, so the handle is invoked directly without any virtual
				// lookup.
				IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Values_Internal_IEnumerable_1_KeyValuePair_2_String_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr = ret;
				return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.Collections.Generic.KeyValuePair<string, Il2CppSystem.Object>>(intPtr) : null;
			}
		}
		
		/// <summary>
		/// Gives direct access to the native backing field. The getter wraps whatever dictionary
		/// pointer is stored there, so reads after a set see the new dictionary.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.IDictionary<string, Il2CppSystem.Object> m_Values
		{
			get
			{
				// The field's address is the object's base pointer plus the offset the runtime
				// reports for m_Values.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Values);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.IDictionary<string, Il2CppSystem.Object>(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier because it writes a managed
				// reference into a heap object. A plain pointer write would skip the barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Values), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		/// <summary>
		/// The chained this(...) call runs first and allocates an uninitialized native object. The
		/// body then runs the native parameterless constructor on it.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 3481752, RefRangeEnd = 3481753, XrefRangeStart = 3481744, XrefRangeEnd = 3481752, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe InitializationOptions() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InitializationOptions>.NativeClassPtr))
		{
			// The native constructor is invoked only after allocation, so a failure here leaves a
			// wrapper around an allocated but uninitialized object.
			IntPtr exc = default;
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		
		/// <summary>
		/// Allocates the object the same way, then runs the native constructor that takes a
		/// dictionary. A null dictionary is passed as a zero pointer.
		/// </summary>
		[CallerCount(122)]
		public unsafe InitializationOptions(Il2CppSystem.Collections.Generic.IDictionary<string, Il2CppSystem.Object> values) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InitializationOptions>.NativeClassPtr))
		{
			IntPtr exc = default;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(values);
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_IDictionary_2_String_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		
		/// <summary>
		/// Converts both strings to native strings and returns the wrapper built from the native
		/// method's return value.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 3481756, RefRangeEnd = 3481757, XrefRangeStart = 3481753, XrefRangeEnd = 3481756, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe InitializationOptions SetOption(string key, string value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			// Argument order has to match the native signature: the key goes in slot 0 and the
			// value in slot 1.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(key);
			ptr[1] = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetOption_Public_InitializationOptions_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = ret;
			return (intPtr != IntPtr.Zero) ? new InitializationOptions(intPtr) : null;
		}

		/// <summary>
		/// Runs before the first use of the class. Resolves the class, runs its native static
		/// initializer, and then caches the field handle and four method handles.
		/// </summary>
		static InitializationOptions()
		{
			Il2CppClassPointerStore<InitializationOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.Core.dll", "Unity.Services.Core", "InitializationOptions");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InitializationOptions>.NativeClassPtr);
			// The field is looked up by name, while the methods are looked up by metadata token.
			NativeFieldInfoPtr_m_Values = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InitializationOptions>.NativeClassPtr, "m_Values");
			NativeMethodInfoPtr_get_Values_Internal_IEnumerable_1_KeyValuePair_2_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InitializationOptions>.NativeClassPtr, 100663299);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InitializationOptions>.NativeClassPtr, 100663300);
			NativeMethodInfoPtr__ctor_Internal_Void_IDictionary_2_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InitializationOptions>.NativeClassPtr, 100663301);
			NativeMethodInfoPtr_SetOption_Public_InitializationOptions_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InitializationOptions>.NativeClassPtr, 100663302);
		}
        public InitializationOptions(IntPtr pointer) : base(pointer)
        {
        }
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<InitializationOptions>.NativeClassPtr));
	}
	
	/// <summary>
	/// Wraps a native exception type, so its constructors build the native object rather than a
	/// managed System.Exception.
	/// </summary>
	public class ServicesInitializationException : Il2CppSystem.Exception
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Exception_0;
		
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 3481761, RefRangeEnd = 3481762, XrefRangeStart = 3481757, XrefRangeEnd = 3481761, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ServicesInitializationException() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ServicesInitializationException>.NativeClassPtr))
		{
			IntPtr exc = default;
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3481762, XrefRangeEnd = 3481766, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ServicesInitializationException(string message) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ServicesInitializationException>.NativeClassPtr))
		{
			IntPtr exc = default;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(message);
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 3481770, RefRangeEnd = 3481771, XrefRangeStart = 3481766, XrefRangeEnd = 3481770, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ServicesInitializationException(string message, Il2CppSystem.Exception innerException) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ServicesInitializationException>.NativeClassPtr))
		{
			IntPtr exc = default;
			// Slot 0 holds the message and slot 1 holds the inner exception. A null inner
			// exception is passed as a zero pointer.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(message);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(innerException);
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_Exception_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static ServicesInitializationException()
		{
			Il2CppClassPointerStore<ServicesInitializationException>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.Core.dll", "Unity.Services.Core", "ServicesInitializationException");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ServicesInitializationException>.NativeClassPtr);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServicesInitializationException>.NativeClassPtr, 100663303);
			NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServicesInitializationException>.NativeClassPtr, 100663304);
			NativeMethodInfoPtr__ctor_Public_Void_String_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServicesInitializationException>.NativeClassPtr, 100663305);
		}
        public ServicesInitializationException(IntPtr pointer) : base(pointer)
        {
        }
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ServicesInitializationException>.NativeClassPtr));
	}
	
	/// <summary>
	/// Exposes only the compiler-named backing field of the native ErrorCode property and an IntPtr
	/// constructor.
	/// </summary>
	public class RequestFailedException : Il2CppSystem.Exception
	{
		private static readonly IntPtr NativeFieldInfoPtr__ErrorCode_k__BackingField;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Exception_0;

		/// <summary>
		/// Reads and writes the int in place at the field's offset. No write barrier is used
		/// because the value is not a reference.
		/// </summary>
		public unsafe int _ErrorCode_k__BackingField
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ErrorCode_k__BackingField);
				// A read reflects the current native value at the moment of the call. Nothing is
				// cached on the managed side.
				return *(int*)(void*)intPtr;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ErrorCode_k__BackingField);
				*(int*)(void*)intPtr = value;
			}
		}

		/// <summary>
		/// Resolves the class, runs its native static initializer, caches the field handle by its
		/// compiler-generated name, and caches one constructor handle by token.
		/// </summary>
		static RequestFailedException()
		{
			Il2CppClassPointerStore<RequestFailedException>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.Core.dll", "Unity.Services.Core", "RequestFailedException");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RequestFailedException>.NativeClassPtr);
			NativeFieldInfoPtr__ErrorCode_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RequestFailedException>.NativeClassPtr, "<ErrorCode>k__BackingField");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RequestFailedException>.NativeClassPtr, 100663306);
		}
        /// <summary>
        /// Wraps an existing native exception object, for example one caught from a native call.
        /// </summary>
        public RequestFailedException(IntPtr pointer) : base(pointer)
        {
        }
		/// <summary>
		/// Builds the runtime type object from the cached native class pointer, so it depends on
		/// the static constructor having run.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RequestFailedException>.NativeClassPtr));
	}

}

