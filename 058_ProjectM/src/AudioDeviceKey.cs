/*
 * Wraps a native IL2CPP value type that holds two strings, Name and Key. The static constructor
 * finds the native class, initializes it and looks up both field handles and the two-string
 * constructor, so it must run before any other member. Each instance points to a boxed native
 * object, and the properties read and write strings at each field's offset within it.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace ProjectM;

public sealed class AudioDeviceKey : Il2CppSystem.ValueType
{
	private static readonly IntPtr NativeFieldInfoPtr_Name;

	private static readonly IntPtr NativeFieldInfoPtr_Key;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_String_0;

	[CallerCount(96)]
	[CachedScanResults(RefRangeStart = 172237, RefRangeEnd = 172333, XrefRangeStart = 172237, XrefRangeEnd = 172237, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AudioDeviceKey(string name, string key)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AudioDeviceKey>.NativeClassPtr))
	{
		// Receives any native exception from the invoke, and RaiseExceptionIfNecessary rethrows it
		// as a managed exception.
		IntPtr intPtr = default(IntPtr);
		// Builds the argument array for the native constructor, with name in slot 0 and key in
		// slot 1, each converted to a native string.
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(name);
		ptr[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(key);
		// Runs the native constructor on the unboxed data address, so it fills the fields of the
		// object this wrapper points to.
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static AudioDeviceKey()
	{
		Il2CppClassPointerStore<AudioDeviceKey>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "AudioDeviceKey");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AudioDeviceKey>.NativeClassPtr);
		NativeFieldInfoPtr_Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioDeviceKey>.NativeClassPtr, "Name");
		NativeFieldInfoPtr_Key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioDeviceKey>.NativeClassPtr, "Key");
		NativeMethodInfoPtr__ctor_Public_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioDeviceKey>.NativeClassPtr, 100675276);
	}

	/// <summary>
	/// Wraps an existing native object without allocating a new one.
	/// </summary>
	public AudioDeviceKey(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new boxed object but does not run the native constructor.
	/// </summary>
	public AudioDeviceKey()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AudioDeviceKey>.NativeClassPtr))
	{
	}

	public unsafe string Name
	{
		get
		{
			// Adds the field's native offset to the object pointer, then reads the string pointer
			// stored in that slot and converts it to a managed string.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			// Writes through the GC write barrier so the collector records the new string
			// reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string Key
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Key);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Key), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
