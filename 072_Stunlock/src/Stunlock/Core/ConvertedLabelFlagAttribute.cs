/*
 * Wraps a native IL2CPP attribute class that carries one string, Label. The static constructor
 * resolves the native class, the Label field and the one-string constructor. The Label property
 * then reads and writes that field at its runtime offset. The managed constructor allocates a
 * native object and runs the native constructor on it.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Stunlock.Core;

namespace Stunlock.Core;

public class ConvertedLabelFlagAttribute : Il2CppSystem.Attribute
{
	private static readonly nint NativeFieldInfoPtr_Label;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_0;

	public unsafe string Label
	{
		get
		{
			// Adds the field's runtime offset to the object's native address, then converts the
			// native string pointer stored there into a managed string.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Label);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// The converted string is stored through the GC write barrier, so the collector sees
			// the reference now held by the native object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Label), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	[CallerCount(77)]
	[CachedScanResults(RefRangeStart = 1082, RefRangeEnd = 1159, XrefRangeStart = 1082, XrefRangeEnd = 1159, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConvertedLabelFlagAttribute(string label)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConvertedLabelFlagAttribute>.NativeClassPtr))
	{
		IntPtr ptr = default(IntPtr);
		void** ptr2 = stackalloc void*[1];
		*ptr2 = (void*)IL2CPP.ManagedStringToIl2Cpp(label);
		// Runs the native constructor on the object just allocated by the chained constructor. Any
		// native exception comes back through ptr and is rethrown on the next line as a managed
		// one.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr2, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	static ConvertedLabelFlagAttribute()
	{
		Il2CppClassPointerStore<ConvertedLabelFlagAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Stunlock.Core.dll", "Stunlock.Core", "ConvertedLabelFlagAttribute");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConvertedLabelFlagAttribute>.NativeClassPtr);
		NativeFieldInfoPtr_Label = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConvertedLabelFlagAttribute>.NativeClassPtr, "Label");
		NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConvertedLabelFlagAttribute>.NativeClassPtr, 100663782);
	}

	/// <summary>
	/// Wraps an existing native object pointer without running any native constructor.
	/// </summary>
	public ConvertedLabelFlagAttribute(IntPtr pointer)
		: base(pointer)
	{
	}
}
