/*
 * Wraps a native IL2CPP exception object that carries an FMOD GUID and a path string, and exposes
 * both as properties that read and write the native object's memory directly. The static
 * constructor resolves the class, field and constructor handles once. The string constructor
 * allocates a new native object and runs the native constructor on it, while the pointer
 * constructor only adopts an existing native object.
 */
using System;
using System.Runtime.CompilerServices;
using FMOD;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Stunlock.Fmod;

public class EventNotFoundException : Il2CppSystem.Exception
{
	/// <summary>
	/// The chained constructor first allocates an uninitialised native instance, so this already
	/// has a native pointer when the native string constructor runs on it; an exception thrown by
	/// that native constructor is rethrown here as a managed one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1954265, XrefRangeEnd = 1954274, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe EventNotFoundException(string path)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EventNotFoundException>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.ManagedStringToIl2Cpp(path);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static EventNotFoundException()
	{
		// The class must be resolved and initialised first, because the field and method lookups
		// below take its pointer as their parent.
		Il2CppClassPointerStore<EventNotFoundException>.NativeClassPtr = IL2CPP.GetIl2CppClass("Stunlock.Fmod.dll", "Stunlock.Fmod", "EventNotFoundException");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EventNotFoundException>.NativeClassPtr);
		NativeFieldInfoPtr_Guid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventNotFoundException>.NativeClassPtr, "Guid");
		NativeFieldInfoPtr_Path = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventNotFoundException>.NativeClassPtr, "Path");
		NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventNotFoundException>.NativeClassPtr, 100663323);
		NativeMethodInfoPtr__ctor_Public_Void_GUID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventNotFoundException>.NativeClassPtr, 100663324);
	}

	public EventNotFoundException(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe GUID Guid
	{
		get
		{
			// Copies the struct straight out of the object at the field's runtime offset.
			return *(GUID*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Guid));
		}
		set
		{
			*(GUID*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Guid)) = value;
		}
	}

	public unsafe string Path
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Path)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier is used because the field holds a reference to a native string,
			// which the GC must be told about.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Path)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_Guid;

	private static readonly IntPtr NativeFieldInfoPtr_Path;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_GUID_0;
}
