/*
 * Exposes a native IL2CPP attribute with three string fields, FromField, FromSubPropertyPath and
 * ToSubPropertyPath, to managed code. The static constructor looks up the native class, its three
 * field handles and its three-string constructor once. Every property then reads or writes its
 * field directly in native memory, at the offset that its handle gives. The string constructor
 * allocates a native object, wraps it and runs the native constructor with the three converted
 * strings. The pointer constructor only wraps an existing object.
 */
using Il2CppInterop.Runtime.InteropTypes;

public class RemapFieldReferenceAttribute : Il2CppSystem.Attribute
{
	/// <summary>
	/// Handle for the native FromField field. The static constructor sets it, and the property asks
	/// for its offset on every get and set.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_FromField;

	private static readonly nint NativeFieldInfoPtr_FromSubPropertyPath;

	private static readonly nint NativeFieldInfoPtr_ToSubPropertyPath;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_String_String_0;

	public unsafe string FromField
	{
		get
		{
			// The field's address is the object's base address plus the field offset: an object at
			// 0x1000 with offset 16 gives 0x1010.
			nint value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FromField);
			// That slot holds a pointer to a native string, which is read and turned into a
			// managed string.
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)(nint)value);
		}
		set
		{
			nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			// The converted string is stored through the GC write barrier rather than a raw write,
			// so the collector learns that this object now references it.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FromField), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string FromSubPropertyPath
	{
		get
		{
			nint value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FromSubPropertyPath);
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)(nint)value);
		}
		set
		{
			nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FromSubPropertyPath), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string ToSubPropertyPath
	{
		get
		{
			nint value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ToSubPropertyPath);
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)(nint)value);
		}
		set
		{
			nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ToSubPropertyPath), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	[Il2CppInterop.Common.Attributes.CallerCount(9)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 186725, RefRangeEnd = 186734, XrefRangeStart = 186725, XrefRangeEnd = 186734, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RemapFieldReferenceAttribute(string fromField, string fromSubPropertyPath = "", string toSubPropertyPath = "")
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<RemapFieldReferenceAttribute>.NativeClassPtr))
	{
		// Native invoke takes an array of argument pointers in parameter order. Slot 0 is
		// fromField, and slots 1 and 2 are the two paths, which default to empty strings.
		nint* value = stackalloc nint[3];
		*value = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(fromField);
		value[1] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(fromSubPropertyPath);
		value[2] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(toSubPropertyPath);
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_String_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out var exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static RemapFieldReferenceAttribute()
	{
		// The class pointer is stored first, because the class init and every field and method
		// lookup below read it.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<RemapFieldReferenceAttribute>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Stunlock.Core.dll", "", "RemapFieldReferenceAttribute");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<RemapFieldReferenceAttribute>.NativeClassPtr);
		NativeFieldInfoPtr_FromField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RemapFieldReferenceAttribute>.NativeClassPtr, "FromField");
		NativeFieldInfoPtr_FromSubPropertyPath = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RemapFieldReferenceAttribute>.NativeClassPtr, "FromSubPropertyPath");
		NativeFieldInfoPtr_ToSubPropertyPath = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RemapFieldReferenceAttribute>.NativeClassPtr, "ToSubPropertyPath");
		NativeMethodInfoPtr__ctor_Public_Void_String_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RemapFieldReferenceAttribute>.NativeClassPtr, 100663310);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor; the string
	/// constructor chains here after allocating.
	/// </summary>
	public RemapFieldReferenceAttribute(nint pointer)
		: base(pointer)
	{
	}
}
