/*
 * Exposes a native ECS system class, which lives in the IL2CPP runtime, to managed code so its
 * lifecycle methods, fields and nested job types can be reached from C#. The static constructor
 * looks up the native class once and caches pointers to its fields and methods, and every other
 * member relies on those cached pointers. Instance fields are reached by adding a runtime-reported
 * field offset to the object's native address and reading or writing the bytes in place. Methods
 * are called through il2cpp_runtime_invoke, followed by a check that rethrows any native exception
 * as a managed one. The nested structs reinterpret native memory, so their explicit offsets have
 * to match the native layout exactly.
 */
using Il2CppInterop.Common.Attributes;
using InternalCompilerInterface = Unity.Entities.Internal.InternalCompilerInterface;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;
using System.Security.Permissions;
using Unity.Entities;
using Unity.Entities.Internal;
using Unity.Jobs;
using Unity.Jobs.LowLevel.Unsafe;
using UnityEngine;

namespace ProjectM;

/// <summary>
/// A managed proxy for a native SystemBase subclass. The instance state shown here is not held in
/// managed fields; each access goes through the native object pointer that the base class stores.
/// </summary>
public class ReactToInventoryChangedSystem : SystemBase
{
	/// <summary>
	/// Wraps a native object that already exists, without allocating anything or running the native
	/// constructor. This is the path for pointers the runtime hands back; the parameterless
	/// constructor below also chains through it.
	/// </summary>
	public ReactToInventoryChangedSystem(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Returns a copy of the native struct, because TypeHandle is a value type. Changing a field on
	/// the returned value does not touch native memory; the whole struct has to be assigned back
	/// through the setter.
	/// </summary>
	public unsafe TypeHandle __TypeHandle
	{
		get
		{
			// The address is the object's native base plus the offset the runtime reports for the
			// __TypeHandle field. For example, a base at A with a reported offset of 0x20 reads
			// from A + 0x20. The NotNull conversion guards against a missing object before the
			// pointer arithmetic.
			return *(TypeHandle*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle));
		}
		// Overwrites every byte of the native field with the given struct in one write, at the
		// same address the getter computes.
		set
		{
			*(TypeHandle*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle)) = value;
		}
	}

	/// <summary>
	/// Uses the same offset-based access as __TypeHandle, but for the EntityQuery stored on the
	/// native object. Reads return a copy, and writes replace the stored value in place.
	/// </summary>
	public unsafe EntityQuery __query_2096870024_0
	{
		get
		{
			// The offset comes from NativeFieldInfoPtr___query_2096870024_0, which the static
			// constructor resolves by field name. That field name has to exist on the native class
			// for the lookup to succeed.
			return *(EntityQuery*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_2096870024_0));
		}
		set
		{
			*(EntityQuery*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_2096870024_0)) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 63877, XrefRangeEnd = 63882, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnCreate()
	{
		// The result is discarded. The call only ensures this wrapper has a native object before
		// the invoke below uses it.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr;
		// The virtual method is resolved against the runtime type of the native object rather than
		// the declared class, so a native override runs if one exists. Null is passed as the
		// argument array because the method takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr);
		// If the native call threw, intPtr holds the native exception object and this rethrows it
		// as a managed exception. Otherwise intPtr is zero and execution continues.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 63882, XrefRangeEnd = 63888, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnDestroy()
	{
		// Follows the same null check, virtual lookup, invoke and rethrow sequence as OnCreate,
		// but targets the native OnDestroy.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr;
		// Any exception thrown during native teardown reaches the caller through the check on the
		// next line; it is not swallowed here.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 63888, XrefRangeEnd = 63913, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnUpdate()
	{
		// Forwards each managed OnUpdate call to the native override, so per-frame work runs
		// entirely in native code with the same exception propagation as the other lifecycle
		// methods.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 64020, XrefRangeEnd = 64041, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnCreateForCompiler()
	{
		// Dispatches virtually to the native OnCreateForCompiler, in the same way as the other
		// lifecycle forwards.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Creates a brand-new native object rather than wrapping an existing one. il2cpp_object_new
	/// allocates it, and the this(IntPtr) chain binds the wrapper to it before the body runs.
	/// </summary>
	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ReactToInventoryChangedSystem()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReactToInventoryChangedSystem>.NativeClassPtr))
	{
		IntPtr intPtr;
		// The native constructor is invoked directly, not through a virtual lookup. It must run
		// after allocation, because the freshly allocated object has not had its native
		// constructor executed.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 64041, XrefRangeEnd = 64044, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Method_Public_Static_Void_PDM_0()
	{
		// A static native method, so IntPtr.Zero is passed in place of an instance and null in
		// place of arguments.
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0, IntPtr.Zero, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Order matters here: the class pointer must be stored before any field or method lookup,
	/// because every lookup below is made relative to it. il2cpp_runtime_class_init runs the native
	/// static initializer before anything is read.
	/// </summary>
	static ReactToInventoryChangedSystem()
	{
		// The class is located by assembly file, namespace and class name. The stored pointer is
		// also what the nested types use to find themselves.
		Il2CppClassPointerStore<ReactToInventoryChangedSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "ReactToInventoryChangedSystem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReactToInventoryChangedSystem>.NativeClassPtr);
		// Fields are resolved by name, and each resulting pointer is later passed to
		// il2cpp_field_get_offset or static field accessors.
		NativeFieldInfoPtr__ServerTimeAccessor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReactToInventoryChangedSystem>.NativeClassPtr, "_ServerTimeAccessor");
		NativeFieldInfoPtr__ServerRootPrefabCollectionAccessor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReactToInventoryChangedSystem>.NativeClassPtr, "_ServerRootPrefabCollectionAccessor");
		NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReactToInventoryChangedSystem>.NativeClassPtr, "__TypeHandle");
		NativeFieldInfoPtr___query_2096870024_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReactToInventoryChangedSystem>.NativeClassPtr, "__query_2096870024_0");
		// Methods are resolved by metadata token rather than by name, so each pointer depends on
		// the token matching a method in the loaded native assembly.
		NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReactToInventoryChangedSystem>.NativeClassPtr, 100666442);
		NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReactToInventoryChangedSystem>.NativeClassPtr, 100666443);
		NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReactToInventoryChangedSystem>.NativeClassPtr, 100666444);
		// The private static helpers and the job body are resolved alongside the lifecycle
		// methods, in the same token order as the native metadata.
		NativeMethodInfoPtr_AchievementOnInventoryChange_Private_Static_Void_byref_EntityCommandBuffer_byref_EntityManager_Entity_InventoryChangedEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReactToInventoryChangedSystem>.NativeClassPtr, 100666445);
		NativeMethodInfoPtr_DestroyAfterDurationOnInventoryChange_Private_Static_Void_byref_EntityCommandBuffer_byref_EntityManager_Entity_byref_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReactToInventoryChangedSystem>.NativeClassPtr, 100666446);
		NativeMethodInfoPtr_TransitionWhenInventoryEmpty_Private_Static_Void_byref_EntityCommandBuffer_byref_EntityManager_Entity_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReactToInventoryChangedSystem>.NativeClassPtr, 100666447);
		NativeMethodInfoPtr_ReactToInventoryChangedSystem_2A3B0CE6_LambdaJob_0_Execute_Private_Void_byref_EntityCommandBuffer_byref_ServerRootPrefabCollection_byref_Double_byref_EntityManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReactToInventoryChangedSystem>.NativeClassPtr, 100666448);
		NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReactToInventoryChangedSystem>.NativeClassPtr, 100666449);
		NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReactToInventoryChangedSystem>.NativeClassPtr, 100666450);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReactToInventoryChangedSystem>.NativeClassPtr, 100666451);
		NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReactToInventoryChangedSystem>.NativeClassPtr, 100666452);
	}

	/// <summary>
	/// Each of these readonly pointers is set once, by the static constructor, and stays fixed for
	/// the life of the process.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__ServerTimeAccessor;

	private static readonly IntPtr NativeFieldInfoPtr__ServerRootPrefabCollectionAccessor;

	private static readonly IntPtr NativeFieldInfoPtr___TypeHandle;

	private static readonly IntPtr NativeFieldInfoPtr___query_2096870024_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AchievementOnInventoryChange_Private_Static_Void_byref_EntityCommandBuffer_byref_EntityManager_Entity_InventoryChangedEvent_0;

	private static readonly IntPtr NativeMethodInfoPtr_DestroyAfterDurationOnInventoryChange_Private_Static_Void_byref_EntityCommandBuffer_byref_EntityManager_Entity_byref_Double_0;

	private static readonly IntPtr NativeMethodInfoPtr_TransitionWhenInventoryEmpty_Private_Static_Void_byref_EntityCommandBuffer_byref_EntityManager_Entity_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReactToInventoryChangedSystem_2A3B0CE6_LambdaJob_0_Execute_Private_Void_byref_EntityCommandBuffer_byref_ServerRootPrefabCollection_byref_Double_byref_EntityManager_0;

	private static readonly IntPtr NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0;

	/// <summary>
	/// Mirrors a native value type byte for byte. The explicit offsets let __TypeHandle reinterpret
	/// the bytes inside the native system object as this struct.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct TypeHandle
	{
		/// <summary>
		/// The nested type is looked up by name under the outer class pointer, so that pointer must
		/// already be set when this runs.
		/// </summary>
		static TypeHandle()
		{
			Il2CppClassPointerStore<ReactToInventoryChangedSystem.TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ReactToInventoryChangedSystem>.NativeClassPtr, "TypeHandle");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReactToInventoryChangedSystem.TypeHandle>.NativeClassPtr);
			NativeFieldInfoPtr___Unity_Entities_Entity_TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReactToInventoryChangedSystem.TypeHandle>.NativeClassPtr, "__Unity_Entities_Entity_TypeHandle");
			NativeFieldInfoPtr___ProjectM_InventoryChangedEvent_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReactToInventoryChangedSystem.TypeHandle>.NativeClassPtr, "__ProjectM_InventoryChangedEvent_RO_ComponentTypeHandle");
			// Only a method pointer is cached here. No managed wrapper around it is part of this
			// struct.
			NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReactToInventoryChangedSystem.TypeHandle>.NativeClassPtr, 100666468);
		}

		/// <summary>
		/// The entity handle occupies the start of the struct. The next field begins at offset 8,
		/// so at most 8 bytes are available to it.
		/// </summary>
		[FieldOffset(0)]
		public EntityTypeHandle __Unity_Entities_Entity_TypeHandle;

		private static readonly IntPtr NativeFieldInfoPtr___Unity_Entities_Entity_TypeHandle;

		/// <summary>
		/// The component handle is exposed as a raw IntPtr rather than a typed handle, so code
		/// reading it gets untyped pointer-sized bytes starting at offset 8.
		/// </summary>
		[FieldOffset(8)]
		public IntPtr __ProjectM_InventoryChangedEvent_RO_ComponentTypeHandle;

		private static readonly IntPtr NativeFieldInfoPtr___ProjectM_InventoryChangedEvent_RO_ComponentTypeHandle;

		private static readonly IntPtr NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;
	}

	/// <summary>
	/// The job's captured data is laid out at fixed offsets. The gaps between offsets bound each
	/// field: 0 to 32 for the command buffer, 32 to 192 (160 bytes) for the prefab collection, 192
	/// to 200 for the double, 200 to 216 for the entity manager, then 216 and 224 for the handles.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct ReactToInventoryChangedSystem_2A3B0CE6_LambdaJob_0_Job
	{
		/// <summary>
		/// Locates the job struct as a nested type of the outer system class, then resolves its
		/// static delegate fields, its captured-field names and its method tokens.
		/// </summary>
		static ReactToInventoryChangedSystem_2A3B0CE6_LambdaJob_0_Job()
		{
			Il2CppClassPointerStore<ReactToInventoryChangedSystem.ReactToInventoryChangedSystem_2A3B0CE6_LambdaJob_0_Job>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ReactToInventoryChangedSystem>.NativeClassPtr, "ReactToInventoryChangedSystem_2A3B0CE6_LambdaJob_0_Job");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReactToInventoryChangedSystem.ReactToInventoryChangedSystem_2A3B0CE6_LambdaJob_0_Job>.NativeClassPtr);
			ReactToInventoryChangedSystem_2A3B0CE6_LambdaJob_0_Job.NativeFieldInfoPtr_FunctionPtrFieldNoBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReactToInventoryChangedSystem.ReactToInventoryChangedSystem_2A3B0CE6_LambdaJob_0_Job>.NativeClassPtr, "FunctionPtrFieldNoBurst");
			ReactToInventoryChangedSystem_2A3B0CE6_LambdaJob_0_Job.NativeFieldInfoPtr_FunctionPtrFieldBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReactToInventoryChangedSystem.ReactToInventoryChangedSystem_2A3B0CE6_LambdaJob_0_Job>.NativeClassPtr, "FunctionPtrFieldBurst");
			ReactToInventoryChangedSystem_2A3B0CE6_LambdaJob_0_Job.NativeFieldInfoPtr_commandBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReactToInventoryChangedSystem.ReactToInventoryChangedSystem_2A3B0CE6_LambdaJob_0_Job>.NativeClassPtr, "commandBuffer");
			ReactToInventoryChangedSystem_2A3B0CE6_LambdaJob_0_Job.NativeFieldInfoPtr_serverRootPrefabCollectionAccessor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReactToInventoryChangedSystem.ReactToInventoryChangedSystem_2A3B0CE6_LambdaJob_0_Job>.NativeClassPtr, "serverRootPrefabCollectionAccessor");
			ReactToInventoryChangedSystem_2A3B0CE6_LambdaJob_0_Job.NativeFieldInfoPtr_elapsedTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReactToInventoryChangedSystem.ReactToInventoryChangedSystem_2A3B0CE6_LambdaJob_0_Job>.NativeClassPtr, "elapsedTime");
			ReactToInventoryChangedSystem_2A3B0CE6_LambdaJob_0_Job.NativeFieldInfoPtr_entityManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReactToInventoryChangedSystem.ReactToInventoryChangedSystem_2A3B0CE6_LambdaJob_0_Job>.NativeClassPtr, "entityManager");
			ReactToInventoryChangedSystem_2A3B0CE6_LambdaJob_0_Job.NativeFieldInfoPtr___entityTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReactToInventoryChangedSystem.ReactToInventoryChangedSystem_2A3B0CE6_LambdaJob_0_Job>.NativeClassPtr, "__entityTypeHandle");
			ReactToInventoryChangedSystem_2A3B0CE6_LambdaJob_0_Job.NativeFieldInfoPtr___inventoryChangedEventTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReactToInventoryChangedSystem.ReactToInventoryChangedSystem_2A3B0CE6_LambdaJob_0_Job>.NativeClassPtr, "__inventoryChangedEventTypeHandle");
			ReactToInventoryChangedSystem_2A3B0CE6_LambdaJob_0_Job.NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_Entity_byref_InventoryChangedEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReactToInventoryChangedSystem.ReactToInventoryChangedSystem_2A3B0CE6_LambdaJob_0_Job>.NativeClassPtr, 100666453);
			ReactToInventoryChangedSystem_2A3B0CE6_LambdaJob_0_Job.NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReactToInventoryChangedSystem.ReactToInventoryChangedSystem_2A3B0CE6_LambdaJob_0_Job>.NativeClassPtr, 100666454);
			ReactToInventoryChangedSystem_2A3B0CE6_LambdaJob_0_Job.NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReactToInventoryChangedSystem.ReactToInventoryChangedSystem_2A3B0CE6_LambdaJob_0_Job>.NativeClassPtr, 100666455);
			ReactToInventoryChangedSystem_2A3B0CE6_LambdaJob_0_Job.NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReactToInventoryChangedSystem.ReactToInventoryChangedSystem_2A3B0CE6_LambdaJob_0_Job>.NativeClassPtr, 100666456);
			ReactToInventoryChangedSystem_2A3B0CE6_LambdaJob_0_Job.NativeMethodInfoPtr_Method_Public_Static_Void_byref_EntityQuery_IntPtr_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReactToInventoryChangedSystem.ReactToInventoryChangedSystem_2A3B0CE6_LambdaJob_0_Job>.NativeClassPtr, 100666457);
		}

		/// <summary>
		/// The command buffer sits first, at offset 0. Its field-info pointer,
		/// NativeFieldInfoPtr_commandBuffer, is declared further down with the other captured
		/// fields.
		/// </summary>
		[FieldOffset(0)]
		public EntityCommandBuffer commandBuffer;

		private static readonly IntPtr NativeFieldInfoPtr_FunctionPtrFieldNoBurst;

		/// <summary>
		/// Backed by a native static field rather than per-struct data, so every job value shares
		/// the one delegate stored here.
		/// </summary>
		public unsafe static InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldNoBurst
		{
			get
			{
				IntPtr intPtr;
				// The native static value is copied into the local intPtr through its address, so
				// intPtr holds the delegate object's native pointer.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FunctionPtrFieldNoBurst, &intPtr);
				IntPtr intPtr2 = intPtr;
				InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate jobChunkRunWithoutJobSystemDelegate;
				// A zero pointer means no delegate is stored, and it maps to null instead of a
				// wrapper around address zero.
				if (intPtr2 == IntPtr.Zero)
				{
					jobChunkRunWithoutJobSystemDelegate = null;
				}
				else
				{
					// A non-zero pointer is turned into a managed delegate wrapper by the object
					// pool, keyed on that native pointer.
					jobChunkRunWithoutJobSystemDelegate = Il2CppObjectPool.Get<InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate>(intPtr2);
				}
				return jobChunkRunWithoutJobSystemDelegate;
			}
			set
			{
				// Stores the delegate's native pointer into the static field. Assigning null
				// stores zero, which the getter maps back to null.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FunctionPtrFieldNoBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_FunctionPtrFieldBurst;

		/// <summary>
		/// Behaves exactly like FunctionPtrFieldNoBurst, but reads and writes a separate native
		/// static field, so the two delegates are set independently.
		/// </summary>
		public unsafe static InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldBurst
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FunctionPtrFieldBurst, &intPtr);
				IntPtr intPtr2 = intPtr;
				InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate jobChunkRunWithoutJobSystemDelegate;
				if (intPtr2 == IntPtr.Zero)
				{
					jobChunkRunWithoutJobSystemDelegate = null;
				}
				else
				{
					jobChunkRunWithoutJobSystemDelegate = Il2CppObjectPool.Get<InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate>(intPtr2);
				}
				return jobChunkRunWithoutJobSystemDelegate;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FunctionPtrFieldBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_commandBuffer;

		/// <summary>
		/// Placed at offset 32, directly after the 32 bytes reserved for the command buffer.
		/// </summary>
		[FieldOffset(32)]
		public ServerRootPrefabCollection serverRootPrefabCollectionAccessor;

		private static readonly IntPtr NativeFieldInfoPtr_serverRootPrefabCollectionAccessor;

		/// <summary>
		/// An 8-byte double at offset 192 fills exactly the gap up to entityManager at 200.
		/// </summary>
		[FieldOffset(192)]
		public double elapsedTime;

		private static readonly IntPtr NativeFieldInfoPtr_elapsedTime;

		/// <summary>
		/// Occupies 200 to 216, which leaves at most 16 bytes before the entity type handle begins.
		/// </summary>
		[FieldOffset(200)]
		public EntityManager entityManager;

		private static readonly IntPtr NativeFieldInfoPtr_entityManager;

		[FieldOffset(216)]
		public EntityTypeHandle __entityTypeHandle;

		private static readonly IntPtr NativeFieldInfoPtr___entityTypeHandle;

		/// <summary>
		/// Like the matching field in TypeHandle, the inventory event handle is exposed only as a
		/// raw pointer-sized value.
		/// </summary>
		[FieldOffset(224)]
		public IntPtr __inventoryChangedEventTypeHandle;

		private static readonly IntPtr NativeFieldInfoPtr___inventoryChangedEventTypeHandle;

		private static readonly IntPtr NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_Entity_byref_InventoryChangedEvent_0;

		private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

		private static readonly IntPtr NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_byref_EntityQuery_IntPtr_PDM_0;

		/// <summary>
		/// A native MulticastDelegate subclass. The native type name passed in the attribute
		/// differs from this class's own name.
		/// </summary>
		[ObfuscatedName("ProjectM.ReactToInventoryChangedSystem/ReactToInventoryChangedSystem_2A3B0CE6_LambdaJob_0_Job/RunWithoutJobSystem_00000AC7$PostfixBurstDelegate")]
		public sealed class RunWithoutJobSystemPostfixBurstDelegate : Il2CppSystem.MulticastDelegate
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				// result is converted to its native pointer, and a null result becomes zero. Its
				// address then serves as a one-element argument array for the invoke.
				void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)result);
				IntPtr intPtr;
				// EndInvoke is called on the delegate's own native object, using the cached method
				// pointer, with no virtual lookup.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), &ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			static RunWithoutJobSystemPostfixBurstDelegate()
			{
				// The lookup uses the native nested-type name, which contains a '$', and searches
				// under the job struct's class pointer, so the job's static constructor must have
				// stored that pointer first.
				Il2CppClassPointerStore<ReactToInventoryChangedSystem.ReactToInventoryChangedSystem_2A3B0CE6_LambdaJob_0_Job.RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ReactToInventoryChangedSystem.ReactToInventoryChangedSystem_2A3B0CE6_LambdaJob_0_Job>.NativeClassPtr, "RunWithoutJobSystem_00000AC7$PostfixBurstDelegate");
				ReactToInventoryChangedSystem_2A3B0CE6_LambdaJob_0_Job.RunWithoutJobSystemPostfixBurstDelegate.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReactToInventoryChangedSystem.ReactToInventoryChangedSystem_2A3B0CE6_LambdaJob_0_Job.RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100666458);
				ReactToInventoryChangedSystem_2A3B0CE6_LambdaJob_0_Job.RunWithoutJobSystemPostfixBurstDelegate.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReactToInventoryChangedSystem.ReactToInventoryChangedSystem_2A3B0CE6_LambdaJob_0_Job.RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100666459);
				ReactToInventoryChangedSystem_2A3B0CE6_LambdaJob_0_Job.RunWithoutJobSystemPostfixBurstDelegate.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReactToInventoryChangedSystem.ReactToInventoryChangedSystem_2A3B0CE6_LambdaJob_0_Job.RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100666460);
				ReactToInventoryChangedSystem_2A3B0CE6_LambdaJob_0_Job.RunWithoutJobSystemPostfixBurstDelegate.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReactToInventoryChangedSystem.ReactToInventoryChangedSystem_2A3B0CE6_LambdaJob_0_Job.RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100666461);
			}

			/// <summary>
			/// Binds the wrapper to an existing native delegate object without creating a new one.
			/// </summary>
			public RunWithoutJobSystemPostfixBurstDelegate(IntPtr pointer)
				: base(pointer)
			{
			}

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
		}

		/// <summary>
		/// Declared abstract here, with no instance members beyond the pointer constructor. Its
		/// state is two native static fields plus cached pointers to static methods.
		/// </summary>
		[ObfuscatedName("ProjectM.ReactToInventoryChangedSystem/ReactToInventoryChangedSystem_2A3B0CE6_LambdaJob_0_Job/RunWithoutJobSystem_00000AC7$BurstDirectCall")]
		public abstract class RunWithoutJobSystemBurstDirectCall : Il2CppSystem.Object
		{
			static RunWithoutJobSystemBurstDirectCall()
			{
				// Resolves this class under the job struct's class pointer and initializes it
				// before the static fields Pointer and DeferredCompilation are located.
				Il2CppClassPointerStore<ReactToInventoryChangedSystem.ReactToInventoryChangedSystem_2A3B0CE6_LambdaJob_0_Job.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ReactToInventoryChangedSystem.ReactToInventoryChangedSystem_2A3B0CE6_LambdaJob_0_Job>.NativeClassPtr, "RunWithoutJobSystem_00000AC7$BurstDirectCall");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReactToInventoryChangedSystem.ReactToInventoryChangedSystem_2A3B0CE6_LambdaJob_0_Job.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr);
				ReactToInventoryChangedSystem_2A3B0CE6_LambdaJob_0_Job.RunWithoutJobSystemBurstDirectCall.NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReactToInventoryChangedSystem.ReactToInventoryChangedSystem_2A3B0CE6_LambdaJob_0_Job.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, "Pointer");
				ReactToInventoryChangedSystem_2A3B0CE6_LambdaJob_0_Job.RunWithoutJobSystemBurstDirectCall.NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReactToInventoryChangedSystem.ReactToInventoryChangedSystem_2A3B0CE6_LambdaJob_0_Job.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, "DeferredCompilation");
				ReactToInventoryChangedSystem_2A3B0CE6_LambdaJob_0_Job.RunWithoutJobSystemBurstDirectCall.NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReactToInventoryChangedSystem.ReactToInventoryChangedSystem_2A3B0CE6_LambdaJob_0_Job.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100666462);
				ReactToInventoryChangedSystem_2A3B0CE6_LambdaJob_0_Job.RunWithoutJobSystemBurstDirectCall.NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReactToInventoryChangedSystem.ReactToInventoryChangedSystem_2A3B0CE6_LambdaJob_0_Job.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100666463);
				ReactToInventoryChangedSystem_2A3B0CE6_LambdaJob_0_Job.RunWithoutJobSystemBurstDirectCall.NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReactToInventoryChangedSystem.ReactToInventoryChangedSystem_2A3B0CE6_LambdaJob_0_Job.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100666464);
				ReactToInventoryChangedSystem_2A3B0CE6_LambdaJob_0_Job.RunWithoutJobSystemBurstDirectCall.NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReactToInventoryChangedSystem.ReactToInventoryChangedSystem_2A3B0CE6_LambdaJob_0_Job.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100666465);
				ReactToInventoryChangedSystem_2A3B0CE6_LambdaJob_0_Job.RunWithoutJobSystemBurstDirectCall.NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReactToInventoryChangedSystem.ReactToInventoryChangedSystem_2A3B0CE6_LambdaJob_0_Job.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100666467);
			}

			/// <summary>
			/// Returns the raw contents of the native static field. No wrapper or null mapping is
			/// applied, so an unset field simply reads as IntPtr.Zero.
			/// </summary>
			public static unsafe IntPtr Pointer
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &intPtr);
					return intPtr;
				}
			}

			/// <summary>
			/// Also read as a raw pointer-sized value, with the same static-field copy used by
			/// Pointer.
			/// </summary>
			public static unsafe IntPtr DeferredCompilation
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, &intPtr);
					return intPtr;
				}
			}

			public RunWithoutJobSystemBurstDirectCall(IntPtr pointer)
				: base(pointer)
			{
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 63712, XrefRangeEnd = 63734, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static IntPtr GetFunctionPointer()
			{
				IntPtr intPtr;
				// The return value of il2cpp_runtime_invoke is a boxed object, not the pointer
				// itself.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, null, out intPtr);
				// The exception check comes before the unbox, because after a native exception the
				// returned object cannot be relied on to hold a boxed IntPtr.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// il2cpp_object_unbox yields the address of the boxed payload, and dereferencing
				// it as IntPtr* gives the function pointer value.
				return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 63734, XrefRangeEnd = 63744, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static void Constructor()
			{
				IntPtr intPtr;
				// Static, so IntPtr.Zero stands for the instance. Any native exception is rethrown
				// on the next line.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			[CallerCount(6)]
			[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static void Initialize()
			{
				IntPtr intPtr;
				// Invokes the native static Initialize with no arguments, propagating failures in
				// the same way as Constructor.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Field-info pointers for the two static fields read by Pointer and
			/// DeferredCompilation, resolved by name in the static constructor.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_Pointer;

			private static readonly IntPtr NativeFieldInfoPtr_DeferredCompilation;

			/// <summary>
			/// Method pointers resolved by token in the static constructor and passed straight to
			/// il2cpp_runtime_invoke by the static wrappers above.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0;
		}
	}
}
