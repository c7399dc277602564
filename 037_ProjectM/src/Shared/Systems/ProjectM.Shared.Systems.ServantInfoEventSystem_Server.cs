/*
 * Exposes a native game system to managed code: each member forwards to the matching native class,
 * field or method through IL2CPP runtime calls. The static constructor must run first, because it
 * resolves the class pointer, the field-info pointers and the method-info pointers that every
 * other member reads. The query and handle properties read and write raw memory at the native
 * field's offset inside the wrapped object. The lifecycle overrides invoke the native virtual
 * methods and turn any native exception into a managed one.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using ProjectM;
using ProjectM.Shared.Systems;
using Unity.Entities;

namespace ProjectM.Shared.Systems;

public class ServantInfoEventSystem_Server : SystemBase
{
	/// <summary>
	/// Wrapper for a nested native type; its class pointer is resolved by name under the outer
	/// system class, not by assembly lookup.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct TypeHandle
	{
		/// <summary>
		/// Filled once by the static constructor below and read from no member in this struct.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

		static TypeHandle()
		{
			// The nested lookup needs the outer class's native pointer to be set already; the name
			// must match the nested type exactly or the pointer stays unresolved.
			Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ServantInfoEventSystem_Server>.NativeClassPtr, "TypeHandle");
			// Runs the native type's static initialisation before any of its methods are looked
			// up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr);
			// Methods are found by metadata token, so this stays valid only while it matches the
			// loaded native assembly.
			NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100670941);
		}
	}

	/// <summary>
	/// Field-info handles; the properties below turn them into byte offsets on each access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__RequestQuery;

	private static readonly nint NativeFieldInfoPtr__CoffinQuery;

	private static readonly nint NativeFieldInfoPtr___TypeHandle;

	private static readonly nint NativeFieldInfoPtr___query_411088379_0;

	private static readonly nint NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_GetResponseEntries_Private_Void_Entity_byref_FixedList4096Bytes_1_Entry_0;

	private static readonly nint NativeMethodInfoPtr_GetServantState_Private_ServantState_Entity_Entity_byref_ServantCoffinstation_0;

	private static readonly nint NativeMethodInfoPtr_AddEntry_Private_Void_byref_FixedList4096Bytes_1_Entry_Entity_Entity_byref_ServantCoffinstation_0;

	private static readonly nint NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;

	private static readonly nint NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Each access reads or writes the native object's field directly, so changes are seen by
	/// native code at once.
	/// </summary>
	public unsafe EntityQuery _RequestQuery
	{
		get
		{
			// Throws if this wrapper holds no native object, so the pointer arithmetic below never
			// starts from zero.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Base address plus the field's offset gives the field's storage; the offset is
			// fetched again on every get.
			intPtr = (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RequestQuery));
			// Dereferencing returns a copy of the struct, so changing the returned value does not
			// change the native field; use the setter instead.
			return *(EntityQuery*)(void*)intPtr;
		}
		set
		{
			// The setter writes the whole value over the field in place, with no notification to
			// native code.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(EntityQuery*)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RequestQuery)) = value;
		}
	}

	public unsafe EntityQuery _CoffinQuery
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			intPtr = (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CoffinQuery));
			return *(EntityQuery*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(EntityQuery*)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CoffinQuery)) = value;
		}
	}

	/// <summary>
	/// Same raw offset access as the query properties, applied to the nested handle struct.
	/// </summary>
	public unsafe TypeHandle __TypeHandle
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			intPtr = (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle));
			return *(TypeHandle*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(TypeHandle*)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle)) = value;
		}
	}

	public unsafe EntityQuery __query_411088379_0
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			intPtr = (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_411088379_0));
			return *(EntityQuery*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(EntityQuery*)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_411088379_0)) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 803546, XrefRangeEnd = 803589, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnCreate()
	{
		// Result discarded; the call only guards against a wrapper with no native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The virtual lookup resolves the override for the object's runtime class, and the
		// exception slot receives a native exception pointer instead of unwinding.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		// A non-zero exception pointer is rethrown here as a managed exception; zero means the
		// call succeeded.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same dispatch pattern as OnCreate, for the per-frame update.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 803589, XrefRangeEnd = 803629, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same dispatch pattern, invoking the native OnCreateForCompiler override.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 803742, XrefRangeEnd = 803750, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnCreateForCompiler()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates a brand-new native object: allocate it first, bind this wrapper to it through the
	/// pointer constructor, then run the native constructor.
	/// </summary>
	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ServantInfoEventSystem_Server()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ServantInfoEventSystem_Server>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// Not a virtual lookup: the constructor method pointer is invoked directly on the new
		// object.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an object that already exists on the native side, so no native constructor runs here.
	/// </summary>
	public ServantInfoEventSystem_Server(IntPtr pointer)
		: base(pointer)
	{
	}

	static ServantInfoEventSystem_Server()
	{
		// Resolves the class by assembly file, namespace and class name; every later lookup in
		// this constructor depends on this pointer.
		Il2CppClassPointerStore<ServantInfoEventSystem_Server>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Gameplay.Systems.dll", "ProjectM.Shared.Systems", "ServantInfoEventSystem_Server");
		// Native static initialisation must finish before fields and methods are resolved.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ServantInfoEventSystem_Server>.NativeClassPtr);
		// Fields are resolved by name, so renaming a native field leaves its pointer unresolved
		// and breaks the matching property.
		NativeFieldInfoPtr__RequestQuery = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServantInfoEventSystem_Server>.NativeClassPtr, "_RequestQuery");
		NativeFieldInfoPtr__CoffinQuery = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServantInfoEventSystem_Server>.NativeClassPtr, "_CoffinQuery");
		NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServantInfoEventSystem_Server>.NativeClassPtr, "__TypeHandle");
		NativeFieldInfoPtr___query_411088379_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServantInfoEventSystem_Server>.NativeClassPtr, "__query_411088379_0");
		// Methods are resolved by token; each pointer is paired with the member its field name
		// describes.
		NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServantInfoEventSystem_Server>.NativeClassPtr, 100670933);
		NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServantInfoEventSystem_Server>.NativeClassPtr, 100670934);
		NativeMethodInfoPtr_GetResponseEntries_Private_Void_Entity_byref_FixedList4096Bytes_1_Entry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServantInfoEventSystem_Server>.NativeClassPtr, 100670935);
		NativeMethodInfoPtr_GetServantState_Private_ServantState_Entity_Entity_byref_ServantCoffinstation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServantInfoEventSystem_Server>.NativeClassPtr, 100670936);
		NativeMethodInfoPtr_AddEntry_Private_Void_byref_FixedList4096Bytes_1_Entry_Entity_Entity_byref_ServantCoffinstation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServantInfoEventSystem_Server>.NativeClassPtr, 100670937);
		NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServantInfoEventSystem_Server>.NativeClassPtr, 100670938);
		NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServantInfoEventSystem_Server>.NativeClassPtr, 100670939);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServantInfoEventSystem_Server>.NativeClassPtr, 100670940);
	}
}
