/*
 * Exposes a native IL2CPP attribute with three string fields, HardRefField, FromSubPropertyPath
 * and ToSubPropertyPath, to managed code. The static constructor resolves the native class, the
 * three field handles and the three-string constructor before any instance is used. Each property
 * reads or writes its field in place in native memory at the offset from its handle. The string
 * constructor allocates a native object, wraps it and runs the native constructor with the
 * converted arguments. The pointer constructor wraps an object that already exists.
 */
using Il2CppInterop.Runtime.InteropTypes;

public class UpgradeFromHardRefAttribute : Il2CppSystem.Attribute
{
	/// <summary>
	/// Native field handle for HardRefField, set once by the static constructor and used to find
	/// the field offset on each access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_HardRefField;

	private static readonly nint NativeFieldInfoPtr_FromSubPropertyPath;

	private static readonly nint NativeFieldInfoPtr_ToSubPropertyPath;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_String_String_0;

	public unsafe string HardRefField
	{
		get
		{
			// Base address plus offset locates the field: base 0x2000 with offset 24 reads from
			// 0x2018.
			nint value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HardRefField);
			// The slot is read as a pointer-sized native string reference and then converted to a
			// managed string.
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)(nint)value);
		}
		set
		{
			nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			// Writing through the GC write barrier, not a plain store, keeps the collector aware
			// of the new string reference held by this object.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HardRefField), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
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
	public unsafe UpgradeFromHardRefAttribute(string hardRefField, string fromSubPropertyPath = "", string toSubPropertyPath = "")
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UpgradeFromHardRefAttribute>.NativeClassPtr))
	{
		// Three pointer slots on the stack carry the converted strings in the order the native
		// constructor declares its parameters: hardRefField first, then the two paths.
		nint* value = stackalloc nint[3];
		*value = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(hardRefField);
		value[1] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(fromSubPropertyPath);
		value[2] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(toSubPropertyPath);
		// If the native constructor throws, exc carries that exception, and the next line rethrows
		// it in managed code.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_String_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out var exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static UpgradeFromHardRefAttribute()
	{
		// The class pointer has to be set first, since the class init call and the field and
		// method lookups after it all read it.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<UpgradeFromHardRefAttribute>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Stunlock.Core.dll", "", "UpgradeFromHardRefAttribute");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UpgradeFromHardRefAttribute>.NativeClassPtr);
		NativeFieldInfoPtr_HardRefField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UpgradeFromHardRefAttribute>.NativeClassPtr, "HardRefField");
		NativeFieldInfoPtr_FromSubPropertyPath = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UpgradeFromHardRefAttribute>.NativeClassPtr, "FromSubPropertyPath");
		NativeFieldInfoPtr_ToSubPropertyPath = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UpgradeFromHardRefAttribute>.NativeClassPtr, "ToSubPropertyPath");
		NativeMethodInfoPtr__ctor_Public_Void_String_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UpgradeFromHardRefAttribute>.NativeClassPtr, 100663311);
	}

	/// <summary>
	/// Wraps an existing native object and runs no native constructor; the string constructor
	/// chains here once it has allocated the object.
	/// </summary>
	public UpgradeFromHardRefAttribute(nint pointer)
		: base(pointer)
	{
	}
}
