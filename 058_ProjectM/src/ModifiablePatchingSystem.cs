/*
 * Exposes the IL2CPP class ModifiablePatchingSystem to managed code as a proxy that holds a native
 * object pointer. The static constructor resolves the native class and runs its initializer. It
 * then looks up field handles by name and method handles by metadata token. Properties read and
 * write struct fields at the object's native address plus each field's offset. The lifecycle
 * methods and the constructor forward to the native methods and rethrow any native exception. The
 * nested types read the outer class pointer to resolve themselves, so it must already be set when
 * their static constructors run.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using ProjectM;
using Unity.Entities;

namespace ProjectM;

public class ModifiablePatchingSystem : SystemBase
{
	/// <summary>
	/// Explicit-layout struct whose native class is found as a nested type of
	/// ModifiablePatchingSystem; its values move by raw memory copy through the __TypeHandle
	/// property.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct TypeHandle
	{
		/// <summary>
		/// Native handle for the AssignHandles method, which takes a SystemState by reference; it
		/// is looked up by token on the nested class.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

		static TypeHandle()
		{
			// Looks up the nested type by name under the outer class pointer, so it gives a valid
			// result only after the outer class pointer has been stored.
			Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ModifiablePatchingSystem>.NativeClassPtr, "TypeHandle");
			// Runs the native class initializer before any method of the nested class is resolved.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr);
			NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100666258);
		}
	}

	/// <summary>
	/// Managed face of a native generic delegate whose Invoke takes a ModificationsRegistry by
	/// reference, an Entity, and two T values by reference.
	/// </summary>
	public sealed class ProcessComponentDelegate<T> : Il2CppSystem.MulticastDelegate
	{
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_ModificationsRegistry_Entity_byref_T_byref_T_0;

		private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_ModificationsRegistry_Entity_byref_T_byref_T_AsyncCallback_Object_0;

		private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_ModificationsRegistry_byref_T_byref_T_IAsyncResult_0;

		static ProcessComponentDelegate()
		{
			// Builds the closed generic class in four steps: it takes the open nested type
			// "ProcessComponentDelegate`1", calls MakeGenericType with T's IL2CPP type, and turns
			// the resulting type handle back into a class pointer. For example, T =
			// AbilityCooldownData yields the class of
			// ProcessComponentDelegate<AbilityCooldownData>. Static fields are separate for each
			// closed T, so each instantiation resolves and caches its own pointers.
			Il2CppClassPointerStore<ProcessComponentDelegate<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ModifiablePatchingSystem>.NativeClassPtr, "ProcessComponentDelegate`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
			// The constructor, Invoke, BeginInvoke and EndInvoke handles are resolved against the
			// closed class pointer, not the open one.
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProcessComponentDelegate<T>>.NativeClassPtr, 100666254);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_ModificationsRegistry_Entity_byref_T_byref_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProcessComponentDelegate<T>>.NativeClassPtr, 100666255);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_ModificationsRegistry_Entity_byref_T_byref_T_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProcessComponentDelegate<T>>.NativeClassPtr, 100666256);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_ModificationsRegistry_byref_T_byref_T_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProcessComponentDelegate<T>>.NativeClassPtr, 100666257);
		}

		/// <summary>
		/// Wraps an existing native delegate object; it allocates nothing.
		/// </summary>
		public ProcessComponentDelegate(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Caches the native method pointer for Process instantiated with one TComponent. Because
	/// statics are per closed type, each TComponent gets its own Pointer, computed once on first
	/// access.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_Process_Private_Void_byref_ModificationsRegistry_byref_PrefabLookupMap_ProcessComponentDelegate_1_TComponent_0<TComponent>
	{
		internal static IntPtr Pointer;

		unsafe static MethodInfoStoreGeneric_Process_Private_Void_byref_ModificationsRegistry_byref_PrefabLookupMap_ProcessComponentDelegate_1_TComponent_0()
		{
			// Wraps the open Process method info as a reflection MethodInfo. It then closes that
			// method over TComponent's IL2CPP type with MakeGenericMethod and converts the result
			// back to a native method pointer.
			Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Process_Private_Void_byref_ModificationsRegistry_byref_PrefabLookupMap_ProcessComponentDelegate_1_TComponent_0, Il2CppClassPointerStore<ModifiablePatchingSystem>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TComponent>.NativeClassPtr)) }))));
		}
	}

	/// <summary>
	/// Native field handles; each property access asks the runtime for the field offset again
	/// rather than caching it.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr___TypeHandle;

	private static readonly nint NativeFieldInfoPtr___query_1313386287_0;

	private static readonly nint NativeFieldInfoPtr___query_1313386287_1;

	/// <summary>
	/// Native method handles, resolved by token in the static constructor; the generic Process
	/// handle is the open definition that the per-type store closes.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_AbilityCooldownData_Private_Static_Void_byref_ModificationsRegistry_Entity_byref_AbilityCooldownData_byref_AbilityCooldownData_0;

	private static readonly nint NativeMethodInfoPtr_AbilityCastTimeData_Private_Static_Void_byref_ModificationsRegistry_Entity_byref_AbilityCastTimeData_byref_AbilityCastTimeData_0;

	private static readonly nint NativeMethodInfoPtr_ModifyMovementDuringCastData_Private_Static_Void_byref_ModificationsRegistry_Entity_byref_ModifyMovementDuringCastData_byref_ModifyMovementDuringCastData_0;

	private static readonly nint NativeMethodInfoPtr_AbilityChargeUpData_Private_Static_Void_byref_ModificationsRegistry_Entity_byref_AbilityChargeUpData_byref_AbilityChargeUpData_0;

	private static readonly nint NativeMethodInfoPtr_Process_Private_Void_byref_ModificationsRegistry_byref_PrefabLookupMap_ProcessComponentDelegate_1_TComponent_0;

	private static readonly nint NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;

	private static readonly nint NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Returns a copy of the struct stored at the object address plus the field offset. Changing
	/// the returned value does not touch the native object; the setter must be used to write it
	/// back.
	/// </summary>
	public unsafe TypeHandle __TypeHandle
	{
		get
		{
			IntPtr intPtr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle);
			return *(TypeHandle*)intPtr;
		}
		set
		{
			*(TypeHandle*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle)) = value;
		}
	}

	/// <summary>
	/// Same offset-based access as __TypeHandle, but for an EntityQuery stored inline in the native
	/// object.
	/// </summary>
	public unsafe EntityQuery __query_1313386287_0
	{
		get
		{
			IntPtr intPtr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1313386287_0);
			return *(EntityQuery*)intPtr;
		}
		set
		{
			*(EntityQuery*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1313386287_0)) = value;
		}
	}

	/// <summary>
	/// Second EntityQuery field, read and written through its own field handle in the same way.
	/// </summary>
	public unsafe EntityQuery __query_1313386287_1
	{
		get
		{
			IntPtr intPtr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1313386287_1);
			return *(EntityQuery*)intPtr;
		}
		set
		{
			*(EntityQuery*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1313386287_1)) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 61457, XrefRangeEnd = 61467, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnCreate()
	{
		// The result is discarded; the call only checks that this wrapper has a native pointer
		// before the method is looked up.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr reference;
		// il2cpp_object_get_virtual_method picks the override for the object's runtime class, so a
		// native subclass's OnCreate runs instead of the base one. The argument list is null
		// because the method takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out reference);
		// A non-null exception pointer from the native call is turned into a managed exception and
		// thrown here.
		Il2CppException.RaiseExceptionIfNecessary(reference);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 61467, XrefRangeEnd = 61514, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr reference;
		// OnUpdate is dispatched through the same virtual lookup, so it reaches whichever override
		// the native object's class defines.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out reference);
		Il2CppException.RaiseExceptionIfNecessary(reference);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 61652, XrefRangeEnd = 61653, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnCreateForCompiler()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr reference;
		// Virtual dispatch like OnCreate; any native exception comes back through reference and is
		// raised on the next line.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out reference);
		Il2CppException.RaiseExceptionIfNecessary(reference);
	}

	/// <summary>
	/// Allocates a fresh native object, hands its pointer to the wrapping constructor, and only
	/// then runs the native parameterless constructor on it. Allocation must come first so the
	/// invoke has a target.
	/// </summary>
	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ModifiablePatchingSystem()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ModifiablePatchingSystem>.NativeClassPtr))
	{
		IntPtr reference;
		// The constructor is invoked directly by its handle with no virtual lookup.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out reference);
		Il2CppException.RaiseExceptionIfNecessary(reference);
	}

	static ModifiablePatchingSystem()
	{
		// Finds the class by assembly file, namespace and type name; every later lookup in this
		// constructor uses the pointer stored here.
		Il2CppClassPointerStore<ModifiablePatchingSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "ModifiablePatchingSystem");
		// Initializes the native class before its fields and methods are queried.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ModifiablePatchingSystem>.NativeClassPtr);
		// Fields are resolved by name and methods by token.
		NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModifiablePatchingSystem>.NativeClassPtr, "__TypeHandle");
		NativeFieldInfoPtr___query_1313386287_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModifiablePatchingSystem>.NativeClassPtr, "__query_1313386287_0");
		NativeFieldInfoPtr___query_1313386287_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModifiablePatchingSystem>.NativeClassPtr, "__query_1313386287_1");
		NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModifiablePatchingSystem>.NativeClassPtr, 100666244);
		NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModifiablePatchingSystem>.NativeClassPtr, 100666245);
		NativeMethodInfoPtr_AbilityCooldownData_Private_Static_Void_byref_ModificationsRegistry_Entity_byref_AbilityCooldownData_byref_AbilityCooldownData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModifiablePatchingSystem>.NativeClassPtr, 100666246);
		NativeMethodInfoPtr_AbilityCastTimeData_Private_Static_Void_byref_ModificationsRegistry_Entity_byref_AbilityCastTimeData_byref_AbilityCastTimeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModifiablePatchingSystem>.NativeClassPtr, 100666247);
		NativeMethodInfoPtr_ModifyMovementDuringCastData_Private_Static_Void_byref_ModificationsRegistry_Entity_byref_ModifyMovementDuringCastData_byref_ModifyMovementDuringCastData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModifiablePatchingSystem>.NativeClassPtr, 100666248);
		NativeMethodInfoPtr_AbilityChargeUpData_Private_Static_Void_byref_ModificationsRegistry_Entity_byref_AbilityChargeUpData_byref_AbilityChargeUpData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModifiablePatchingSystem>.NativeClassPtr, 100666249);
		NativeMethodInfoPtr_Process_Private_Void_byref_ModificationsRegistry_byref_PrefabLookupMap_ProcessComponentDelegate_1_TComponent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModifiablePatchingSystem>.NativeClassPtr, 100666250);
		NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModifiablePatchingSystem>.NativeClassPtr, 100666251);
		NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModifiablePatchingSystem>.NativeClassPtr, 100666252);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModifiablePatchingSystem>.NativeClassPtr, 100666253);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public ModifiablePatchingSystem(IntPtr pointer)
		: base(pointer)
	{
	}
}
