/*
 * Wraps the native StunTagsAttribute from Stunlock.Core.dll and a nested native string enumerator
 * that holds a text and a TagFilter, so managed code can use both. Static constructors look up the
 * native class, field and method handles once and keep them in static fields. Each property adds a
 * field offset to the object's native address and reads or writes that memory directly. Each
 * method passes a cached method handle to il2cpp_runtime_invoke and rethrows any native exception
 * as a managed one. The nested class is found through the outer class pointer, so the outer lookup
 * must already have succeeded.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Stunlock;

public partial class StunTagsAttribute : Il2CppSystem.Attribute
{
	/// <summary>
	/// Managed view of the nested native object "&lt;GetTags&gt;d__3". It can act as both an
	/// IEnumerable&lt;string&gt; and an IEnumerator&lt;string&gt;, and its native fields are
	/// exposed as raw properties.
	/// </summary>
	[ObfuscatedName("Stunlock.StunTagsAttribute/<GetTags>d__3")]
	public sealed class _GetTags_d__3 : Il2CppSystem.Object
	{
		/// <summary>
		/// An int field read and written in place at its native offset. Plain value fields like
		/// this need no GC write barrier because they hold no object references.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)(void*)GetFieldPointer(NativeFieldInfoPtr___1__state);
			}
			set
			{
				*(int*)(void*)GetFieldPointer(NativeFieldInfoPtr___1__state) = value;
			}
		}

		/// <summary>
		/// Strings are converted on each access. The getter copies the native string into a new
		/// managed string, and the setter allocates a fresh native string, so changing the returned
		/// string never reaches native memory.
		/// </summary>
		public unsafe string __2__current
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)GetFieldPointer(NativeFieldInfoPtr___2__current));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference fields are stored through il2cpp_gc_wbarrier_set_field rather than by
				// a plain pointer write, so the native garbage collector sees the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, GetFieldPointer(NativeFieldInfoPtr___2__current), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe int __l__initialThreadId
		{
			get
			{
				return *(int*)(void*)GetFieldPointer(NativeFieldInfoPtr___l__initialThreadId);
			}
			set
			{
				*(int*)(void*)GetFieldPointer(NativeFieldInfoPtr___l__initialThreadId) = value;
			}
		}

		/// <summary>
		/// A zero pointer in the field comes back as null. Otherwise Il2CppObjectPool supplies the
		/// managed wrapper for that native address.
		/// </summary>
		public unsafe StunTagsAttribute __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(void*)GetFieldPointer(NativeFieldInfoPtr___4__this);
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<StunTagsAttribute>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Unlike the NotNull call used for this object, Il2CppObjectBaseToPtr accepts a
				// null value, which lets the field be cleared to zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, GetFieldPointer(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// TagFilter is copied by value straight from the native field. This assumes its managed
		/// layout matches the native one byte for byte.
		/// </summary>
		public unsafe TagFilter filter
		{
			get
			{
				return *(TagFilter*)(void*)GetFieldPointer(NativeFieldInfoPtr_filter);
			}
			set
			{
				*(TagFilter*)(void*)GetFieldPointer(NativeFieldInfoPtr_filter) = value;
			}
		}

		public unsafe TagFilter __3__filter
		{
			get
			{
				return *(TagFilter*)(void*)GetFieldPointer(NativeFieldInfoPtr___3__filter);
			}
			set
			{
				*(TagFilter*)(void*)GetFieldPointer(NativeFieldInfoPtr___3__filter) = value;
			}
		}

		public unsafe string text
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)GetFieldPointer(NativeFieldInfoPtr_text));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, GetFieldPointer(NativeFieldInfoPtr_text), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Holds a second string slot next to text. Like text, each access converts between a
		/// managed and a native string.
		/// </summary>
		public unsafe string __3__text
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)GetFieldPointer(NativeFieldInfoPtr___3__text));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, GetFieldPointer(NativeFieldInfoPtr___3__text), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Same null and wrapper handling as __4__this, but here the field holds a native string
		/// array.
		/// </summary>
		public unsafe Il2CppStringArray __7__wrap1
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(void*)GetFieldPointer(NativeFieldInfoPtr___7__wrap1);
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppStringArray>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, GetFieldPointer(NativeFieldInfoPtr___7__wrap1), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe int __7__wrap2
		{
			get
			{
				return *(int*)(void*)GetFieldPointer(NativeFieldInfoPtr___7__wrap2);
			}
			set
			{
				*(int*)(void*)GetFieldPointer(NativeFieldInfoPtr___7__wrap2) = value;
			}
		}

		/// <summary>
		/// Returns the address of a field inside this native object: the object's base pointer plus
		/// the offset the runtime reports for the field handle. For example, a base of 0x1000 and
		/// an offset of 0x18 give 0x1018. The call throws if this wrapper has no live native
		/// object.
		/// </summary>
		private unsafe IntPtr GetFieldPointer(IntPtr fieldInfoPtr)
		{
			return (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(fieldInfoPtr));
		}

		/// <summary>
		/// Runs the native Dispose on this object. The first NotNull call fails early if the
		/// wrapper has no live native object, and a native exception is rethrown here as a managed
		/// one.
		/// </summary>
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe new void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		/// <summary>
		/// Advances the native enumerator and returns whether another element is available.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1992238, XrefRangeEnd = 1992253, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			// il2cpp_runtime_invoke returns value-type results boxed, so the bool is read out of
			// the unboxed payload.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}

		/// <summary>
		/// Asks the native enumerator for its current element and returns it as a new managed
		/// string.
		/// </summary>
		public unsafe string System_Collections_Generic_IEnumerator_System_String__Current
		{
			[CachedScanResults(RefRangeStart = 787, RefRangeEnd = 792, XrefRangeStart = 787, XrefRangeEnd = 792, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(5)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exceptionPtr;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_String__get_Current_Private_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
				return IL2CPP.Il2CppStringToManaged(ptr);
			}
		}

		/// <summary>
		/// Forwards Reset to the native method. Any native exception comes back as a managed
		/// exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1992253, XrefRangeEnd = 1992258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe new void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		/// <summary>
		/// The non-generic Current returns the element as an Il2CppSystem.Object wrapper, or null
		/// if the native call returns a zero pointer.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CachedScanResults(RefRangeStart = 787, RefRangeEnd = 792, XrefRangeStart = 787, XrefRangeEnd = 792, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(5)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exceptionPtr;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
				return (ptr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr) : null;
			}
		}

		/// <summary>
		/// The native method decides which enumerator object is returned. The result is wrapped as
		/// an Il2CppSystem IEnumerator&lt;string&gt;, or null on a zero pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1992258, XrefRangeEnd = 1992264, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe new Il2CppSystem.Collections.Generic.IEnumerator<string> System_Collections_Generic_IEnumerable_System_String__GetEnumerator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_String__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			return (ptr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<string>>(ptr) : null;
		}

		/// <summary>
		/// The non-generic GetEnumerator uses the same invoke-and-wrap steps, but returns the
		/// non-generic IEnumerator wrapper.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe new Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			return (ptr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(ptr) : null;
		}

		/// <summary>
		/// Fills every cached handle before any member of this class can run. The properties and
		/// methods above depend on these handles being valid.
		/// </summary>
		static _GetTags_d__3()
		{
			// The nested type is resolved from the outer class pointer, so the outer static
			// constructor must have set that pointer first.
			Il2CppClassPointerStore<_GetTags_d__3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StunTagsAttribute>.NativeClassPtr, "<GetTags>d__3");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_GetTags_d__3>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetTags_d__3>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetTags_d__3>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetTags_d__3>.NativeClassPtr, "<>l__initialThreadId");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetTags_d__3>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_filter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetTags_d__3>.NativeClassPtr, "filter");
			NativeFieldInfoPtr___3__filter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetTags_d__3>.NativeClassPtr, "<>3__filter");
			NativeFieldInfoPtr_text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetTags_d__3>.NativeClassPtr, "text");
			NativeFieldInfoPtr___3__text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetTags_d__3>.NativeClassPtr, "<>3__text");
			NativeFieldInfoPtr___7__wrap1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetTags_d__3>.NativeClassPtr, "<>7__wrap1");
			NativeFieldInfoPtr___7__wrap2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetTags_d__3>.NativeClassPtr, "<>7__wrap2");
			// Method handles are looked up by metadata token rather than by name. Every token must
			// match the loaded Stunlock.Core.dll, or the wrappers call the wrong native method.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetTags_d__3>.NativeClassPtr, 100663507);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetTags_d__3>.NativeClassPtr, 100663508);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetTags_d__3>.NativeClassPtr, 100663509);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_String__get_Current_Private_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetTags_d__3>.NativeClassPtr, 100663510);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetTags_d__3>.NativeClassPtr, 100663511);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetTags_d__3>.NativeClassPtr, 100663512);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_String__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetTags_d__3>.NativeClassPtr, 100663513);
			NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetTags_d__3>.NativeClassPtr, 100663514);
		}

		/// <summary>
		/// Wraps an existing native object at the given address and creates nothing new.
		/// Il2CppObjectPool uses this constructor when it wraps pointers read from fields.
		/// </summary>
		public _GetTags_d__3(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Field handles that GetFieldPointer turns into offsets. They are set once in the static
		/// constructor and never changed.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_filter;

		private static readonly IntPtr NativeFieldInfoPtr___3__filter;

		private static readonly IntPtr NativeFieldInfoPtr_text;

		private static readonly IntPtr NativeFieldInfoPtr___3__text;

		private static readonly IntPtr NativeFieldInfoPtr___7__wrap1;

		private static readonly IntPtr NativeFieldInfoPtr___7__wrap2;

		/// <summary>
		/// The constructor handle is looked up but not used by any member here.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_String__get_Current_Private_Virtual_Final_New_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_String__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
	}

	/// <summary>
	/// Native handles for the outer class, filled by its static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Tags;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Il2CppStringArray_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetTagCount_Public_Int32_String_TagFilter_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetTags_Public_IEnumerable_1_String_String_TagFilter_0;

	/// <summary>
	/// Convenience constructor for managed callers. It copies the managed string array into a
	/// native Il2CppStringArray, then builds the native attribute from it.
	/// </summary>
	public StunTagsAttribute(params string[] tags)
		: this(new Il2CppStringArray(tags))
	{
	}

	static StunTagsAttribute()
	{
		// Binds to the class by assembly, namespace and name. Every handle lookup below depends on
		// this class pointer.
		Il2CppClassPointerStore<StunTagsAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Stunlock.Core.dll", "Stunlock", "StunTagsAttribute");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StunTagsAttribute>.NativeClassPtr);
		NativeFieldInfoPtr_Tags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StunTagsAttribute>.NativeClassPtr, "Tags");
		NativeMethodInfoPtr__ctor_Public_Void_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StunTagsAttribute>.NativeClassPtr, 100663504);
		NativeMethodInfoPtr_GetTagCount_Public_Int32_String_TagFilter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StunTagsAttribute>.NativeClassPtr, 100663505);
		NativeMethodInfoPtr_GetTags_Public_IEnumerable_1_String_String_TagFilter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StunTagsAttribute>.NativeClassPtr, 100663506);
	}

	/// <summary>
	/// Wraps an existing native attribute object without running its native constructor.
	/// </summary>
	public StunTagsAttribute(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new native object, then runs the native constructor on it with tags as the only
	/// argument. A null tags array is passed as a zero pointer.
	/// </summary>
	[CallerCount(0)]
	public unsafe StunTagsAttribute(Il2CppStringArray tags)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StunTagsAttribute>.NativeClassPtr))
	{
		// il2cpp_runtime_invoke takes its arguments as an array of pointers, so a single stack
		// slot holds the pointer to the tags array.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(tags);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Il2CppStringArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Reads and writes the native Tags field directly, computing the address inline without a
	/// helper.
	/// </summary>
	public unsafe Il2CppStringArray Tags
	{
		get
		{
			// Field address is the object base plus the field offset. The array pointer stored
			// there is then read, and zero becomes null.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Tags));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppStringArray>(intPtr2) : null;
		}
		// The setter uses the GC write barrier, like the other reference fields. Assigning null
		// clears the field.
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Tags)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
