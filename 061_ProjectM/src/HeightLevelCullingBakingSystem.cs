/*
 * Stands in for the native HeightLevelCullingBakingSystem, a Unity Entities SystemBase, so that
 * OnUpdate, OnCreateForCompiler and the constructor run their native implementations through
 * IL2CPP. The system's state stays in native memory. The query and TypeHandle properties reach it
 * by adding a field offset, resolved once in the static constructor, to the object's native
 * address. The nested job class gives the same kind of access to the native lambda job's entity
 * manager, command buffer and owning system. TypeHandle carries the read-write buffer type handle
 * for FadeBakingSetup. Each static constructor must set its class pointer before looking up any
 * field or method handle.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Unity.Entities;

namespace ProjectM;

public class HeightLevelCullingBakingSystem : SystemBase
{
	/// <summary>
	/// This proxy holds no copies of its own. Every property read or write goes straight to the
	/// slot inside the native job object, and because it is a class, two references share one
	/// native object.
	/// </summary>
	public sealed class HeightLevelCullingBakingSystem_79B0DEDB_LambdaJob_0_Job : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Field and method handles, filled once by the static constructor. The properties below
		/// need the field handles to compute each slot's address.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_commandBuffer;

		private static readonly IntPtr NativeFieldInfoPtr_entityManager;

		private static readonly IntPtr NativeFieldInfoPtr___this;

		private static readonly IntPtr NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_DynamicBuffer_1_FadeBakingSetup_0;

		private static readonly IntPtr NativeMethodInfoPtr_RunWithStructuralChange_Public_Void_EntityQuery_0;

		public unsafe EntityManager entityManager
		{
			get
			{
				// Slot address is the object's native address plus the field's byte offset. For
				// example, an object at 4096 with offset 16 is read at 4112.
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_entityManager);
				// Returns a copy of the EntityManager struct. Changes to that copy reach the job
				// only if it is assigned back through the setter.
				return *(EntityManager*)(void*)num;
			}
			set
			{
				// Overwrites the whole inline struct in place with a plain memory write.
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_entityManager);
				*(EntityManager*)(void*)value2 = value;
			}
		}

		public unsafe EntityCommandBuffer commandBuffer
		{
			get
			{
				// Same offset arithmetic as entityManager, applied to the command buffer slot.
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_commandBuffer);
				return *(EntityCommandBuffer*)(void*)num;
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_commandBuffer);
				*(EntityCommandBuffer*)(void*)value2 = value;
			}
		}

		public unsafe HeightLevelCullingBakingSystem __this
		{
			get
			{
				IntPtr num1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				int num2 = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___this);
				IntPtr num3 = num1 + num2;
				// This slot holds a pointer to another native object rather than an inline value,
				// so it is dereferenced once more.
				IntPtr num4 = *(IntPtr*)(void*)num3;
				HeightLevelCullingBakingSystem result;
				// A zero pointer becomes null instead of a wrapper around address zero.
				if (num4 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Il2CppObjectPool supplies a managed wrapper for the native pointer.
					result = Il2CppObjectPool.Get<HeightLevelCullingBakingSystem>(num4);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtr(value);
				int fieldOffset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___this);
				// The reference is stored through the GC write barrier so the native collector
				// registers it. The plain pointer writes used by the struct setters would skip
				// this.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + fieldOffset, num);
			}
		}

		static HeightLevelCullingBakingSystem_79B0DEDB_LambdaJob_0_Job()
		{
			// The nested type is found through the outer class pointer, so
			// HeightLevelCullingBakingSystem's class pointer must already be set.
			Il2CppClassPointerStore<HeightLevelCullingBakingSystem_79B0DEDB_LambdaJob_0_Job>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HeightLevelCullingBakingSystem>.NativeClassPtr, "HeightLevelCullingBakingSystem_79B0DEDB_LambdaJob_0_Job");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HeightLevelCullingBakingSystem_79B0DEDB_LambdaJob_0_Job>.NativeClassPtr);
			NativeFieldInfoPtr_entityManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeightLevelCullingBakingSystem_79B0DEDB_LambdaJob_0_Job>.NativeClassPtr, "entityManager");
			NativeFieldInfoPtr_commandBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeightLevelCullingBakingSystem_79B0DEDB_LambdaJob_0_Job>.NativeClassPtr, "commandBuffer");
			NativeFieldInfoPtr___this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeightLevelCullingBakingSystem_79B0DEDB_LambdaJob_0_Job>.NativeClassPtr, "__this");
			NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_DynamicBuffer_1_FadeBakingSetup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeightLevelCullingBakingSystem_79B0DEDB_LambdaJob_0_Job>.NativeClassPtr, 100663478);
			NativeMethodInfoPtr_RunWithStructuralChange_Public_Void_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeightLevelCullingBakingSystem_79B0DEDB_LambdaJob_0_Job>.NativeClassPtr, 100663479);
		}

		/// <summary>
		/// Wraps an existing native job object.
		/// </summary>
		public HeightLevelCullingBakingSystem_79B0DEDB_LambdaJob_0_Job(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new native job object; no native constructor is invoked.
		/// </summary>
		public HeightLevelCullingBakingSystem_79B0DEDB_LambdaJob_0_Job()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HeightLevelCullingBakingSystem_79B0DEDB_LambdaJob_0_Job>.NativeClassPtr))
		{
		}
	}

	/// <summary>
	/// Explicit layout mirrors the native TypeHandle, whose single field sits at offset 0.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct TypeHandle
	{
		private static readonly IntPtr NativeFieldInfoPtr___ProjectM_FadeBakingSetup_RW_BufferTypeHandle;

		private static readonly IntPtr NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

		[FieldOffset(0)]
		public IntPtr __ProjectM_FadeBakingSetup_RW_BufferTypeHandle;

		static TypeHandle()
		{
			Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HeightLevelCullingBakingSystem>.NativeClassPtr, "TypeHandle");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr);
			// Field looked up by name, method by metadata token.
			NativeFieldInfoPtr___ProjectM_FadeBakingSetup_RW_BufferTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_FadeBakingSetup_RW_BufferTypeHandle");
			NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100663480);
		}
	}

	/// <summary>
	/// Field handles that the query and TypeHandle properties use to locate their slots in the
	/// native system.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr___query_1025890425_0;

	private static readonly IntPtr NativeFieldInfoPtr___TypeHandle;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddFading_Private_Static_Void_Entity_byref_EntityManager_byref_EntityCommandBuffer_Int32_Boolean_Boolean_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_HeightLevelCullingBakingSystem_79B0DEDB_LambdaJob_0_Execute_Private_Void_byref_EntityManager_byref_EntityCommandBuffer_0;

	private static readonly IntPtr NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe EntityQuery __query_1025890425_0
	{
		get
		{
			// The EntityQuery is stored inline in the native system, so it is copied out by value.
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1025890425_0);
			return *(EntityQuery*)(void*)num;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1025890425_0);
			*(EntityQuery*)(void*)value2 = value;
		}
	}

	public unsafe TypeHandle __TypeHandle
	{
		get
		{
			// Returns a copy of TypeHandle. Setting __ProjectM_FadeBakingSetup_RW_BufferTypeHandle
			// on that copy changes nothing in the system unless the whole struct is assigned back.
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle);
			return *(TypeHandle*)(void*)num;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle);
			*(TypeHandle*)(void*)value2 = value;
		}
	}

	/// <summary>
	/// Dispatch resolves on every call, through il2cpp_object_get_virtual_method, to the override
	/// defined by the native object's class.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2067792, XrefRangeEnd = 2067818, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg = default(IntPtr);
		// OnUpdate takes no arguments, so a null argument array is passed.
		IntPtr* arg2 = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg2, ref arg);
		// Turns any native exception into a managed throw after the native call returns.
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	/// <summary>
	/// Follows the same dispatch path as OnUpdate, also with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2067887, XrefRangeEnd = 2067896, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnCreateForCompiler()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg = default(IntPtr);
		IntPtr* arg2 = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg2, ref arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	static HeightLevelCullingBakingSystem()
	{
		// The class comes from ProjectM.Conversion.dll. Every later lookup in this constructor
		// takes this pointer, so it must be set first.
		Il2CppClassPointerStore<HeightLevelCullingBakingSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Conversion.dll", "ProjectM", "HeightLevelCullingBakingSystem");
		// Native static initialisation runs before any handle is resolved.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HeightLevelCullingBakingSystem>.NativeClassPtr);
		NativeFieldInfoPtr___query_1025890425_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeightLevelCullingBakingSystem>.NativeClassPtr, "__query_1025890425_0");
		NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeightLevelCullingBakingSystem>.NativeClassPtr, "__TypeHandle");
		// Method handles are resolved by metadata token, so each is tied to one exact native
		// method rather than to a name.
		NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeightLevelCullingBakingSystem>.NativeClassPtr, 100663472);
		NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeightLevelCullingBakingSystem>.NativeClassPtr, 100663476);
		NativeMethodInfoPtr_AddFading_Private_Static_Void_Entity_byref_EntityManager_byref_EntityCommandBuffer_Int32_Boolean_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeightLevelCullingBakingSystem>.NativeClassPtr, 100663473);
		NativeMethodInfoPtr_HeightLevelCullingBakingSystem_79B0DEDB_LambdaJob_0_Execute_Private_Void_byref_EntityManager_byref_EntityCommandBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeightLevelCullingBakingSystem>.NativeClassPtr, 100663474);
		NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeightLevelCullingBakingSystem>.NativeClassPtr, 100663475);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeightLevelCullingBakingSystem>.NativeClassPtr, 100663477);
	}

	/// <summary>
	/// Wraps an existing native system without running a native constructor.
	/// </summary>
	public HeightLevelCullingBakingSystem(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates through the pointer constructor first, then runs the native parameterless
	/// constructor on that new object.
	/// </summary>
	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe HeightLevelCullingBakingSystem()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HeightLevelCullingBakingSystem>.NativeClassPtr))
	{
		IntPtr arg = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg);
		// An exception from the native constructor is raised here, after the native object has
		// already been allocated.
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}
}
