/*
 * Wraps a native IL2CPP value type that holds a presence status and a message string, so managed
 * code can read, write, compare and hash it. The static constructor resolves the native class, its
 * two fields and its methods once, and every member below uses those cached handles. Field access
 * adds a field's offset to the wrapped object's base pointer. Equals and GetHashCode forward to
 * the native methods through il2cpp_runtime_invoke, rethrow any native exception, and unbox the
 * returned value.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using static Il2CppInterop.Runtime.IL2CPP;

namespace BelleliaUnity;

public sealed class Presence : Il2CppSystem.ValueType
{
	private static readonly nint NativeFieldInfoPtr_Status;

	private static readonly nint NativeFieldInfoPtr_Message;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_PresenceStatus_String_0;

	private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

	private static readonly nint NativeMethodInfoPtr_Equals_Private_Boolean_Presence_0;

	private static readonly nint NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

	public PresenceStatus Status
	{
		get
		{
			unsafe
			{
				// The field's address is the object's base pointer plus the offset resolved from
				// the cached field handle, then read as the status value.
				nint num = (nint)((byte*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Status));
				return *(PresenceStatus*)num;
			}
		}
		set
		{
			unsafe
			{
				*(PresenceStatus*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Status)) = value;
			}
		}
	}

	public string Message
	{
		get
		{
			unsafe
			{
				// The field holds a pointer to a native string, which is converted to a managed
				// string here.
				nint num = *(IntPtr*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Message));
				return IL2CPP.Il2CppStringToManaged(num);
			}
		}
		set
		{
			unsafe
			{
				nint value2 = Il2CppObjectBaseToPtrNotNull(this);
				// The managed string is first turned into a native string, then stored through the
				// GC write barrier so the collector records the new reference held by this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)(void*)value2 + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Message)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1364854, RefRangeEnd = 1364855, XrefRangeStart = 1364844, XrefRangeEnd = 1364854, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override bool Equals(Il2CppSystem.Object obj)
	{
		// Called only for its check that this wrapper still points at a native object; the result
		// is dropped.
		Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = Il2CppObjectBaseToPtr(obj);
		// Value-type methods receive the unboxed data pointer as their instance, while obj is
		// passed as a plain object pointer in the one-slot argument array.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0, IL2CPP.il2cpp_object_unbox(Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
		// A native exception caught by the invoke is rethrown here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native result arrives boxed, so it is unboxed to read the bool.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1364855, XrefRangeEnd = 1364856, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool Equals(Presence other)
	{
		Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(Il2CppObjectBaseToPtrNotNull(other));
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Equals_Private_Boolean_Presence_0, IL2CPP.il2cpp_object_unbox(Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	public unsafe override int GetHashCode()
	{
		Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The native method takes no parameters, so no argument array is passed.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0, IL2CPP.il2cpp_object_unbox(Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	static Presence()
	{
		// The class pointer must be set and initialized first, because every field and method
		// lookup below depends on it.
		Il2CppClassPointerStore<Presence>.NativeClassPtr = IL2CPP.GetIl2CppClass("BelleliaUnity.dll", "BelleliaUnity", "Presence");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Presence>.NativeClassPtr);
		NativeFieldInfoPtr_Status = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Presence>.NativeClassPtr, "Status");
		NativeFieldInfoPtr_Message = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Presence>.NativeClassPtr, "Message");
		// Methods are looked up by token on the resolved class.
		NativeMethodInfoPtr__ctor_Public_Void_PresenceStatus_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Presence>.NativeClassPtr, 100674344);
		NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Presence>.NativeClassPtr, 100674345);
		NativeMethodInfoPtr_Equals_Private_Boolean_Presence_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Presence>.NativeClassPtr, 100674346);
		NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Presence>.NativeClassPtr, 100674347);
	}

	/// <summary>
	/// Wraps an existing native object at the given pointer.
	/// </summary>
	public Presence(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a fresh native instance of the resolved class and wraps it.
	/// </summary>
	public Presence()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Presence>.NativeClassPtr))
	{
	}
}
