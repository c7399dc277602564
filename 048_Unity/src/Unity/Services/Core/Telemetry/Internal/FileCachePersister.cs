/*
 * Exposes a native IL2CPP generic class as a managed proxy, so telemetry cache payloads of type
 * TPayload can be written, checked and deleted through a file path held by the native object. The
 * static constructor runs first: it resolves the closed native class for TPayload, then caches
 * handles to its fields and methods. Each wrapper method packs its arguments into a stack array of
 * native pointers and calls the cached method through il2cpp_runtime_invoke. It then turns any
 * native exception into a managed one and converts the result back, with strings marshalled and
 * booleans unboxed. The two backing-field properties skip the native getters and read or write the
 * object's memory directly at the field's offset.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

namespace Unity.Services.Core.Telemetry.Internal
{
    public class FileCachePersister<TPayload> : Il2CppSystem.Object
    {
	    /// <summary>
	    /// Allocates a fresh native object of the closed class, wraps it through the IntPtr
	    /// constructor, then runs the native constructor on it with the file name converted to a
	    /// native string.
	    /// </summary>
	    [CallerCount(1)]
		[CachedScanResults(RefRangeStart = 4052098, RefRangeEnd = 4052099, XrefRangeStart = 4052091, XrefRangeEnd = 4052098, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe FileCachePersister(string fileName) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FileCachePersister<TPayload>>.NativeClassPtr))
		{
			// The native call leaves exc at zero on success, and RaiseExceptionIfNecessary throws
			// a managed exception only when it is non-zero.
			IntPtr exc = default;
			// One slot, because the native constructor takes exactly one argument.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(fileName);
			IL2CPP.il2cpp_runtime_invoke(FileCachePersister<TPayload>.NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe string FilePath
		{
	        // Takes no arguments, so a null argument array is passed, and the returned native
	        // string pointer is marshalled to a managed string.
	        [CallerCount(8)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default;
				IntPtr* ptr = null;
				IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(FileCachePersister<TPayload>.NativeMethodInfoPtr_get_FilePath_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return IL2CPP.Il2CppStringToManaged(ptr2);
			}
		}

		public virtual unsafe bool CanPersist
		{
	        // The native getter returns its bool boxed, so the result is unboxed and read through
	        // a bool pointer.
	        [CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default;
				IntPtr* ptr = null;
				IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(FileCachePersister<TPayload>.NativeMethodInfoPtr_get_CanPersist_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
			}
		}

	    /// <summary>
	    /// Static native method, so IntPtr.Zero is passed in place of an instance pointer; the
	    /// boxed result is unboxed as in CanPersist.
	    /// </summary>
	    [CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4052099, XrefRangeEnd = 4052100, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static bool IsFilePersistenceAvailable()
		{
			IntPtr exc = default;
			IntPtr* ptr = null;
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(FileCachePersister<TPayload>.NativeMethodInfoPtr_IsFilePersistenceAvailable_Private_Static_Boolean_0, IntPtr.Zero, (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
		}

	    /// <summary>
	    /// The payload is converted with Il2CppObjectBaseToPtr rather than the NotNull variant used
	    /// for this, then passed as the single argument of the native Persist.
	    /// </summary>
	    [CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4052100, XrefRangeEnd = 4052127, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe virtual void Persist(CachedPayload<TPayload> cache)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(cache);
			IL2CPP.il2cpp_runtime_invoke(FileCachePersister<TPayload>.NativeMethodInfoPtr_Persist_Public_Virtual_Final_New_Void_CachedPayload_1_TPayload_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

	    /// <summary>
	    /// Runs the native Delete with no arguments; a native failure surfaces as a managed
	    /// exception after the call.
	    /// </summary>
	    [CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4052136, XrefRangeEnd = 4052138, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe virtual void Delete()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			IntPtr* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(FileCachePersister<TPayload>.NativeMethodInfoPtr_Delete_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Loads the open generic FileCachePersister`1 from the telemetry assembly and closes it
		/// over TPayload's native type with MakeGenericType. This relies on
		/// Il2CppClassPointerStore&lt;TPayload&gt;.NativeClassPtr already being set for TPayload.
		/// The closed class pointer is stored for every other member to use.
		/// </summary>
		static FileCachePersister()
		{
			Il2CppClassPointerStore<FileCachePersister<TPayload>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Unity.Services.Core.Telemetry.dll", "Unity.Services.Core.Telemetry.Internal", "FileCachePersister`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TPayload>.NativeClassPtr))
			})).TypeHandle.value);
			// Initialises the native class so its static state is ready before any field or method
			// handle is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FileCachePersister<TPayload>>.NativeClassPtr);
			// Field handles are looked up by their auto-property backing names; the backing-field
			// properties below read offsets from them.
			FileCachePersister<TPayload>.NativeFieldInfoPtr__FilePath_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FileCachePersister<TPayload>>.NativeClassPtr, "<FilePath>k__BackingField");
			FileCachePersister<TPayload>.NativeFieldInfoPtr__CanPersist_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FileCachePersister<TPayload>>.NativeClassPtr, "<CanPersist>k__BackingField");
			// Method handles are found by metadata token within the closed class, so each stays
			// valid for this TPayload instantiation only.
			FileCachePersister<TPayload>.NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileCachePersister<TPayload>>.NativeClassPtr, 100663297);
			FileCachePersister<TPayload>.NativeMethodInfoPtr_get_FilePath_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileCachePersister<TPayload>>.NativeClassPtr, 100663298);
			FileCachePersister<TPayload>.NativeMethodInfoPtr_get_CanPersist_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileCachePersister<TPayload>>.NativeClassPtr, 100663299);
			FileCachePersister<TPayload>.NativeMethodInfoPtr_IsFilePersistenceAvailable_Private_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileCachePersister<TPayload>>.NativeClassPtr, 100663300);
			FileCachePersister<TPayload>.NativeMethodInfoPtr_Persist_Public_Virtual_Final_New_Void_CachedPayload_1_TPayload_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileCachePersister<TPayload>>.NativeClassPtr, 100663301);
			FileCachePersister<TPayload>.NativeMethodInfoPtr_TryFetch_Public_Virtual_Final_New_Boolean_byref_CachedPayload_1_TPayload_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileCachePersister<TPayload>>.NativeClassPtr, 100663302);
			FileCachePersister<TPayload>.NativeMethodInfoPtr_Delete_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileCachePersister<TPayload>>.NativeClassPtr, 100663303);
		}

		/// <summary>
		/// Wraps an existing native object pointer without running any native constructor; the
		/// string constructor also chains here after allocating.
		/// </summary>
		public FileCachePersister(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Builds the reflection Type of the closed native class from the stored class pointer.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FileCachePersister<TPayload>>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reads the string reference stored at the field's offset from the object's address and
		/// marshals it to a managed string.
		/// </summary>
		public unsafe string _FilePath_k__BackingField
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(FileCachePersister<TPayload>.NativeFieldInfoPtr__FilePath_k__BackingField)));
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writes a reference into a GC-managed object, so it goes through
				// il2cpp_gc_wbarrier_set_field to let the garbage collector record the new
				// reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(FileCachePersister<TPayload>.NativeFieldInfoPtr__FilePath_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// A bool is a value type, so both accessors read and write the byte at the field's offset
		/// directly, with no write barrier.
		/// </summary>
		public unsafe bool _CanPersist_k__BackingField
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(bool*)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(FileCachePersister<TPayload>.NativeFieldInfoPtr__CanPersist_k__BackingField));
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(bool*)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(FileCachePersister<TPayload>.NativeFieldInfoPtr__CanPersist_k__BackingField)) = value;
			}
		}
		
		/// <summary>
		/// Assigned once in the static constructor and read by the members above for the lifetime
		/// of the closed type.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__FilePath_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__CanPersist_k__BackingField;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_FilePath_Public_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_CanPersist_Public_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsFilePersistenceAvailable_Private_Static_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_Persist_Public_Virtual_Final_New_Void_CachedPayload_1_TPayload_0;

		private static readonly IntPtr NativeMethodInfoPtr_TryFetch_Public_Virtual_Final_New_Boolean_byref_CachedPayload_1_TPayload_0;

		private static readonly IntPtr NativeMethodInfoPtr_Delete_Public_Virtual_Final_New_Void_0;
    }
}
