/*
 * Exposes a native IL2CPP class and two of its nested types to managed code as thin proxies that
 * hold no managed state of their own. Each static constructor finds the native class pointer, runs
 * the native class initializer, and caches field-info and method-info pointers. The instance
 * properties turn a cached field info into a byte offset and read or write raw memory at that
 * offset inside the live native object. The override methods and the parameterless constructor
 * forward to the native implementations through il2cpp_runtime_invoke and rethrow any native
 * exception as a managed one. Each nested type finds itself through the outer class pointer, so
 * that pointer has to be set first.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Unity.Entities;
using ProjectM.Network;

namespace ProjectM;

public class ElevateUserSystem : SystemBase
{
	/// <summary>
	/// Reading the outer __TypeHandle property copies the bytes of this struct straight out of
	/// native memory, so these explicit offsets decide which native bytes land in which member. The
	/// second handle is exposed only as one pointer-sized word at offset 8, and bytes 16 to 47 have
	/// no managed member at all.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct TypeHandle
	{
		/// <summary>
		/// Field-info pointers are looked up once, by field name, in the static constructor below.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___Unity_Entities_Entity_TypeHandle;

		private static readonly nint NativeFieldInfoPtr___ProjectM_Network_SetUserAdminLevelAdminEvent_RO_ComponentTypeHandle;

		private static readonly nint NativeFieldInfoPtr___ProjectM_Network_FromCharacter_RO_ComponentTypeHandle;

		/// <summary>
		/// Unlike the fields, this method is resolved by metadata token rather than by name.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

		[FieldOffset(0)]
		public global::Unity.Entities.EntityTypeHandle __Unity_Entities_Entity_TypeHandle;

		[FieldOffset(8)]
		public nint __ProjectM_Network_SetUserAdminLevelAdminEvent_RO_ComponentTypeHandle;

		[FieldOffset(48)]
		public nint __ProjectM_Network_FromCharacter_RO_ComponentTypeHandle;

		/// <summary>
		/// The nested class is found by name inside the outer class pointer. The native class
		/// initializer is then run before any field or method lookup against it.
		/// </summary>
		static TypeHandle()
		{
			Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ElevateUserSystem>.NativeClassPtr, "TypeHandle");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr);
			NativeFieldInfoPtr___Unity_Entities_Entity_TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__Unity_Entities_Entity_TypeHandle");
			NativeFieldInfoPtr___ProjectM_Network_SetUserAdminLevelAdminEvent_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_Network_SetUserAdminLevelAdminEvent_RO_ComponentTypeHandle");
			NativeFieldInfoPtr___ProjectM_Network_FromCharacter_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_Network_FromCharacter_RO_ComponentTypeHandle");
			NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100666529);
		}
	}

	/// <summary>
	/// Wraps a boxed native value type. Its properties read and write fields inside that boxed
	/// object rather than inside a managed copy.
	/// </summary>
	public sealed class ElevateUserSystem_3F8723D3_LambdaJob_0_Job : Il2CppSystem.ValueType
	{
		private static readonly nint NativeFieldInfoPtr___this;

		private static readonly nint NativeFieldInfoPtr_networkIdToEntityMap;

		private static readonly nint NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_Entity_byref_SetUserAdminLevelAdminEvent_byref_FromCharacter_0;

		private static readonly nint NativeMethodInfoPtr_RunWithStructuralChange_Public_Void_EntityQuery_0;

		/// <summary>
		/// The getter reads a pointer-sized reference at the field offset and returns null when it
		/// is zero. Otherwise it returns the pooled wrapper for that pointer. The setter stores
		/// through the GC write barrier because it writes an object reference into a native heap
		/// object.
		/// </summary>
		public unsafe ElevateUserSystem __this
		{
			get
			{
				nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___this);
				nint num = Marshal.ReadIntPtr(value);
				return (num == 0) ? null : Il2CppObjectPool.Get<ElevateUserSystem>(num);
			}
			set
			{
				nint nativeFieldValuePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(nativeFieldValuePtr, nativeFieldValuePtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The getter returns a copy of the struct. Mutating that copy never reaches the native
		/// field, so a changed map has to be assigned back through the setter.
		/// </summary>
		public unsafe global::ProjectM.Network.NetworkIdLookupMap networkIdToEntityMap
		{
			get
			{
				return *(global::ProjectM.Network.NetworkIdLookupMap*)(nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_networkIdToEntityMap));
			}
			set
			{
				// The offset is widened to long before being added to the object pointer. The
				// value is then written in place over the existing native field.
				long num = (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_networkIdToEntityMap);
				*(global::ProjectM.Network.NetworkIdLookupMap*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + num) = value;
			}
		}

		static ElevateUserSystem_3F8723D3_LambdaJob_0_Job()
		{
			Il2CppClassPointerStore<ElevateUserSystem_3F8723D3_LambdaJob_0_Job>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ElevateUserSystem>.NativeClassPtr, "ElevateUserSystem_3F8723D3_LambdaJob_0_Job");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ElevateUserSystem_3F8723D3_LambdaJob_0_Job>.NativeClassPtr);
			NativeFieldInfoPtr___this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElevateUserSystem_3F8723D3_LambdaJob_0_Job>.NativeClassPtr, "__this");
			NativeFieldInfoPtr_networkIdToEntityMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElevateUserSystem_3F8723D3_LambdaJob_0_Job>.NativeClassPtr, "networkIdToEntityMap");
			NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_Entity_byref_SetUserAdminLevelAdminEvent_byref_FromCharacter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElevateUserSystem_3F8723D3_LambdaJob_0_Job>.NativeClassPtr, 100666527);
			NativeMethodInfoPtr_RunWithStructuralChange_Public_Void_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElevateUserSystem_3F8723D3_LambdaJob_0_Job>.NativeClassPtr, 100666528);
		}

		/// <summary>
		/// Wraps an existing native object by pointer and calls no native constructor.
		/// </summary>
		public ElevateUserSystem_3F8723D3_LambdaJob_0_Job(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new native instance of this class. No native constructor method is invoked
		/// here.
		/// </summary>
		public ElevateUserSystem_3F8723D3_LambdaJob_0_Job()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ElevateUserSystem_3F8723D3_LambdaJob_0_Job>.NativeClassPtr))
		{
		}
	}

	/// <summary>
	/// These are filled once by the static constructor and are read by the properties to find the
	/// field offsets on every access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__Query;

	private static readonly nint NativeFieldInfoPtr___TypeHandle;

	private static readonly nint NativeFieldInfoPtr___query_1915659690_0;

	private static readonly nint NativeFieldInfoPtr___query_1915659690_1;

	/// <summary>
	/// These are method-info pointers resolved by token. The override methods and the constructor
	/// pass them to the native runtime.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_ElevateUserSystem_3F8723D3_LambdaJob_0_Execute_Private_Void_byref_NetworkIdLookupMap_0;

	private static readonly nint NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;

	private static readonly nint NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The EntityQuery is copied by value in both directions. The offset is looked up again on each
	/// access rather than being cached.
	/// </summary>
	public unsafe global::Unity.Entities.EntityQuery _Query
	{
		get
		{
			return *(global::Unity.Entities.EntityQuery*)(nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Query));
		}
		set
		{
			long num = (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Query);
			*(global::Unity.Entities.EntityQuery*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + num) = value;
		}
	}

	/// <summary>
	/// Returns a full copy of the native TypeHandle. To change one handle, read the property, edit
	/// the copy, then assign the whole struct back.
	/// </summary>
	public unsafe TypeHandle __TypeHandle
	{
		get
		{
			return *(TypeHandle*)(nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle));
		}
		set
		{
			long num = (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle);
			*(TypeHandle*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + num) = value;
		}
	}

	/// <summary>
	/// This accessor reads and writes by value, in the same way as _Query. It has its own cached
	/// field info.
	/// </summary>
	public unsafe global::Unity.Entities.EntityQuery __query_1915659690_0
	{
		get
		{
			return *(global::Unity.Entities.EntityQuery*)(nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1915659690_0));
		}
		set
		{
			long num = (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1915659690_0);
			*(global::Unity.Entities.EntityQuery*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + num) = value;
		}
	}

	/// <summary>
	/// This is the second query field, with the same by-value access through its own field info.
	/// </summary>
	public unsafe global::Unity.Entities.EntityQuery __query_1915659690_1
	{
		get
		{
			return *(global::Unity.Entities.EntityQuery*)(nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1915659690_1));
		}
		set
		{
			long num = (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1915659690_1);
			*(global::Unity.Entities.EntityQuery*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + num) = value;
		}
	}

	/// <summary>
	/// Resolves the override for the object's actual native class before invoking it, so a native
	/// subclass's version runs instead of this class's. It is invoked with no arguments, and a
	/// non-zero exception pointer becomes a managed throw.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 64906L, XrefRangeEnd = 64937L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnCreate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0);
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Uses the same virtual dispatch and exception handling as OnCreate, with the update method
	/// info.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 64937L, XrefRangeEnd = 64950L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0);
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The chained constructor first allocates the native object. This body then runs the native
	/// constructor method directly, without a virtual lookup, and rethrows any native exception.
	/// </summary>
	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 40L, RefRangeEnd = 46L, XrefRangeStart = 40L, XrefRangeEnd = 46L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ElevateUserSystem()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ElevateUserSystem>.NativeClassPtr))
	{
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Dispatches virtually like OnCreate, so a native override of this method is the one that
	/// runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 64977L, XrefRangeEnd = 64991L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnCreateForCompiler()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0);
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The class is located by assembly, namespace and name, and the fields are located by name.
	/// The methods are located by metadata token. A renamed native field therefore breaks the field
	/// lookups, while a changed token breaks the method lookups.
	/// </summary>
	static ElevateUserSystem()
	{
		Il2CppClassPointerStore<ElevateUserSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "ElevateUserSystem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ElevateUserSystem>.NativeClassPtr);
		NativeFieldInfoPtr__Query = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElevateUserSystem>.NativeClassPtr, "_Query");
		NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElevateUserSystem>.NativeClassPtr, "__TypeHandle");
		NativeFieldInfoPtr___query_1915659690_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElevateUserSystem>.NativeClassPtr, "__query_1915659690_0");
		NativeFieldInfoPtr___query_1915659690_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElevateUserSystem>.NativeClassPtr, "__query_1915659690_1");
		NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElevateUserSystem>.NativeClassPtr, 100666521);
		NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElevateUserSystem>.NativeClassPtr, 100666522);
		NativeMethodInfoPtr_ElevateUserSystem_3F8723D3_LambdaJob_0_Execute_Private_Void_byref_NetworkIdLookupMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElevateUserSystem>.NativeClassPtr, 100666523);
		NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElevateUserSystem>.NativeClassPtr, 100666524);
		NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElevateUserSystem>.NativeClassPtr, 100666525);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElevateUserSystem>.NativeClassPtr, 100666526);
	}

	/// <summary>
	/// Wraps an already existing native object without allocating or constructing anything. This is
	/// the overload the parameterless constructor chains to once allocation is done.
	/// </summary>
	public ElevateUserSystem(nint pointer)
		: base(pointer)
	{
	}
}
