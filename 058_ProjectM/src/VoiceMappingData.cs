/*
 * Wraps a native IL2CPP object of class VoiceMappingData from ProjectM.dll so managed code can
 * read and write its Voices array, clone it and create new instances. The static constructor looks
 * up the class pointer, the Voices field info and two method infos by token, and every member then
 * works through those cached pointers. Property reads find the field from the object pointer plus
 * the field offset, and writes go through the garbage collector's write barrier. Method calls go
 * through il2cpp_runtime_invoke, and any native exception is raised again as a managed one.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace ProjectM;

public class VoiceMappingData : Il2CppSystem.Object
{
	private static readonly nint NativeFieldInfoPtr_Voices;

	private static readonly nint NativeMethodInfoPtr_System_ICloneable_Clone_Private_Virtual_Final_New_Object_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Il2CppReferenceArray<VoiceMapping.Voice> Voices
	{
		get
		{
			// The field address is the object pointer plus the runtime-reported offset of Voices.
			// The NotNull conversion throws if this wrapper holds no native object.
			nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Voices));
			nint intPtr2 = *(nint*)intPtr;
			// A zero native pointer becomes null. Any other value is handed to the object pool,
			// which returns a managed wrapper for that native array.
			return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<VoiceMapping.Voice>>(intPtr2);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing through il2cpp_gc_wbarrier_set_field, rather than writing the pointer
			// directly, lets the native garbage collector record the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Voices)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 175113, XrefRangeEnd = 175117, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe Il2CppSystem.Object System_ICloneable_Clone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Calls the native explicit ICloneable.Clone with no arguments. A zero result comes back
		// as null, and anything else comes back wrapped as a general Il2CppSystem.Object.
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_ICloneable_Clone_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object pointer and runs no native constructor.
	/// </summary>
	public VoiceMappingData(nint pointer)
		: base(pointer)
	{
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 175123, RefRangeEnd = 175125, XrefRangeStart = 175117, XrefRangeEnd = 175123, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe VoiceMappingData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VoiceMappingData>.NativeClassPtr))
	{
		// The chained constructor has already allocated the object with il2cpp_object_new. This
		// call runs the native parameterless constructor on it so its fields are set up on the
		// native side.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static VoiceMappingData()
	{
		Il2CppClassPointerStore<VoiceMappingData>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "VoiceMappingData");
		// Initialising the class before the field and method lookups makes sure the native class
		// setup has run first.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VoiceMappingData>.NativeClassPtr);
		NativeFieldInfoPtr_Voices = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VoiceMappingData>.NativeClassPtr, "Voices");
		NativeMethodInfoPtr_System_ICloneable_Clone_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoiceMappingData>.NativeClassPtr, 100675459);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoiceMappingData>.NativeClassPtr, 100675460);
	}
}
