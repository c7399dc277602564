/*
 * Wraps six attribute classes from the native Stunlock.Core.dll so that managed code can create
 * them through the IL2CPP runtime. Each class's static constructor finds the native class,
 * initialises it and caches a handle to its constructor. The parameterless or string constructor
 * then allocates a native object, runs that cached constructor on it and rethrows any native
 * exception. The IntPtr constructors only wrap an object that already exists.
 * AllowNestedNullReferenceAttribute also maps its NestedFieldName field by offset, and
 * ReferenceInHierarchyAttribute derives from UnityEngine.PropertyAttribute rather than
 * Il2CppSystem.Attribute.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;

public class AllowNullReferencesForAllFieldsAttribute : Il2CppSystem.Attribute
{
	/// <summary>
	/// Handle to the native parameterless constructor, looked up by metadata token once in the
	/// static constructor and reused by every new instance.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// C# runs this before the first instance is built, so NativeClassPtr is set before the public
	/// constructor hands it to il2cpp_object_new. The empty namespace argument places the class in
	/// the root namespace.
	/// </summary>
	static AllowNullReferencesForAllFieldsAttribute()
	{
		Il2CppClassPointerStore<AllowNullReferencesForAllFieldsAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Stunlock.Core.dll", "", "AllowNullReferencesForAllFieldsAttribute");
		// The native class is initialised before its constructor is looked up, so its static state
		// is ready before any native constructor runs.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AllowNullReferencesForAllFieldsAttribute>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AllowNullReferencesForAllFieldsAttribute>.NativeClassPtr, 100663303);
	}

	/// <summary>
	/// Wraps a native object that already exists; no native constructor runs, so the object keeps
	/// its current state.
	/// </summary>
	public AllowNullReferencesForAllFieldsAttribute(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocation and initialisation are split: this(...) allocates the raw native object and binds
	/// this wrapper to it, then the body runs the native constructor on that same object.
	/// </summary>
	public unsafe AllowNullReferencesForAllFieldsAttribute()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AllowNullReferencesForAllFieldsAttribute>.NativeClassPtr))
	{
		IntPtr intPtr;
		// No arguments are passed (null args), and an exception thrown natively is reported
		// through intPtr instead of unwinding into managed code.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// A non-zero exception pointer becomes a managed throw, so a failing native constructor
		// reaches the caller.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
}
public class AllowNullReferenceAttribute : Il2CppSystem.Attribute
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static AllowNullReferenceAttribute()
	{
		Il2CppClassPointerStore<AllowNullReferenceAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Stunlock.Core.dll", "", "AllowNullReferenceAttribute");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AllowNullReferenceAttribute>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AllowNullReferenceAttribute>.NativeClassPtr, 100663304);
	}

	public AllowNullReferenceAttribute(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe AllowNullReferenceAttribute()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AllowNullReferenceAttribute>.NativeClassPtr))
	{
		IntPtr intPtr;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
}
public class AllowBrokenReferenceAttribute : Il2CppSystem.Attribute
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static AllowBrokenReferenceAttribute()
	{
		Il2CppClassPointerStore<AllowBrokenReferenceAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Stunlock.Core.dll", "", "AllowBrokenReferenceAttribute");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AllowBrokenReferenceAttribute>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AllowBrokenReferenceAttribute>.NativeClassPtr, 100663305);
	}

	public AllowBrokenReferenceAttribute(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe AllowBrokenReferenceAttribute()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AllowBrokenReferenceAttribute>.NativeClassPtr))
	{
		IntPtr intPtr;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
}
/// <summary>
/// Follows the same construction steps as the other attributes, but its base is
/// UnityEngine.PropertyAttribute, so instances can be used wherever that Unity type is expected.
/// </summary>
public class ReferenceInHierarchyAttribute : UnityEngine.PropertyAttribute
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static ReferenceInHierarchyAttribute()
	{
		Il2CppClassPointerStore<ReferenceInHierarchyAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Stunlock.Core.dll", "", "ReferenceInHierarchyAttribute");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReferenceInHierarchyAttribute>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReferenceInHierarchyAttribute>.NativeClassPtr, 100663306);
	}

	public ReferenceInHierarchyAttribute(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe ReferenceInHierarchyAttribute()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReferenceInHierarchyAttribute>.NativeClassPtr))
	{
		IntPtr intPtr;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
}
public class AllowNestedNullReferenceAttribute : Il2CppSystem.Attribute
{
	/// <summary>
	/// Handle to the native NestedFieldName field; its byte offset is fetched again on every get
	/// and set rather than cached.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_NestedFieldName;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_0;

	public unsafe string NestedFieldName
	{
		get
		{
			// The field address is the object pointer plus the field offset: an object at 0x1000
			// with an offset of 16 gives 0x1010. The native string pointer stored there is then
			// converted to a managed string.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NestedFieldName);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the new native string through the GC write barrier so the collector records
			// the reference; a plain pointer write would skip that bookkeeping.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NestedFieldName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	static AllowNestedNullReferenceAttribute()
	{
		Il2CppClassPointerStore<AllowNestedNullReferenceAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Stunlock.Core.dll", "", "AllowNestedNullReferenceAttribute");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AllowNestedNullReferenceAttribute>.NativeClassPtr);
		NativeFieldInfoPtr_NestedFieldName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AllowNestedNullReferenceAttribute>.NativeClassPtr, "NestedFieldName");
		NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AllowNestedNullReferenceAttribute>.NativeClassPtr, 100663307);
	}

	public AllowNestedNullReferenceAttribute(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe AllowNestedNullReferenceAttribute(string nestedFieldName)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AllowNestedNullReferenceAttribute>.NativeClassPtr))
	{
		// A one-slot stack array holds the native string made from nestedFieldName, matching the
		// native constructor's single string parameter.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.ManagedStringToIl2Cpp(nestedFieldName);
		IntPtr intPtr;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
}
public class AllowAbstractPrefabReferencesAttribute : Il2CppSystem.Attribute
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static AllowAbstractPrefabReferencesAttribute()
	{
		Il2CppClassPointerStore<AllowAbstractPrefabReferencesAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Stunlock.Core.dll", "", "AllowAbstractPrefabReferencesAttribute");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AllowAbstractPrefabReferencesAttribute>.NativeClassPtr);
		// Each attribute caches the handle for its own token, so the token must belong to this
		// class's constructor for the invoke below to run the right method.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AllowAbstractPrefabReferencesAttribute>.NativeClassPtr, 100663308);
	}

	public AllowAbstractPrefabReferencesAttribute(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe AllowAbstractPrefabReferencesAttribute()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AllowAbstractPrefabReferencesAttribute>.NativeClassPtr))
	{
		IntPtr intPtr;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
}
