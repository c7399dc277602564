/*
 * Wraps a native IL2CPP class behind a managed type. The static constructor resolves the class
 * pointer, two field handles and three method handles once, and the other members use them. The
 * two EntityQuery properties read and write the native fields directly, at the object's address
 * plus each field's runtime offset. OnCreate, OnUpdate and the parameterless constructor forward
 * to native methods through il2cpp_runtime_invoke with no arguments, then surface any native
 * exception as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using ProjectM.CodeGeneration;
using Unity.Entities;
namespace ProjectM.Gameplay.Systems;

public class DownedEventSystem : SystemBase
{
	/// <summary>
	/// Handle for the native _DownedEventQuery field, set once in the static constructor and used
	/// only to look up the field's byte offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__DownedEventQuery;

	private static readonly IntPtr NativeFieldInfoPtr__SpawnedDownedBuffQuery;

	private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe EntityQuery _DownedEventQuery
	{
		get
		{
			// The field's address is the native object's base pointer plus the field offset
			// reported by the runtime.
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DownedEventQuery);
			// EntityQuery is a struct, so this returns a copy; changing the copy leaves the native
			// field untouched, so writes must go through the setter.
			return *(EntityQuery*)num;
		}
		set
		{
			*(EntityQuery*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DownedEventQuery)) = value;
		}
	}

	public unsafe EntityQuery _SpawnedDownedBuffQuery
	{
		get
		{
			// Same offset arithmetic as _DownedEventQuery, using this field's own handle.
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SpawnedDownedBuffQuery);
			return *(EntityQuery*)num;
		}
		set
		{
			*(EntityQuery*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SpawnedDownedBuffQuery)) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 822989, XrefRangeEnd = 823012, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnCreate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void** args = null;
		// Resolves the method through the object's virtual table, so an override in a native
		// subclass runs instead of this class's method; args stays null because the method takes
		// no parameters.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
		// A non-zero exception pointer from the call is rethrown here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 823012, XrefRangeEnd = 823046, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void** args = null;
		// Same dispatch as OnCreate, using the OnUpdate handle.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DownedEventSystem()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DownedEventSystem>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		void** args = null;
		// The constructor handle is invoked directly, with no virtual lookup.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static DownedEventSystem()
	{
		Il2CppClassPointerStore<DownedEventSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Gameplay.Systems.dll", "ProjectM.Gameplay.Systems", "DownedEventSystem");
		// Initializes the native class before its field and method handles are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DownedEventSystem>.NativeClassPtr);
		NativeFieldInfoPtr__DownedEventQuery = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DownedEventSystem>.NativeClassPtr, "_DownedEventQuery");
		NativeFieldInfoPtr__SpawnedDownedBuffQuery = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DownedEventSystem>.NativeClassPtr, "_SpawnedDownedBuffQuery");
		// Native methods are located by metadata token rather than by name.
		NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DownedEventSystem>.NativeClassPtr, 100672629);
		NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DownedEventSystem>.NativeClassPtr, 100672630);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DownedEventSystem>.NativeClassPtr, 100672631);
	}

	/// <summary>
	/// Binds the wrapper to an existing native object without allocating or running the native
	/// constructor; the parameterless constructor passes its new object through here.
	/// </summary>
	public DownedEventSystem(IntPtr pointer)
		: base(pointer)
	{
	}
}
