/*
 * Wraps a native IL2CPP object of class ManagedDescriptionData so managed code can create it,
 * clone it, and read or write its Description field. The static constructor resolves the native
 * class pointer, initializes the class, and caches the field and method handles that every other
 * member relies on. Clone and the parameterless constructor pass those handles to
 * il2cpp_runtime_invoke with no arguments and rethrow any native exception. Description reads and
 * writes raw memory at the field's offset from the object pointer.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using ProjectM.UI;

namespace ProjectM;

public class ManagedDescriptionData : Il2CppSystem.Object
{
	private static readonly nint NativeFieldInfoPtr_Description;

	private static readonly nint NativeMethodInfoPtr_System_ICloneable_Clone_Private_Virtual_Final_New_Object_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(307)]
	[CachedScanResults(RefRangeStart = 1588, RefRangeEnd = 1895, XrefRangeStart = 1588, XrefRangeEnd = 1895, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual Il2CppSystem.Object System_ICloneable_Clone()
	{
		// The result is discarded; the call throws if this wrapper has no native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		nint* intPtr = null;
		// The argument pointer is null because the native method takes no parameters, and num
		// receives any native exception pointer.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_ICloneable_Clone_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref num);
		Il2CppException.RaiseExceptionIfNecessary((IntPtr)num);
		// A zero native result becomes null; any other pointer is returned as a managed wrapper.
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
	}

	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ManagedDescriptionData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ManagedDescriptionData>.NativeClassPtr))
	{
		// The chained constructor has already allocated the native object, so this only runs the
		// native constructor on it.
		nint num = default(nint);
		nint* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref num);
		Il2CppException.RaiseExceptionIfNecessary((IntPtr)num);
	}

	public unsafe LocalizedStringBuilderBase Description
	{
		get
		{
			IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The offset comes from the cached field handle, and the value is read at object
			// pointer plus that offset.
			nint num = (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Description);
			return *(LocalizedStringBuilderBase*)((byte*)intPtr + num);
		}
		set
		{
			IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Description);
			*(LocalizedStringBuilderBase*)((byte*)intPtr + num) = value;
		}
	}

	static ManagedDescriptionData()
	{
		// The class pointer must be set first, because the field and method lookups below all take
		// it as input.
		Il2CppClassPointerStore<ManagedDescriptionData>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "ManagedDescriptionData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ManagedDescriptionData>.NativeClassPtr);
		NativeFieldInfoPtr_Description = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManagedDescriptionData>.NativeClassPtr, "Description");
		NativeMethodInfoPtr_System_ICloneable_Clone_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagedDescriptionData>.NativeClassPtr, 100668360);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagedDescriptionData>.NativeClassPtr, 100668361);
	}

	/// <summary>
	/// Wraps an existing native object without running the native constructor; the parameterless
	/// constructor chains here with a freshly allocated pointer.
	/// </summary>
	public ManagedDescriptionData(IntPtr pointer)
		: base(pointer)
	{
	}
}
