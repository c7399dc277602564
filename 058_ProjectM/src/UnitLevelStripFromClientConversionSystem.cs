/*
 * Wraps a native ECS system class so managed code can create it, run its update and creation
 * hooks, and read or write its fields in native memory. Each type's static constructor resolves
 * its native class pointer and caches field and method handles, looking fields up by name and
 * methods by metadata token. The nested TypeHandle and job types find their classes through the
 * outer class pointer. Property accessors add a cached field offset to the object's native
 * address, while method wrappers forward to the native runtime and rethrow any native exception as
 * a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Unity.Entities;

namespace ProjectM;

public class UnitLevelStripFromClientConversionSystem : SystemBase
{
	/// <summary>
	/// Explicit layout with the single field at offset 0 keeps this struct's bytes matching the
	/// native struct, so whole values can be copied through raw pointers, as the __TypeHandle
	/// property does.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct TypeHandle
	{
		private static readonly IntPtr NativeFieldInfoPtr___Unity_Entities_Entity_TypeHandle;

		private static readonly IntPtr NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

		[FieldOffset(0)]
		public EntityTypeHandle __Unity_Entities_Entity_TypeHandle;

		/// <summary>
		/// The type is looked up as a nested type of the outer class, so the outer class pointer
		/// has to be resolved first; class init runs before the field and method lookups that
		/// follow.
		/// </summary>
		static TypeHandle()
		{
			Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnitLevelStripFromClientConversionSystem>.NativeClassPtr, "TypeHandle");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr);
			NativeFieldInfoPtr___Unity_Entities_Entity_TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__Unity_Entities_Entity_TypeHandle");
			NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100670906);
		}
	}

	/// <summary>
	/// Wraps a boxed native value type, so its fields are reached through the object's native
	/// pointer rather than held in managed memory.
	/// </summary>
	public sealed class UnitLevelStripFromClientConversionSystem_4E63B28B_LambdaJob_0_Job : Il2CppSystem.ValueType
	{
		private static readonly IntPtr NativeFieldInfoPtr_entityManager;

		private static readonly IntPtr NativeFieldInfoPtr___this;

		private static readonly IntPtr NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_Entity_0;

		private static readonly IntPtr NativeMethodInfoPtr_RunWithStructuralChange_Public_Void_EntityQuery_0;

		public unsafe EntityManager entityManager
		{
			get
			{
				// The field offset is fetched from the cached field handle on each access; the
				// getter returns a copy of the EntityManager struct, and the setter overwrites
				// those bytes in place.
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_entityManager));
				return *(EntityManager*)(void*)ptr;
			}
			set
			{
				*(EntityManager*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_entityManager)) = value;
			}
		}

		public unsafe UnitLevelStripFromClientConversionSystem __this
		{
			get
			{
				// The field holds a native object reference: a zero pointer maps to null, and any
				// other pointer is turned into a managed wrapper by the object pool.
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___this));
				IntPtr intPtr = *(IntPtr*)(void*)ptr;
				UnitLevelStripFromClientConversionSystem result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					UnitLevelStripFromClientConversionSystem fromIl2CppObject = Il2CppObjectPool.Get<UnitLevelStripFromClientConversionSystem>(intPtr);
					result = fromIl2CppObject;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The reference is stored through the runtime's write barrier rather than a raw
				// pointer write, so the native garbage collector sees the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		static UnitLevelStripFromClientConversionSystem_4E63B28B_LambdaJob_0_Job()
		{
			Il2CppClassPointerStore<UnitLevelStripFromClientConversionSystem_4E63B28B_LambdaJob_0_Job>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnitLevelStripFromClientConversionSystem>.NativeClassPtr, "UnitLevelStripFromClientConversionSystem_4E63B28B_LambdaJob_0_Job");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitLevelStripFromClientConversionSystem_4E63B28B_LambdaJob_0_Job>.NativeClassPtr);
			NativeFieldInfoPtr_entityManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitLevelStripFromClientConversionSystem_4E63B28B_LambdaJob_0_Job>.NativeClassPtr, "entityManager");
			NativeFieldInfoPtr___this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitLevelStripFromClientConversionSystem_4E63B28B_LambdaJob_0_Job>.NativeClassPtr, "__this");
			NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitLevelStripFromClientConversionSystem_4E63B28B_LambdaJob_0_Job>.NativeClassPtr, 100670904);
			NativeMethodInfoPtr_RunWithStructuralChange_Public_Void_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitLevelStripFromClientConversionSystem_4E63B28B_LambdaJob_0_Job>.NativeClassPtr, 100670905);
		}

		public UnitLevelStripFromClientConversionSystem_4E63B28B_LambdaJob_0_Job(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a fresh native object of this class and wraps it; no native constructor is
		/// invoked here, unlike the outer class's parameterless constructor.
		/// </summary>
		public UnitLevelStripFromClientConversionSystem_4E63B28B_LambdaJob_0_Job()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitLevelStripFromClientConversionSystem_4E63B28B_LambdaJob_0_Job>.NativeClassPtr))
		{
		}
	}

	/// <summary>
	/// Native field and method handles, resolved once by the static constructor and read by the
	/// accessors and wrappers below.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr___TypeHandle;

	private static readonly IntPtr NativeFieldInfoPtr___query_1964960640_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UnitLevelStripFromClientConversionSystem_4E63B28B_LambdaJob_0_Execute_Private_Void_byref_EntityManager_0;

	private static readonly IntPtr NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe TypeHandle __TypeHandle
	{
		get
		{
			// Same offset pattern as the job's fields; the getter copies the whole TypeHandle
			// struct out of native memory.
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle));
			return *(TypeHandle*)(void*)ptr;
		}
		set
		{
			*(TypeHandle*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle)) = value;
		}
	}

	public unsafe EntityQuery __query_1964960640_0
	{
		get
		{
			// Same offset pattern; the getter returns a copy of the EntityQuery value and the
			// setter overwrites it in place.
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1964960640_0));
			return *(EntityQuery*)(void*)ptr;
		}
		set
		{
			*(EntityQuery*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1964960640_0)) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 118685, XrefRangeEnd = 118692, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* intPtr = null;
		// Looks up the override for this object's actual native class before invoking, so a native
		// subclass's OnUpdate runs. The null argument array matches a method that takes no
		// parameters, and any native exception comes back in exc and is rethrown on the next line.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 118708, XrefRangeEnd = 118721, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnCreateForCompiler()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* intPtr = null;
		// Same virtual dispatch and exception handling as OnUpdate, applied to the creation hook.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UnitLevelStripFromClientConversionSystem()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitLevelStripFromClientConversionSystem>.NativeClassPtr))
	{
		// After the chained constructor allocates the native object, the native parameterless
		// constructor is invoked directly by its handle, without virtual lookup, and any native
		// exception is rethrown.
		IntPtr exc = default(IntPtr);
		void* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static UnitLevelStripFromClientConversionSystem()
	{
		// Resolves the class by assembly file, namespace and name; every accessor and wrapper in
		// this class depends on this pointer and on the handles cached below it.
		Il2CppClassPointerStore<UnitLevelStripFromClientConversionSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "UnitLevelStripFromClientConversionSystem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitLevelStripFromClientConversionSystem>.NativeClassPtr);
		NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitLevelStripFromClientConversionSystem>.NativeClassPtr, "__TypeHandle");
		NativeFieldInfoPtr___query_1964960640_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitLevelStripFromClientConversionSystem>.NativeClassPtr, "__query_1964960640_0");
		NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitLevelStripFromClientConversionSystem>.NativeClassPtr, 100670899);
		NativeMethodInfoPtr_UnitLevelStripFromClientConversionSystem_4E63B28B_LambdaJob_0_Execute_Private_Void_byref_EntityManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitLevelStripFromClientConversionSystem>.NativeClassPtr, 100670900);
		NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitLevelStripFromClientConversionSystem>.NativeClassPtr, 100670901);
		NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitLevelStripFromClientConversionSystem>.NativeClassPtr, 100670902);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitLevelStripFromClientConversionSystem>.NativeClassPtr, 100670903);
	}

	/// <summary>
	/// Wraps an existing native object at the given address without allocating or running any
	/// native constructor.
	/// </summary>
	public UnitLevelStripFromClientConversionSystem(IntPtr pointer)
		: base(pointer)
	{
	}
}
