/*
 * Exposes a native IL2CPP entity system class to managed code as a proxy: its members hold no data
 * of their own and instead read, write or call into the runtime object behind the wrapper. The
 * static constructors resolve the class pointers and the field and method descriptors once, and
 * every property and method afterwards relies on them. Field properties find a field's address by
 * adding its runtime offset to the object pointer. Methods go through il2cpp_runtime_invoke and
 * turn a native exception into a managed one. The nested struct and job class mirror the handle
 * block and job data that the system stores.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Unity.Entities;

namespace Stunlock.Core;

/// <summary>
/// There are two ways to get an instance: wrap an existing native pointer with the nint
/// constructor, or use the parameterless constructor, which allocates a new native object and runs
/// its native constructor.
/// </summary>
public class ManagedDataSystem_Base : SystemBase
{
	/// <summary>
	/// The explicit layout pins each field to a fixed byte offset so the managed struct matches
	/// native memory, which lets the __TypeHandle property copy it with a plain pointer cast.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct TypeHandle
	{
		[FieldOffset(0)]
		public EntityTypeHandle __Unity_Entities_Entity_TypeHandle;

		[FieldOffset(8)]
		public nint __Stunlock_Core_RegisterManagedDataEvent_RO_ComponentTypeHandle;

		/// <summary>
		/// The static field and method descriptors below are filled once by the static constructor
		/// and stay fixed for the process.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___Unity_Entities_Entity_TypeHandle;

		private static readonly nint NativeFieldInfoPtr___Stunlock_Core_RegisterManagedDataEvent_RO_ComponentTypeHandle;

		private static readonly nint NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

		/// <summary>
		/// Finds the nested native type through the outer class pointer, so that pointer must
		/// already be set in Il2CppClassPointerStore when this runs.
		/// </summary>
		static TypeHandle()
		{
			Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ManagedDataSystem_Base>.NativeClassPtr, "TypeHandle");
			// Runs native static initialisation for the nested type before any field or method
			// descriptor is taken from it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr);
			NativeFieldInfoPtr___Unity_Entities_Entity_TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__Unity_Entities_Entity_TypeHandle");
			NativeFieldInfoPtr___Stunlock_Core_RegisterManagedDataEvent_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__Stunlock_Core_RegisterManagedDataEvent_RO_ComponentTypeHandle");
			// This method is found by its metadata token instead of by name, so the lookup depends
			// on the token matching the loaded native metadata.
			NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100663805);
		}
	}

	/// <summary>
	/// The managed side of a native value type: its fields are reached through the object pointer
	/// plus each field's runtime offset, just as for the outer class.
	/// </summary>
	public sealed class ManagedDataSystem_Base_748E5195_LambdaJob_0_Job : Il2CppSystem.ValueType
	{
		private static readonly nint NativeFieldInfoPtr___this;

		private static readonly nint NativeFieldInfoPtr_worldType;

		private static readonly nint NativeFieldInfoPtr_lookupMap;

		private static readonly nint NativeFieldInfoPtr___entityTypeHandle;

		private static readonly nint NativeFieldInfoPtr___registerManagedDataEventTypeHandle;

		private static readonly nint NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_Entity_byref_RegisterManagedDataEvent_0;

		private static readonly nint NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

		private static readonly nint NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

		public unsafe ManagedDataSystem_Base __this
		{
			get
			{
				// Throws if the wrapper has no native object, then reads the object reference
				// stored at the field's offset.
				nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
				nint fieldPointer = (nint)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___this));
				nint valuePointer = *(nint*)fieldPointer;
				// A zero pointer becomes null, and any other pointer is resolved to a managed
				// wrapper through Il2CppObjectPool.
				return (valuePointer == 0) ? null : Il2CppObjectPool.Get<ManagedDataSystem_Base>(valuePointer);
			}
			set
			{
				nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
				// Reference stores go through the GC write barrier because the target is a
				// managed-heap object; the stored value is whatever Il2CppObjectBaseToPtr gives
				// for value.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
			}
		}

		public unsafe WorldType worldType
		{
			get
			{
				// worldType is a plain value field, so the getter returns a copy made from the
				// bytes at the field address.
				nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
				nint fieldPointer = (nint)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_worldType));
				return *(WorldType*)fieldPointer;
			}
			set
			{
				nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
				// The value is written straight into the native memory with no write barrier,
				// unlike the reference-typed fields.
				nint fieldPointer = (nint)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_worldType));
				*(WorldType*)fieldPointer = value;
			}
		}

		public unsafe Dictionary<PrefabLookupKey, Il2CppSystem.Object> lookupMap
		{
			get
			{
				// Returns null when the stored pointer is zero, so callers must handle a missing
				// map.
				nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
				nint fieldPointer = (nint)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lookupMap));
				nint valuePointer = *(nint*)fieldPointer;
				return (valuePointer == 0) ? null : Il2CppObjectPool.Get<Dictionary<PrefabLookupKey, Il2CppSystem.Object>>(valuePointer);
			}
			set
			{
				nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
				// Replacing the map only swaps the reference held by this job object. Entries in
				// the old map are left untouched.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lookupMap)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
			}
		}

		public unsafe EntityTypeHandle __entityTypeHandle
		{
			get
			{
				// Copies the handle out of native memory, so changes to the returned struct have
				// no effect until they are assigned back through the setter.
				nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
				nint fieldPointer = (nint)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___entityTypeHandle));
				return *(EntityTypeHandle*)fieldPointer;
			}
			set
			{
				nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
				nint fieldPointer = (nint)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___entityTypeHandle));
				*(EntityTypeHandle*)fieldPointer = value;
			}
		}

		static ManagedDataSystem_Base_748E5195_LambdaJob_0_Job()
		{
			// Looked up as a nested type of the outer class, in the same way as TypeHandle.
			Il2CppClassPointerStore<ManagedDataSystem_Base_748E5195_LambdaJob_0_Job>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ManagedDataSystem_Base>.NativeClassPtr, "ManagedDataSystem_Base_748E5195_LambdaJob_0_Job");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ManagedDataSystem_Base_748E5195_LambdaJob_0_Job>.NativeClassPtr);
			NativeFieldInfoPtr___this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManagedDataSystem_Base_748E5195_LambdaJob_0_Job>.NativeClassPtr, "__this");
			NativeFieldInfoPtr_worldType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManagedDataSystem_Base_748E5195_LambdaJob_0_Job>.NativeClassPtr, "worldType");
			NativeFieldInfoPtr_lookupMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManagedDataSystem_Base_748E5195_LambdaJob_0_Job>.NativeClassPtr, "lookupMap");
			NativeFieldInfoPtr___entityTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManagedDataSystem_Base_748E5195_LambdaJob_0_Job>.NativeClassPtr, "__entityTypeHandle");
			NativeFieldInfoPtr___registerManagedDataEventTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManagedDataSystem_Base_748E5195_LambdaJob_0_Job>.NativeClassPtr, "__registerManagedDataEventTypeHandle");
			// Three method descriptors are resolved here by token, but this wrapper exposes no
			// methods that invoke them.
			NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_Entity_byref_RegisterManagedDataEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagedDataSystem_Base_748E5195_LambdaJob_0_Job>.NativeClassPtr, 100663802);
			NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagedDataSystem_Base_748E5195_LambdaJob_0_Job>.NativeClassPtr, 100663803);
			NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagedDataSystem_Base_748E5195_LambdaJob_0_Job>.NativeClassPtr, 100663804);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or initialising anything.
		/// </summary>
		public ManagedDataSystem_Base_748E5195_LambdaJob_0_Job(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new native instance with il2cpp_object_new and runs no native constructor,
		/// so its fields hold whatever that allocation leaves in them.
		/// </summary>
		public ManagedDataSystem_Base_748E5195_LambdaJob_0_Job()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ManagedDataSystem_Base_748E5195_LambdaJob_0_Job>.NativeClassPtr))
		{
		}
	}

	private static readonly nint NativeFieldInfoPtr__RegisterManagedDataWithoutBlobAssetOwnerQuery;

	private static readonly nint NativeFieldInfoPtr__RegisterManagedDataWithBlobAssetOwnerQuery;

	private static readonly nint NativeFieldInfoPtr__ManagedDataLookupMap;

	private static readonly nint NativeFieldInfoPtr__PrefabCollectionSystem;

	private static readonly nint NativeFieldInfoPtr___TypeHandle;

	private static readonly nint NativeFieldInfoPtr___query_1604019850_0;

	private static readonly nint NativeMethodInfoPtr_get_ManagedDataRegistry_Public_get_ManagedDataRegistry_0;

	private static readonly nint NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_ManagedDataSystem_Base_748E5195_LambdaJob_0_Execute_Private_Void_byref_WorldType_byref_Dictionary_2_PrefabLookupKey_Object_0;

	private static readonly nint NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;

	private static readonly nint NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;

	/// <summary>
	/// The native getter does the work. The returned pointer is wrapped in a newly constructed
	/// ManagedDataRegistry instead of going through Il2CppObjectPool as the field getters do.
	/// </summary>
	public unsafe ManagedDataRegistry ManagedDataRegistry
	{
		[CallerCount(0)]
		get
		{
			// Fails fast if the wrapper has no native object, before the runtime is asked to
			// invoke anything.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			nint* arguments = null;
			// Called with a null argument array because the getter takes no parameters. A thrown
			// native exception comes back through exc.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ManagedDataRegistry_Public_get_ManagedDataRegistry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)arguments, out var exc);
			// Converts any native exception into a managed one so callers see failures as ordinary
			// exceptions.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return new ManagedDataRegistry(result);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1995068, XrefRangeEnd = 1995140, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnCreate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		nint* arguments = null;
		// Resolves the virtual method against the runtime object's actual class, so an override in
		// a native subclass is the one that runs, and then calls it with no arguments.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)arguments, out var exc);
		// Checked after every invoke so that a native failure in system creation is not silently
		// lost.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1995140, XrefRangeEnd = 1995158, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		nint* arguments = null;
		// Dispatched virtually in the same way as OnCreate. The update work happens entirely in
		// the native method.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)arguments, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1995178, XrefRangeEnd = 1995210, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnCreateForCompiler()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		nint* arguments = null;
		// Also resolved virtually on the live object, so subclasses that override this hook get
		// their own version.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)arguments, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ManagedDataSystem_Base()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ManagedDataSystem_Base>.NativeClassPtr))
	{
		nint* arguments = null;
		// Runs the native protected constructor on the new object. If it throws, the managed
		// wrapper still exists but its object may be only partly initialised.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)arguments, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Resolves the native class from its assembly, namespace and name. The nested types rely on
	/// this class pointer to find themselves.
	/// </summary>
	static ManagedDataSystem_Base()
	{
		Il2CppClassPointerStore<ManagedDataSystem_Base>.NativeClassPtr = IL2CPP.GetIl2CppClass("Stunlock.Core.dll", "Stunlock.Core", "ManagedDataSystem_Base");
		// Native static initialisation must finish before the field and method descriptors are
		// looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ManagedDataSystem_Base>.NativeClassPtr);
		NativeFieldInfoPtr__RegisterManagedDataWithoutBlobAssetOwnerQuery = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManagedDataSystem_Base>.NativeClassPtr, "_RegisterManagedDataWithoutBlobAssetOwnerQuery");
		NativeFieldInfoPtr__RegisterManagedDataWithBlobAssetOwnerQuery = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManagedDataSystem_Base>.NativeClassPtr, "_RegisterManagedDataWithBlobAssetOwnerQuery");
		NativeFieldInfoPtr__ManagedDataLookupMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManagedDataSystem_Base>.NativeClassPtr, "_ManagedDataLookupMap");
		NativeFieldInfoPtr__PrefabCollectionSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManagedDataSystem_Base>.NativeClassPtr, "_PrefabCollectionSystem");
		NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManagedDataSystem_Base>.NativeClassPtr, "__TypeHandle");
		NativeFieldInfoPtr___query_1604019850_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManagedDataSystem_Base>.NativeClassPtr, "__query_1604019850_0");
		// Every method here is found by metadata token, so the tokens must match the native class
		// loaded at run time.
		NativeMethodInfoPtr_get_ManagedDataRegistry_Public_get_ManagedDataRegistry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagedDataSystem_Base>.NativeClassPtr, 100663795);
		NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagedDataSystem_Base>.NativeClassPtr, 100663796);
		NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagedDataSystem_Base>.NativeClassPtr, 100663797);
		NativeMethodInfoPtr_ManagedDataSystem_Base_748E5195_LambdaJob_0_Execute_Private_Void_byref_WorldType_byref_Dictionary_2_PrefabLookupKey_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagedDataSystem_Base>.NativeClassPtr, 100663798);
		NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagedDataSystem_Base>.NativeClassPtr, 100663799);
		NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagedDataSystem_Base>.NativeClassPtr, 100663800);
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagedDataSystem_Base>.NativeClassPtr, 100663801);
	}

	/// <summary>
	/// Wraps an existing native system object. No allocation and no native constructor call happen
	/// here.
	/// </summary>
	public ManagedDataSystem_Base(nint pointer)
		: base(pointer)
	{
	}

	public unsafe EntityQuery _RegisterManagedDataWithoutBlobAssetOwnerQuery
	{
		get
		{
			// EntityQuery is read by value from the field, so the getter returns a copy of the
			// query handle.
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			nint fieldPointer = (nint)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RegisterManagedDataWithoutBlobAssetOwnerQuery));
			return *(EntityQuery*)fieldPointer;
		}
		set
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			// Writes the query handle bytes directly. Replacing it changes which query this native
			// system sees from then on.
			nint fieldPointer = (nint)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RegisterManagedDataWithoutBlobAssetOwnerQuery));
			*(EntityQuery*)fieldPointer = value;
		}
	}

	public unsafe EntityQuery _RegisterManagedDataWithBlobAssetOwnerQuery
	{
		get
		{
			// Read the same way as the other query field: a copied handle taken from the field's
			// runtime offset.
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			nint fieldPointer = (nint)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RegisterManagedDataWithBlobAssetOwnerQuery));
			return *(EntityQuery*)fieldPointer;
		}
		set
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			nint fieldPointer = (nint)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RegisterManagedDataWithBlobAssetOwnerQuery));
			*(EntityQuery*)fieldPointer = value;
		}
	}

	public unsafe Dictionary<PrefabLookupKey, Il2CppSystem.Object> _ManagedDataLookupMap
	{
		get
		{
			// Returns null when the native field is empty; otherwise it returns the pooled wrapper
			// for the same dictionary the native system uses, so changes made through it are seen
			// on the native side.
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			nint fieldPointer = (nint)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ManagedDataLookupMap));
			nint valuePointer = *(nint*)fieldPointer;
			return (valuePointer == 0) ? null : Il2CppObjectPool.Get<Dictionary<PrefabLookupKey, Il2CppSystem.Object>>(valuePointer);
		}
		set
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			// Stores the reference with a write barrier, because the dictionary lives on the
			// managed heap.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ManagedDataLookupMap)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
		}
	}

	public unsafe PrefabCollectionSystem_Base _PrefabCollectionSystem
	{
		get
		{
			// Reads the stored system reference. A zero pointer gives null, and any other pointer
			// gives the pooled wrapper.
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			nint fieldPointer = (nint)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PrefabCollectionSystem));
			nint valuePointer = *(nint*)fieldPointer;
			return (valuePointer == 0) ? null : Il2CppObjectPool.Get<PrefabCollectionSystem_Base>(valuePointer);
		}
		set
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			// Assigning here replaces the native reference for every later use by this system.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PrefabCollectionSystem)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
		}
	}

	public unsafe TypeHandle __TypeHandle
	{
		get
		{
			// Copies the whole explicit-layout TypeHandle out of native memory with one pointer
			// cast. This relies on the struct's field offsets matching the native layout.
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			nint fieldPointer = (nint)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle));
			return *(TypeHandle*)fieldPointer;
		}
		set
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			// To change a handle inside TypeHandle, read the struct, edit the copy and assign it
			// back. Editing the returned value alone changes nothing.
			nint fieldPointer = (nint)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle));
			*(TypeHandle*)fieldPointer = value;
		}
	}

	public unsafe EntityQuery __query_1604019850_0
	{
		get
		{
			// This query field is read by value like the two named query fields above.
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			nint fieldPointer = (nint)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1604019850_0));
			return *(EntityQuery*)fieldPointer;
		}
		set
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			// Overwrites the stored query handle in place with no write barrier, as for the other
			// value-typed fields.
			nint fieldPointer = (nint)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1604019850_0));
			*(EntityQuery*)fieldPointer = value;
		}
	}
}
