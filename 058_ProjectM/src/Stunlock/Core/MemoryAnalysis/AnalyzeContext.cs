/*
 * Wraps a native IL2CPP object so managed code can read and write its fields and call its methods
 * through the IL2CPP runtime. The static constructor must run before anything else: it resolves
 * the class pointer, then each field handle by name and each method handle by metadata token, and
 * every accessor and wrapper below relies on those cached handles. Field accessors find a field's
 * address as the object's native pointer plus the offset the runtime reports. Method wrappers pack
 * their arguments into a pointer array, dispatch through il2cpp_runtime_invoke, and rethrow any
 * native exception as a managed one.
 */
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;

namespace Stunlock.Core.MemoryAnalysis;

/// <summary>
/// Instances hold only a native object pointer through the Object base. All state listed here lives
/// in native memory, so two wrappers for the same pointer see the same values.
/// </summary>
public class AnalyzeContext : Object
{
	public unsafe bool IncludePerCollectionReferencesAndInfo
	{
		get
		{
			// Reads one byte-sized bool straight from the native object. The NotNull conversion
			// throws if this wrapper has no native object, so a null base pointer is never
			// dereferenced.
			return Unsafe.Read<bool>((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IncludePerCollectionReferencesAndInfo)));
		}
		// Stores the bool directly with no write barrier, because a value type holds no reference
		// the garbage collector must track.
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IncludePerCollectionReferencesAndInfo)) = value;
		}
	}

	public unsafe HashSet<Object> AnalyzedObjectHashSet
	{
		get
		{
			nint nativeField = (nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AnalyzedObjectHashSet));
			// The field is a pointer-sized slot holding a reference to another native object.
			nint num = Unsafe.Read<nint>((void*)nativeField);
			// A zero slot means the native field is null and yields managed null. Otherwise the
			// pointer is wrapped as a HashSet proxy, so changes through it act on the native set.
			return (num == 0) ? null : Il2CppObjectPool.Get<HashSet<Object>>(num);
		}
		set
		{
			nint nativeHolder = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through the GC write barrier because a reference is being stored
			// inside a collected object; a raw store could leave the collector unaware of the new
			// reference. A null value converts to a zero pointer and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(nativeHolder, (nint)(nativeHolder + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AnalyzedObjectHashSet)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same zero-check and wrap pattern as AnalyzedObjectHashSet, typed as a stack of objects.
	/// </summary>
	public unsafe Stack<Object> AnalyzedObjectStack
	{
		get
		{
			nint nativeField = (nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AnalyzedObjectStack));
			nint num = Unsafe.Read<nint>((void*)nativeField);
			return (num == 0) ? null : Il2CppObjectPool.Get<Stack<Object>>(num);
		}
		set
		{
			nint nativeHolder = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(nativeHolder, (nint)(nativeHolder + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AnalyzedObjectStack)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds strings as native string references; the getter wraps the native stack, and each
	/// element is converted when read through the proxy.
	/// </summary>
	public unsafe Stack<string> FieldNameStack
	{
		get
		{
			nint nativeField = (nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FieldNameStack));
			nint num = Unsafe.Read<nint>((void*)nativeField);
			return (num == 0) ? null : Il2CppObjectPool.Get<Stack<string>>(num);
		}
		set
		{
			nint nativeHolder = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(nativeHolder, (nint)(nativeHolder + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FieldNameStack)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Keyed by native-sized integers, so keys are pointer-width values; reading and writing the
	/// dictionary reference follows the same barrier rule as the other reference fields.
	/// </summary>
	public unsafe Dictionary<nint, NativeCollectionAllocation> CollectionAllocations
	{
		get
		{
			nint nativeField = (nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CollectionAllocations));
			nint num = Unsafe.Read<nint>((void*)nativeField);
			return (num == 0) ? null : Il2CppObjectPool.Get<Dictionary<nint, NativeCollectionAllocation>>(num);
		}
		set
		{
			nint nativeHolder = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(nativeHolder, (nint)(nativeHolder + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CollectionAllocations)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference field read and written with the same pattern; a zero slot yields null.
	/// </summary>
	public unsafe NativeCollectionScanners CollectionScanners
	{
		get
		{
			nint nativeField = (nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CollectionScanners));
			nint num = Unsafe.Read<nint>((void*)nativeField);
			return (num == 0) ? null : Il2CppObjectPool.Get<NativeCollectionScanners>(num);
		}
		set
		{
			nint nativeHolder = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(nativeHolder, (nint)(nativeHolder + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CollectionScanners)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Property and its type share a name, so inside this class the bare name refers to the
	/// property.
	/// </summary>
	public unsafe NativeObjectTypeScanner NativeObjectTypeScanner
	{
		get
		{
			nint nativeField = (nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NativeObjectTypeScanner));
			nint num = Unsafe.Read<nint>((void*)nativeField);
			return (num == 0) ? null : Il2CppObjectPool.Get<NativeObjectTypeScanner>(num);
		}
		set
		{
			nint nativeHolder = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(nativeHolder, (nint)(nativeHolder + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NativeObjectTypeScanner)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe HashSet<Il2CppSystem.Reflection.Assembly> StunlockAssemblies
	{
		get
		{
			nint nativeField = (nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StunlockAssemblies));
			nint num = Unsafe.Read<nint>((void*)nativeField);
			return (num == 0) ? null : Il2CppObjectPool.Get<HashSet<Il2CppSystem.Reflection.Assembly>>(num);
		}
		set
		{
			nint nativeHolder = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(nativeHolder, (nint)(nativeHolder + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StunlockAssemblies)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A queue of NativeIterator values; the getter returns null until the native field has been
	/// assigned.
	/// </summary>
	public unsafe Queue<NativeIterator> NativeObjectsToProcess
	{
		get
		{
			nint nativeField = (nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NativeObjectsToProcess));
			nint num = Unsafe.Read<nint>((void*)nativeField);
			return (num == 0) ? null : Il2CppObjectPool.Get<Queue<NativeIterator>>(num);
		}
		set
		{
			nint nativeHolder = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(nativeHolder, (nint)(nativeHolder + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NativeObjectsToProcess)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field handles are looked up once per type in the static constructor; the offset itself is
	/// requested from the runtime on every access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_IncludePerCollectionReferencesAndInfo;

	private static readonly nint NativeFieldInfoPtr_AnalyzedObjectHashSet;

	private static readonly nint NativeFieldInfoPtr_AnalyzedObjectStack;

	private static readonly nint NativeFieldInfoPtr_FieldNameStack;

	private static readonly nint NativeFieldInfoPtr_CollectionAllocations;

	private static readonly nint NativeFieldInfoPtr_CollectionScanners;

	private static readonly nint NativeFieldInfoPtr_NativeObjectTypeScanner;

	private static readonly nint NativeFieldInfoPtr_StunlockAssemblies;

	private static readonly nint NativeFieldInfoPtr_NativeObjectsToProcess;

	/// <summary>
	/// Method handles are resolved by metadata token, not by name, so each stays tied to one exact
	/// overload.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_AddAllocation_Public_Void_IntPtr_Type_Int32_String_0;

	private static readonly nint NativeMethodInfoPtr_GetPath_Public_String_0;

	private static readonly nint NativeMethodInfoPtr_TryPush_Public_Boolean_FieldInfo_Object_0;

	private static readonly nint NativeMethodInfoPtr_Pop_Public_Void_FieldInfo_Object_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 18778, RefRangeEnd = 18779, XrefRangeStart = 18772, XrefRangeEnd = 18778, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string GetPath()
	{
		// The result is discarded; the call only throws early if this wrapper has no native
		// object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr;
		// No arguments, so the argument array is null; intPtr receives a native exception pointer,
		// or zero on success.
		nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPath_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Converts the returned native string to a managed string; a zero pointer becomes null.
		return IL2CPP.Il2CppStringToManaged(ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 18779, XrefRangeEnd = 18788, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool TryPush(Il2CppSystem.Reflection.FieldInfo field, Object fieldValue)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Two argument slots, filled in the native parameter order: field first, then fieldValue.
		// Swapping them would pass the wrong object to each parameter.
		nint* ptr = stackalloc nint[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(field);
		// A null fieldValue becomes a zero pointer, passed through to the native method as null.
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(fieldValue);
		nint intPtr;
		nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryPush_Public_Boolean_FieldInfo_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The runtime returns value-type results boxed, so the bool is read from the unboxed data
		// pointer.
		return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 18798, RefRangeEnd = 18800, XrefRangeStart = 18788, XrefRangeEnd = 18798, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Pop(Il2CppSystem.Reflection.FieldInfo field, Object fieldValue)
	{
		// Same null check as in GetPath before any arguments are built.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* ptr = stackalloc nint[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(field);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(fieldValue);
		nint intPtr;
		// Takes the same field and value pair as TryPush; the void method's return pointer is
		// ignored and only the exception pointer is checked.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Pop_Public_Void_FieldInfo_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 18830, RefRangeEnd = 18832, XrefRangeStart = 18800, XrefRangeEnd = 18830, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AnalyzeContext()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AnalyzeContext>.NativeClassPtr))
	{
		nint intPtr;
		// Runs the native parameterless constructor on the new object; without it the native
		// fields would stay zero, so every reference property would return null.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static AnalyzeContext()
	{
		// The class pointer must be stored first, because every field and method lookup below is
		// made against it.
		Il2CppClassPointerStore<AnalyzeContext>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "Stunlock.Core.MemoryAnalysis", "AnalyzeContext");
		// Runs the native class initialisation so its static state is ready before any instance is
		// created or read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnalyzeContext>.NativeClassPtr);
		// Field names must match the native field names exactly; a mismatch yields an unusable
		// handle that the accessors would then use.
		NativeFieldInfoPtr_IncludePerCollectionReferencesAndInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnalyzeContext>.NativeClassPtr, "IncludePerCollectionReferencesAndInfo");
		NativeFieldInfoPtr_AnalyzedObjectHashSet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnalyzeContext>.NativeClassPtr, "AnalyzedObjectHashSet");
		NativeFieldInfoPtr_AnalyzedObjectStack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnalyzeContext>.NativeClassPtr, "AnalyzedObjectStack");
		NativeFieldInfoPtr_FieldNameStack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnalyzeContext>.NativeClassPtr, "FieldNameStack");
		NativeFieldInfoPtr_CollectionAllocations = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnalyzeContext>.NativeClassPtr, "CollectionAllocations");
		NativeFieldInfoPtr_CollectionScanners = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnalyzeContext>.NativeClassPtr, "CollectionScanners");
		NativeFieldInfoPtr_NativeObjectTypeScanner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnalyzeContext>.NativeClassPtr, "NativeObjectTypeScanner");
		NativeFieldInfoPtr_StunlockAssemblies = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnalyzeContext>.NativeClassPtr, "StunlockAssemblies");
		NativeFieldInfoPtr_NativeObjectsToProcess = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnalyzeContext>.NativeClassPtr, "NativeObjectsToProcess");
		// The five method handles come from consecutive tokens, each bound to the wrapper its
		// field name describes.
		NativeMethodInfoPtr_AddAllocation_Public_Void_IntPtr_Type_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnalyzeContext>.NativeClassPtr, 100663901);
		NativeMethodInfoPtr_GetPath_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnalyzeContext>.NativeClassPtr, 100663902);
		NativeMethodInfoPtr_TryPush_Public_Boolean_FieldInfo_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnalyzeContext>.NativeClassPtr, 100663903);
		NativeMethodInfoPtr_Pop_Public_Void_FieldInfo_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnalyzeContext>.NativeClassPtr, 100663904);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnalyzeContext>.NativeClassPtr, 100663905);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running its native constructor, as
	/// happens when a getter wraps a pointer through Il2CppObjectPool.
	/// </summary>
	public AnalyzeContext(nint pointer)
		: base(pointer)
	{
	}
}
