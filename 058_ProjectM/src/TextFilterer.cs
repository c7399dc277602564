/*
 * Wraps a native IL2CPP text-filtering class so managed code can reach its static state and
 * methods. The static constructor finds the native class and runs its initializer. It then
 * resolves field handles by name and method handles by metadata token, and every property and
 * method afterwards goes through those cached handles. Static properties copy field values out of
 * native memory, turning object pointers into pooled wrappers or null, while methods pass
 * arguments through il2cpp_runtime_invoke and rethrow any native exception. The three nested
 * classes bind to nested runtime types of TextFilterer the same way and add per-instance fields
 * read at native offsets.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using ProjectM;
using Unity.Profiling;

namespace ProjectM;

/// <summary>
/// Has no parameterless constructor here, so wrappers come from an existing native pointer passed
/// to the IntPtr constructor.
/// </summary>
public abstract class TextFilterer : Il2CppSystem.Object
{
	/// <summary>
	/// These handles are filled once by the static constructor, which the runtime runs before any
	/// static member of this class is used, so every accessor below can rely on them.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__FilterTextMarker;

	private static readonly IntPtr NativeFieldInfoPtr__CachedNames;

	private static readonly IntPtr NativeFieldInfoPtr__FilterType;

	/// <summary>
	/// Method handles are looked up by metadata token rather than by name, so they point at the
	/// intended native method only while the tokens in the static constructor match the loaded
	/// ProjectM.dll.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_UseFilter_Private_Static_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_FilterText_Public_Static_Void_String_Action_1_String_Action_1_String_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_FilterText_Public_Static_String_String_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_TrySimpleSteamFilterText_Public_Static_Boolean_String_byref_String_byref_Int32_byref_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_LogAllEntries_Public_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_FilterTextCachedWithCallback_Public_Static_String_String_Action_1_String_UInt32_0;

	public static unsafe bool UseFilter
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 165167, RefRangeEnd = 165169, XrefRangeStart = 165163, XrefRangeEnd = 165167, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Static call: a zero instance pointer and a null argument array, since the getter
			// takes no parameters; the bool comes back boxed.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UseFilter_Private_Static_get_Boolean_0, IntPtr.Zero, null, out var exc);
			// Turns any exception the native call reported into a managed throw before the
			// returned pointer is touched.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing yields a pointer to the bool payload inside the boxed object, and
			// dereferencing reads it out.
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public static unsafe Unity.Profiling.ProfilerMarker _FilterTextMarker
	{
		get
		{
			Unity.Profiling.ProfilerMarker result;
			// Copies the static struct's bytes straight into the local result, so the managed
			// ProfilerMarker layout must match the native one.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__FilterTextMarker, (void*)(&result));
			return result;
		}
	}

	public static unsafe Il2CppSystem.Collections.Generic.Dictionary<string, string> _CachedNames
	{
		get
		{
			nint intPtr;
			// Reads the raw object pointer stored in the static field.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__CachedNames, (void*)(&intPtr));
			Il2CppSystem.Collections.Generic.Dictionary<string, string> result;
			// A zero pointer means the native field holds null; otherwise the pool supplies a
			// managed wrapper for that pointer.
			if (intPtr != 0)
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, string>>(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			// Replaces the native static reference, so every later read of _CachedNames returns
			// the new dictionary.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__CachedNames, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static unsafe FilterType _FilterType
	{
		get
		{
			FilterType result;
			// Copies the native enum value bit for bit, so FilterType's size and numbering (None
			// 0, Steam 1, PS5 2, XBox 3) must match the native enum; a native 2 reads back as PS5.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__FilterType, (void*)(&result));
			return result;
		}
	}

	static TextFilterer()
	{
		// The class pointer must be stored first: every lookup below, and the nested classes'
		// GetIl2CppNestedType calls, take it as input.
		Il2CppClassPointerStore<TextFilterer>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "TextFilterer");
		// Runs the native class initializer so the static fields read through the properties above
		// hold initialized values.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TextFilterer>.NativeClassPtr);
		// Field handles are found by their native field names.
		NativeFieldInfoPtr__FilterTextMarker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextFilterer>.NativeClassPtr, "_FilterTextMarker");
		NativeFieldInfoPtr__CachedNames = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextFilterer>.NativeClassPtr, "_CachedNames");
		NativeFieldInfoPtr__FilterType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextFilterer>.NativeClassPtr, "_FilterType");
		// The token passed here decides which native method each handle calls; a token that does
		// not match the loaded assembly binds the wrong method.
		NativeMethodInfoPtr_get_UseFilter_Private_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextFilterer>.NativeClassPtr, 100674853);
		NativeMethodInfoPtr_FilterText_Public_Static_Void_String_Action_1_String_Action_1_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextFilterer>.NativeClassPtr, 100674854);
		NativeMethodInfoPtr_FilterText_Public_Static_String_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextFilterer>.NativeClassPtr, 100674855);
		NativeMethodInfoPtr_TrySimpleSteamFilterText_Public_Static_Boolean_String_byref_String_byref_Int32_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextFilterer>.NativeClassPtr, 100674856);
		NativeMethodInfoPtr_LogAllEntries_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextFilterer>.NativeClassPtr, 100674857);
		NativeMethodInfoPtr_FilterTextCachedWithCallback_Public_Static_String_String_Action_1_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextFilterer>.NativeClassPtr, 100674858);
	}

	/// <summary>
	/// Wraps an already existing native object; no native constructor runs.
	/// </summary>
	public TextFilterer(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 165342, XrefRangeEnd = 165404, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void LogAllEntries()
	{
		// Invokes the native static method with no instance and no arguments; the native side does
		// all the work and nothing is returned.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LogAllEntries_Public_Static_Void_0, IntPtr.Zero, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Binds to the nested runtime type "&lt;&gt;c" of TextFilterer; __9 and __9__7_1 are static
	/// reference fields read and written through native field handles.
	/// </summary>
	[Serializable]
	[ObfuscatedName("ProjectM.TextFilterer/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__7_1;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__FilterText_b__7_1_Internal_Void_String_0;

		public static unsafe __c __9
		{
			get
			{
				nint intPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&intPtr));
				// Zero maps to null; any other pointer is handed to the pool, which returns a __c
				// wrapper for it.
				return (intPtr != 0) ? Il2CppObjectPool.Get<__c>(intPtr) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe Il2CppSystem.Action<string> __9__7_1
		{
			get
			{
				nint intPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__7_1, (void*)(&intPtr));
				Il2CppSystem.Action<string> result;
				// Same null-or-wrap rule as __9, typed as Action<string>.
				if (intPtr != 0)
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Action<string>>(intPtr);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__7_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			// The this(IntPtr) chain has already allocated the native object with
			// il2cpp_object_new and wrapped it, so the native .ctor runs on that fresh object
			// here.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _FilterText_b__7_1(string s)
		{
			// Result discarded; the same call supplies the instance pointer in the invoke below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One stack slot per parameter, filled with s converted to a native string;
			// il2cpp_runtime_invoke reads its arguments from this array, which lives only until
			// the method returns.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(s);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__FilterText_b__7_1_Internal_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static __c()
		{
			// Resolved as a nested type of TextFilterer, so TextFilterer's class pointer must
			// already be stored.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TextFilterer>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__7_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__7_1");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100674861);
			NativeMethodInfoPtr__FilterText_b__7_1_Internal_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100674862);
		}

		public __c(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Binds to the nested runtime type "&lt;&gt;c__DisplayClass10_0"; unlike __c, its input and
	/// onTextFiltered are instance fields, read at per-field offsets from this object's native
	/// pointer.
	/// </summary>
	[ObfuscatedName("ProjectM.TextFilterer/<>c__DisplayClass10_0")]
	public sealed class __c__DisplayClass10_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_input;

		private static readonly IntPtr NativeFieldInfoPtr_onTextFiltered;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__FilterTextCachedWithCallback_b__0_Internal_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr__FilterTextCachedWithCallback_b__1_Internal_Void_String_0;

		public unsafe string input
		{
			get
			{
				// Adds the field's offset to the object's base address, reads the native string
				// pointer stored there and converts it to a managed string.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_input)));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the GC write barrier, which the collector needs to track a
				// reference written into a heap object; a plain pointer write would bypass it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_input)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe Il2CppSystem.Action<string> onTextFiltered
		{
			get
			{
				// Reads the delegate pointer at the field's offset; zero becomes null, any other
				// value a pooled Action<string> wrapper.
				nint intPtr = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onTextFiltered));
				return (intPtr != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Action<string>>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Same barrier rule as input, this time storing the delegate's native pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onTextFiltered)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass10_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr))
		{
			// Runs the native .ctor on the object that the this(IntPtr) chain allocated and
			// wrapped before this body starts.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 165140, XrefRangeEnd = 165148, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _FilterTextCachedWithCallback_b__0(string s)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Marshals s into a one-slot native argument array and invokes the native method with
			// this object as the instance.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(s);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__FilterTextCachedWithCallback_b__0_Internal_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 165148, XrefRangeEnd = 165156, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _FilterTextCachedWithCallback_b__1(string s)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same marshalling as _FilterTextCachedWithCallback_b__0, but bound to the second
			// method handle resolved in the static constructor.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(s);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__FilterTextCachedWithCallback_b__1_Internal_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static __c__DisplayClass10_0()
		{
			// Needs TextFilterer's class pointer, like the other nested types.
			Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TextFilterer>.NativeClassPtr, "<>c__DisplayClass10_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr);
			NativeFieldInfoPtr_input = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr, "input");
			NativeFieldInfoPtr_onTextFiltered = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr, "onTextFiltered");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr, 100674863);
			NativeMethodInfoPtr__FilterTextCachedWithCallback_b__0_Internal_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr, 100674864);
			NativeMethodInfoPtr__FilterTextCachedWithCallback_b__1_Internal_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr, 100674865);
		}

		public __c__DisplayClass10_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Binds to "&lt;&gt;c__DisplayClass7_0"; it carries only the input instance field and one
	/// callback method, using the same offset reads and barrier writes as __c__DisplayClass10_0.
	/// </summary>
	[ObfuscatedName("ProjectM.TextFilterer/<>c__DisplayClass7_0")]
	public sealed class __c__DisplayClass7_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_input;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__FilterText_b__0_Internal_Void_String_0;

		public unsafe string input
		{
			get
			{
				// Reads the string pointer at input's offset from this object's base address and
				// converts it to a managed string.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_input)));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Barrier write of the converted native string, for the same GC reason as in
				// __c__DisplayClass10_0.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_input)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass7_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 165156, XrefRangeEnd = 165163, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _FilterText_b__0(string s)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Marshals s into a one-slot native argument array; the invoke below runs the native
			// method with this object as the instance.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(s);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__FilterText_b__0_Internal_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static __c__DisplayClass7_0()
		{
			// Looked up under TextFilterer's class pointer, so that pointer must be set before
			// this runs.
			Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TextFilterer>.NativeClassPtr, "<>c__DisplayClass7_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr);
			NativeFieldInfoPtr_input = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, "input");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, 100674866);
			NativeMethodInfoPtr__FilterText_b__0_Internal_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, 100674867);
		}

		public __c__DisplayClass7_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Members are matched to the native field by number in _FilterType, so reordering or inserting
	/// members here changes how native values are read.
	/// </summary>
	public enum FilterType
	{
		None,
		Steam,
		PS5,
		XBox
	}
}
